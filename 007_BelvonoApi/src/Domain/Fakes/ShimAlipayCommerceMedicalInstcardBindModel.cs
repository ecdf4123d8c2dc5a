using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayCommerceMedicalInstcardBindModel Shim Class
    /// </summary>
    [ShimClass(typeof(AlipayCommerceMedicalInstcardBindModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceMedicalInstcardBindModel 的填充码")]
    public class ShimAlipayCommerceMedicalInstcardBindModel : ShimBase<AlipayCommerceMedicalInstcardBindModel>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindModel()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindModel(AlipayCommerceMedicalInstcardBindModel instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the constructor behavior.
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceMedicalInstcardBindModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction of the model while
                // shims are active. The delegate receives the newly built object, so a test can
                // set its fields there.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the get_ReturnUrl instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> ReturnUrlGet
        {
            [ShimMethod("get_ReturnUrl", 20)]
            set
            {
                // Passing Instance scopes the ReturnUrl getter to the single object this shim
                // wraps. Uncurrify adapts the argument-free Func<string> to the instance-taking
                // form the runtime stores.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceMedicalInstcardBindModel), Instance, "get_ReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_ReturnUrl instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> ReturnUrlSetString
        {
            [ShimMethod("set_ReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceMedicalInstcardBindModel), Instance, "set_ReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// ShimBehavior property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to the type, so it also governs objects that no
                // instance shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceMedicalInstcardBindModel), value);
            }
        }
        /// <summary>
        /// Sets the current behavior as CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior as NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region All Instances

        /// <summary>
        /// Shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the get_ReturnUrl instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardBindModel, string> ReturnUrlGet
            {
                [ShimMethod("get_ReturnUrl", 20)]
                set
                {
                    // With a null instance, the delegate receives each object as its argument, so
                    // one shim can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindModel), null, "get_ReturnUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_ReturnUrl instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardBindModel, string> ReturnUrlSetString
            {
                [ShimMethod("set_ReturnUrl", 20)]
                set
                {
                    // The setter is matched by a void return and one string parameter. A change to
                    // the type of ReturnUrl must be mirrored in this array and in the delegate
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindModel), null, "set_ReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        #endregion
    }
}
