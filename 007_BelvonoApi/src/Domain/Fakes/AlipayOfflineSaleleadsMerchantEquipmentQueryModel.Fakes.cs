/*
 * Test-time detours for the getters, setters and constructor of
 * AlipayOfflineSaleleadsMerchantEquipmentQueryModel, built on the Microsoft Fakes shim runtime.
 * Each setter-only property hands a delegate to ShimRuntime.SetShimPublicInstance, which reroutes
 * the named member to that delegate while a ShimsContext is open. Properties on a shim object bind
 * the detour to the one wrapped model (this.Instance), while the static Constructor and the
 * AllInstances members pass null and so affect every model of the type. Behavior settles what
 * happens when a member without a detour is called.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineSaleleadsMerchantEquipmentQueryModel 的填充码")]
    public class ShimAlipayOfflineSaleleadsMerchantEquipmentQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel>
    {
        /// <summary>
        /// Sets the fallback to ShimBehaviors.CurrentProxy, so members without a detour defer to
        /// whatever ShimBehaviors.Current is when the call is made, not when this runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any call to a member of the model that has no detour throws
        /// ShimNotImplementedException, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The empty statement is the whole body; all set-up is left to ShimBase.
        /// </summary>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryModel()
        {
            ;
        }
        
        /// <summary>
        /// Wrapping an existing model means the instance properties below redirect calls on that
        /// object only and leave other models untouched.
        /// </summary>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryModel(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel instance) : 
                base(instance)
        {
            ;
        }
        
        /// <summary>
        /// Write-only: AttachToType applies the behavior to the whole model type, and there is no
        /// getter to read the current one back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), value);
            }
        }
        
        /// <summary>
        /// Assigning replaces any earlier detour for this getter on the wrapped instance; the
        /// delegate takes no arguments because the instance is already fixed.
        /// </summary>
        public FakesDelegates.Func<string> MerchantPidGet
        {
            [ShimMethod("get_MerchantPid", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a Func that takes the model
                // as its first argument and ignores it, which is the shape the runtime needs for
                // an instance method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "get_MerchantPid", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as MerchantPidGet, for get_OpePid.
        /// </summary>
        public FakesDelegates.Func<string> OpePidGet
        {
            [ShimMethod("get_OpePid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "get_OpePid", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern, for get_RequestId.
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "get_RequestId", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern, for get_ShopId.
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethod("get_ShopId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "get_ShopId", typeof(string));
            }
        }
        
        /// <summary>
        /// Static because the object does not exist until construction; the delegate receives the
        /// newly built model and can set its state in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsMerchantEquipmentQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every construction of the
                // model while the context is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate receives only the new value; the wrapped instance is dropped by Uncurrify,
        /// so the real setter does not run and nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> MerchantPidSetString
        {
            [ShimMethod("set_MerchantPid", 20)]
            set
            {
                // The trailing typeof(void), typeof(string) gives the return type and then the
                // parameter type, which the runtime uses to pick the setter with that signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "set_MerchantPid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as MerchantPidSetString, for set_OpePid.
        /// </summary>
        public FakesDelegates.Action<string> OpePidSetString
        {
            [ShimMethod("set_OpePid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "set_OpePid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern, for set_RequestId.
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern, for set_ShopId.
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethod("set_ShopId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), this.Instance, "set_ShopId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim type for Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance version, the delegate gets the model as its first argument, so
            /// one detour can tell apart the models it is called on.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> MerchantPidGet
            {
                [ShimMethod("get_MerchantPid", 20)]
                set
                {
                    // No Uncurrify step is needed, since the delegate already takes the instance,
                    // and null as the instance spreads the detour to every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "get_MerchantPid", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_OpePid, same shape as MerchantPidGet above.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> OpePidGet
            {
                [ShimMethod("get_OpePid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "get_OpePid", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_RequestId.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "get_RequestId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_ShopId.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> ShopIdGet
            {
                [ShimMethod("get_ShopId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "get_ShopId", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the model and the incoming value, so a test can record which
            /// object was written and with what.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> MerchantPidSetString
            {
                [ShimMethod("set_MerchantPid", 20)]
                set
                {
                    // Same registration as the getters, with typeof(string) added to select the
                    // one-argument setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "set_MerchantPid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_OpePid.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> OpePidSetString
            {
                [ShimMethod("set_OpePid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "set_OpePid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_RequestId.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_ShopId; like the others it takes effect only inside an open
            /// ShimsContext.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsMerchantEquipmentQueryModel, string> ShopIdSetString
            {
                [ShimMethod("set_ShopId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsMerchantEquipmentQueryModel), null, "set_ShopId", typeof(void), typeof(string));
                }
            }
        }
    }
}
