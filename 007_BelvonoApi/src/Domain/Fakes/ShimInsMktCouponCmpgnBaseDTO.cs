/*
 * Gives Microsoft Fakes tests a way to redirect the constructor and the CampaignId, CouponType,
 * CouponUpperValue and CouponValue accessors of InsMktCouponCmpgnBaseDTO. Every setter passes its
 * delegate to ShimRuntime.SetShimPublicInstance, identified by the target type, the accessor's
 * compiled name, its return type and an array of parameter types. Later calls to that accessor
 * then run the delegate. Instance members use base.Instance, so their detours apply only to the
 * object the shim was built around. The static Constructor and the nested AllInstances members
 * pass null and apply to every object. BehaveAsCurrent and BehaveAsNotImplemented attach a
 * type-wide behavior through the write-only Behavior property.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>InsMktCouponCmpgnBaseDTO 的填充码</summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerDisplay("InsMktCouponCmpgnBaseDTO 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO))]
    public class ShimInsMktCouponCmpgnBaseDTO : ShimBase<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO>
    {
        /// <summary>用当前委托实例化一个填充类。</summary>
        public ShimInsMktCouponCmpgnBaseDTO()
        {
        }
        
        /// <summary>用预先提供的值初始化填充码类的实例。将其设置为 Null 以禁用对此类型实例的实现分离。</summary>
        /// <param name="instance">用于填充的实例，对当前的所有实例有效。</param>
        public ShimInsMktCouponCmpgnBaseDTO(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置当前填充类型上使用的委托。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter so that ShimBehaviors.CurrentProxy is attached
            // to InsMktCouponCmpgnBaseDTO as a type, not to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有方法设置为针对当前填充类型调用未实现的方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>对当前填充类型设置委托。</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so tests replace the type's behavior without being able to
            // inspect the current one.
            set
            {
                // Uses the target type as the key, so the behavior covers every
                // InsMktCouponCmpgnBaseDTO, independent of any wrapped instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), value);
            }
        }
        
        /// <summary>获取和设置要在 [CampaignId] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CampaignIdGet
        {
            // The attribute name get_CampaignId must match the method name passed below, since
            // both identify the CampaignId getter.
            [ShimMethod("get_CampaignId", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to take the
                // InsMktCouponCmpgnBaseDTO as first argument; passing base.Instance binds the
                // detour to the wrapped object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "get_CampaignId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CampaignId] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CampaignIdSetString
        {
            // set_CampaignId is the compiled name of the CampaignId setter, matched again in the
            // call below.
            [ShimMethod("set_CampaignId", 20)]
            set
            {
                // The void return and single typeof(string) parameter pick the setter overload;
                // the delegate gets the assigned value for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "set_CampaignId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置当前填充类型上使用的 [InsMktCouponCmpgnBaseDTO] 构造函数的委托。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO> Constructor
        {
            // Names the constructor by its runtime name ".ctor"; this member is static, unlike the
            // per-instance members around it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the constructor detour type-wide, and the empty Type array
                // matches the parameterless constructor; the delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CouponTypeGet
        {
            // Attribute and call both name get_CouponType, so the two must change together if the
            // property is renamed.
            [ShimMethod("get_CouponType", 20)]
            set
            {
                // Per-instance CouponType getter: the argument-less delegate is made to accept the
                // wrapped object, then bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "get_CouponType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CouponTypeSetString
        {
            // Identifies the CouponType setter by its compiled name.
            [ShimMethod("set_CouponType", 20)]
            set
            {
                // One string parameter and a void return select set_CouponType; only the wrapped
                // object's assignments are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "set_CouponType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置要在 [CouponUpperValue] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CouponUpperValueGet
        {
            // CouponUpperValue appears here but not on InsMktCouponBaseDTO; its getter is
            // addressed as get_CouponUpperValue.
            [ShimMethod("get_CouponUpperValue", 20)]
            set
            {
                // Bound to base.Instance, so other InsMktCouponCmpgnBaseDTO objects keep their own
                // CouponUpperValue getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "get_CouponUpperValue", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponUpperValue] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CouponUpperValueSetString
        {
            // Names the CouponUpperValue setter the call below redirects.
            [ShimMethod("set_CouponUpperValue", 20)]
            set
            {
                // The delegate receives each string assigned to CouponUpperValue on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "set_CouponUpperValue", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CouponValueGet
        {
            // Identifies the CouponValue getter by its compiled name.
            [ShimMethod("get_CouponValue", 20)]
            set
            {
                // Same adapt-and-bind steps as the other getters, here for CouponValue on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "get_CouponValue", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CouponValueSetString
        {
            // Names the CouponValue setter the call below redirects.
            [ShimMethod("set_CouponValue", 20)]
            set
            {
                // Matched by a void return and one string parameter; assignments to the wrapped
                // object's CouponValue reach the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponCmpgnBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), base.Instance, "set_CouponValue", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimInsMktCouponCmpgnBaseDTO 类的所有实例的填充类型。</summary>
        public static class AllInstances
        {
            /// <summary>获取和设置要在 [CampaignId] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CampaignIdGet
            {
                // Type-wide counterpart of CampaignIdGet, registered under the same accessor name.
                [ShimMethod("get_CampaignId", 20)]
                set
                {
                    // The delegate takes the object explicitly, so it is passed without Uncurrify,
                    // and null extends the detour to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "get_CampaignId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CampaignId] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CampaignIdSetString
            {
                // Type-wide counterpart of CampaignIdSetString.
                [ShimMethod("set_CampaignId", 20)]
                set
                {
                    // Each CampaignId assignment on any object calls the delegate with that object
                    // and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "set_CampaignId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CouponTypeGet
            {
                // Type-wide counterpart of CouponTypeGet.
                [ShimMethod("get_CouponType", 20)]
                set
                {
                    // Any object's CouponType getter runs the delegate, which gets the object as
                    // its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "get_CouponType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CouponTypeSetString
            {
                // Type-wide counterpart of CouponTypeSetString.
                [ShimMethod("set_CouponType", 20)]
                set
                {
                    // Void return and one string parameter select the CouponType setter for every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "set_CouponType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取和设置要在 [CouponUpperValue] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CouponUpperValueGet
            {
                // Type-wide counterpart of CouponUpperValueGet.
                [ShimMethod("get_CouponUpperValue", 20)]
                set
                {
                    // Null instance: every object's CouponUpperValue read is served by the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "get_CouponUpperValue", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CouponUpperValue] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CouponUpperValueSetString
            {
                // Type-wide counterpart of CouponUpperValueSetString.
                [ShimMethod("set_CouponUpperValue", 20)]
                set
                {
                    // The delegate receives each target object together with the string assigned
                    // to its CouponUpperValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "set_CouponUpperValue", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CouponValueGet
            {
                // Type-wide counterpart of CouponValueGet.
                [ShimMethod("get_CouponValue", 20)]
                set
                {
                    // Every CouponValue read on any InsMktCouponCmpgnBaseDTO goes to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "get_CouponValue", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO, string> CouponValueSetString
            {
                // Type-wide counterpart of CouponValueSetString, the final detour the class
                // offers.
                [ShimMethod("set_CouponValue", 20)]
                set
                {
                    // Matched by name, void return and one string parameter; applies to every
                    // object because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponCmpgnBaseDTO), null, "set_CouponValue", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
