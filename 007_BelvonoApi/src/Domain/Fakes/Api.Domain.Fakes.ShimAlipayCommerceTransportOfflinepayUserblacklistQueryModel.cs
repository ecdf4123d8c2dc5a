/*
 * Lets tests replace members of AlipayCommerceTransportOfflinepayUserblacklistQueryModel at run
 * time through the Microsoft Fakes shim runtime: its parameterless constructor and the getters and
 * setters of the Int64 PageIndex and PageSize properties. Each setter registers a delegate with
 * ShimRuntime.SetShimPublicInstance, naming the member as get_ or set_ plus the property name,
 * together with its return and parameter types, so these must match the real member. Delegates set
 * on a shim instance apply only to the object it wraps, while those in AllInstances and
 * Constructor apply to every object of the type. Behavior covers members left without a detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>AlipayCommerceTransportOfflinepayUserblacklistQueryModel 的填充码</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceTransportOfflinepayUserblacklistQueryModel 的填充码")]
    public class ShimAlipayCommerceTransportOfflinepayUserblacklistQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel>
    {
        
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryModel()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryModel(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel instance) : base(instance)
        {
        }
        
        /// <summary>将填充码初始化为当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no detour then run their real code, so a test can, for example, fix
            // only PageSize and keep the real PageIndex.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码初始化为抛出 NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member reached without a detour then throws NotImplementedException instead of
            // running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充程序设置为标准填充程序行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it holds for every object of the model,
                // including objects not wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.AlipayCommerceTransportOfflinepayUserblacklistQueryModel()</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty type array target the parameterless constructor for
                // all objects; the delegate is given each new object as it is built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageIndex{get}()</summary>
        public FakesDelegates.Func<System.Int64> PageIndexGet
        {
            [ShimMethod("get_PageIndex", 20)]
            set
            {
                // Uncurrify adapts the Func<long> into one that takes the model first and ignores
                // it, and this.Instance limits the detour to the wrapped object. So PageIndexGet =
                // () => 3 makes that object's PageIndex read 3, whatever was stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), this.Instance, "get_PageIndex", typeof(System.Int64), new Type[] {});
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageIndex{set}(Int64 value)</summary>
        public FakesDelegates.Action<System.Int64> PageIndexSetInt64
        {
            [ShimMethod("set_PageIndex", 20)]
            set
            {
                // The one typeof(System.Int64) entry selects the setter with a single long
                // parameter. For the wrapped object, an assignment such as PageIndex = 5 calls the
                // delegate with 5 in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), this.Instance, "set_PageIndex", typeof(void), new Type[] {
                        typeof(System.Int64)});
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageSize{get}()</summary>
        public FakesDelegates.Func<System.Int64> PageSizeGet
        {
            [ShimMethod("get_PageSize", 20)]
            set
            {
                // Works like the PageIndex getter detour; with PageSizeGet = () => 50 the wrapped
                // object reports a PageSize of 50, whatever was assigned to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), this.Instance, "get_PageSize", typeof(System.Int64), new Type[] {});
            }
        }
        
        /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageSize{set}(Int64 value)</summary>
        public FakesDelegates.Action<System.Int64> PageSizeSetInt64
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                // Follows the PageIndex setter pattern: the assigned long goes to the delegate
                // instead of the real setter, for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64>(), typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), this.Instance, "set_PageSize", typeof(void), new Type[] {
                        typeof(System.Int64)});
            }
        }
        
        /// <summary>所有实例的填充</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageIndex{get}()</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64> PageIndexGet
            {
                [ShimMethod("get_PageIndex", 20)]
                set
                {
                    // These delegates already take the model as their first argument, so no
                    // Uncurrify is needed. The null instance spreads the detour to every object,
                    // and the delegate can use that argument to answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), null, "get_PageIndex", typeof(System.Int64), new Type[] {});
                }
            }
            
            /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageIndex{set}(Int64 value)</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64> PageIndexSetInt64
            {
                [ShimMethod("set_PageIndex", 20)]
                set
                {
                    // Every assignment to PageIndex on any object of the type passes that object
                    // and the long value to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), null, "set_PageIndex", typeof(void), new Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageSize{get}()</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    // Applies to all objects; a delegate such as m => 10 makes each of them report
                    // a PageSize of 10.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), null, "get_PageSize", typeof(System.Int64), new Type[] {});
                }
            }
            
            /// <summary>Sets the stub of AlipayCommerceTransportOfflinepayUserblacklistQueryModel.PageSize{set}(Int64 value)</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel, System.Int64> PageSizeSetInt64
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // The delegate receives the target object and the assigned long for every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceTransportOfflinepayUserblacklistQueryModel), null, "set_PageSize", typeof(void), new Type[] {
                            typeof(System.Int64)});
                }
            }
        }
    }
}
