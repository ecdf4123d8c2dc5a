/*
 * Lets tests replace the public parameterless constructor of MerchantApplyResultRecord and the
 * getters and setters of its five string properties: ProdName, PropInputKey, ResultMsg,
 * ResultStatus and ResultType. Assigning a delegate to one of the write-only properties registers
 * it with ShimRuntime.SetShimPublicInstance, under the accessor's metadata name and its return and
 * parameter types. Properties on a ShimMerchantApplyResultRecord object pass base.Instance, so
 * they detour only the object that shim wraps. The static Constructor and the AllInstances members
 * pass null, so they detour every object of the type. The static Behavior property decides what
 * members without a delegate do, and all registrations act only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// MerchantApplyResultRecord 的填充码
    /// </summary>
    [ShimClass(typeof(MerchantApplyResultRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("MerchantApplyResultRecord 的填充码")]
    public class ShimMerchantApplyResultRecord : ShimBase<MerchantApplyResultRecord>
    {
        
        /// <summary>
        /// 初始化 ShimMerchantApplyResultRecord 类的新实例
        /// </summary>
        public ShimMerchantApplyResultRecord()
        {
        }
        
        /// <summary>
        /// 初始化 ShimMerchantApplyResultRecord 类的新实例
        /// </summary>
        /// <param name="instance">要填充码的 MerchantApplyResultRecord 实例。</param>
        public ShimMerchantApplyResultRecord(MerchantApplyResultRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前填充码类型的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses a proxy for ShimBehaviors.Current, so unshimmed members of
            // MerchantApplyResultRecord follow the global behaviour in force at the time of each
            // call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any accessor of MerchantApplyResultRecord that has no delegate then throws instead
            // of running its real code. This makes unexpected reads or writes during a test fail
            // loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only. The assignment goes straight to AttachToType, so it covers the
        /// whole type, including objects never wrapped by a shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), value);
            }
        }
        /// <summary>
        /// Registered with a null instance, so the delegate runs in place of the parameterless
        /// constructor for each new MerchantApplyResultRecord. Its single argument is the object
        /// being built, which can be wrapped in new ShimMerchantApplyResultRecord(obj) to attach
        /// per-instance accessors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantApplyResultRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with no parameter types selects only the constructor without
                // arguments; a constructor that takes parameters would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Per-object getter shim. With new ShimMerchantApplyResultRecord(record) { ProdNameGet =
        /// () =&gt; "P" }, record.ProdName yields "P", while another record is not affected by this
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProdNameGet
        {
            [ShimMethod("get_ProdName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the zero-argument Func<string> as a function of
                // (MerchantApplyResultRecord, string-returning), ignoring the first argument.
                // base.Instance then restricts the detour to the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "get_ProdName", typeof(string));
            }
        }
        /// <summary>
        /// The delegate receives the value being written. ProdNameSetString = v =&gt; seen = v
        /// captures what the code under test assigns, and for this object the real setter does not
        /// run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProdNameSetString
        {
            [ShimMethod("set_ProdName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list gives the return type first (void) and then the single string
                // parameter, so it matches set_ProdName(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "set_ProdName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Getter shim for PropInputKey, scoped to the wrapped record like ProdNameGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropInputKeyGet
        {
            [ShimMethod("get_PropInputKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The get_ name and the typeof(string) return type identify the property getter
                // rather than the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "get_PropInputKey", typeof(string));
            }
        }
        /// <summary>
        /// Setter shim for PropInputKey; the delegate receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropInputKeySetString
        {
            [ShimMethod("set_PropInputKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(string) tells the runtime this is the one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "set_PropInputKey", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Lets a test decide what ResultMsg reports for this one record, for example () =&gt; null
        /// to exercise the code's handling of a missing message.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultMsgGet
        {
            [ShimMethod("get_ResultMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance rather than null keeps other records' ResultMsg unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "get_ResultMsg", typeof(string));
            }
        }
        /// <summary>
        /// The replacement receives each string written to ResultMsg on the wrapped record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultMsgSetString
        {
            [ShimMethod("set_ResultMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "set_ResultMsg", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Fixes the ResultStatus that the wrapped record reports; for example, () =&gt; "X" makes
        /// every read on that object return "X".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultStatusGet
        {
            [ShimMethod("get_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is detoured for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "get_ResultStatus", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts writes to ResultStatus on the wrapped record; the assigned value is passed to
        /// the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultStatusSetString
        {
            [ShimMethod("set_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "set_ResultStatus", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Getter shim for ResultType on the wrapped record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultTypeGet
        {
            [ShimMethod("get_ResultType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "get_ResultType", typeof(string));
            }
        }
        /// <summary>
        /// Setter shim for ResultType. Like the other setter shims, it takes the new value but not
        /// the object, which Uncurrify supplies and drops.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultTypeSetString
        {
            [ShimMethod("set_ResultType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_ResultType by its void return and single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MerchantApplyResultRecord, string>(value))), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), base.Instance, "set_ResultType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有 MerchantApplyResultRecord 实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterparts of the instance shims above. Each delegate takes the record
            /// as its first argument, so one delegate can answer differently per object, for
            /// example r =&gt; r == a ? "A" : "B".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ProdNameGet
            {
                [ShimMethod("get_ProdName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the getter for every MerchantApplyResultRecord.
                    // Uncurrify is not used, because the delegate already takes the instance
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "get_ProdName", typeof(string));
                }
            }
            /// <summary>
            /// Receives both the record being written and the new ProdName, for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ProdNameSetString
            {
                [ShimMethod("set_ProdName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "set_ProdName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide getter for PropInputKey, receiving the record being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> PropInputKeyGet
            {
                [ShimMethod("get_PropInputKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "get_PropInputKey", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide setter for PropInputKey, receiving the record and the new key.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> PropInputKeySetString
            {
                [ShimMethod("set_PropInputKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "set_PropInputKey", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide getter for ResultMsg.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ResultMsgGet
            {
                [ShimMethod("get_ResultMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "get_ResultMsg", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide setter for ResultMsg. The arguments arrive as (record, value), in the
            /// order of the Action type parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ResultMsgSetString
            {
                [ShimMethod("set_ResultMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "set_ResultMsg", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide getter for ResultStatus, so a test can make every record report, for
            /// example, r =&gt; "OK".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ResultStatusGet
            {
                [ShimMethod("get_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "get_ResultStatus", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide setter for ResultStatus.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ResultStatusSetString
            {
                [ShimMethod("set_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "set_ResultStatus", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide getter for ResultType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ResultTypeGet
            {
                [ShimMethod("get_ResultType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "get_ResultType", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide setter for ResultType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantApplyResultRecord, string> ResultTypeSetString
            {
                [ShimMethod("set_ResultType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance is null, and typeof(void) followed by typeof(string) selects
                    // the setter that takes one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MerchantApplyResultRecord), null, "set_ResultType", typeof(void), typeof(string));
                }
            }
        }
    }
}
