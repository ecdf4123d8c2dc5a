using Xunit;

// Tests change the working directory and share the local servers, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
