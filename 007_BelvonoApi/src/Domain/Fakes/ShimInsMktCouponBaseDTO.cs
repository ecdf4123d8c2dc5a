/*
 * Lets a test running under Microsoft Fakes redirect the constructor and the CouponId, CouponType
 * and CouponValue accessors of InsMktCouponBaseDTO to delegates of its own. Each setter hands its
 * delegate to ShimRuntime together with the target type, the accessor's runtime name, its return
 * type and its parameter types. Later calls to that accessor then run the delegate. Instance
 * members of a shim built around an object pass base.Instance, so their detour covers only that
 * object. The static Constructor and the AllInstances members pass null instead and cover every
 * object of the type, while the Behavior setters decide what members without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>InsMktCouponBaseDTO 的填充码</summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerDisplay("InsMktCouponBaseDTO 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO))]
    public class ShimInsMktCouponBaseDTO : ShimBase<global::Belvono.Api.Domain.InsMktCouponBaseDTO>
    {
        /// <summary>用当前委托实例化一个填充类。</summary>
        public ShimInsMktCouponBaseDTO()
        {
        }
        
        /// <summary>用预先提供的值初始化填充码类的实例。将其设置为 Null 以禁用对此类型实例的实现分离。</summary>
        /// <param name="instance">用于填充的实例，对当前的所有实例有效。</param>
        public ShimInsMktCouponBaseDTO(global::Belvono.Api.Domain.InsMktCouponBaseDTO instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置当前填充类型上使用的委托。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes ShimBehaviors.CurrentProxy through the Behavior setter, so it attaches to the
            // InsMktCouponBaseDTO type as a whole rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有方法设置为针对当前填充类型调用未实现的方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented to
            // the type instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>对当前填充类型设置委托。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: with no getter, a test can replace the attached behavior but cannot read
            // back which one is in force.
            set
            {
                // The behavior is keyed by type, so it holds for InsMktCouponBaseDTO no matter
                // which shim object set it.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), value);
            }
        }
        
        /// <summary>设置当前填充类型上使用的 [InsMktCouponBaseDTO] 构造函数的委托。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponBaseDTO> Constructor
        {
            // ".ctor" is the runtime name of the constructor this setter redirects, and it matches
            // the string passed to SetShimPublicInstance below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with an empty Type array selects the parameterless constructor
                // for every new object; the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponId] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CouponIdGet
        {
            // get_CouponId is the compiled name of the CouponId getter, and it must equal the
            // string in the call below for the detour to reach that accessor.
            [ShimMethod("get_CouponId", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into one that takes the
                // InsMktCouponBaseDTO first, the shape ShimRuntime calls; base.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), base.Instance, "get_CouponId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponId] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CouponIdSetString
        {
            [ShimMethod("set_CouponId", 20)]
            set
            {
                // A void return plus a one-entry array holding typeof(string) selects
                // set_CouponId(string); the delegate receives the string being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), base.Instance, "set_CouponId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CouponTypeGet
        {
            [ShimMethod("get_CouponType", 20)]
            set
            {
                // Follows the CouponIdGet pattern for the CouponType getter: string return, no
                // parameters, bound to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), base.Instance, "get_CouponType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CouponTypeSetString
        {
            [ShimMethod("set_CouponType", 20)]
            set
            {
                // Assignments to CouponType on the wrapped object go to the delegate, which
                // receives the string being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), base.Instance, "set_CouponType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
        public FakesDelegates.Func<string> CouponValueGet
        {
            [ShimMethod("get_CouponValue", 20)]
            set
            {
                // Same pattern again for the CouponValue getter of the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), base.Instance, "get_CouponValue", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
        public FakesDelegates.Action<string> CouponValueSetString
        {
            [ShimMethod("set_CouponValue", 20)]
            set
            {
                // Setter counterpart for CouponValue, matched by name, void return and a single
                // string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMktCouponBaseDTO, string>(), typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), base.Instance, "set_CouponValue", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimInsMktCouponBaseDTO 类的所有实例的填充类型。</summary>
        public static class AllInstances
        {
            /// <summary>获取和设置要在 [CouponId] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponBaseDTO, string> CouponIdGet
            {
                [ShimMethod("get_CouponId", 20)]
                set
                {
                    // The delegate already takes the InsMktCouponBaseDTO as its first argument, so
                    // no Uncurrify step is needed; the null instance applies it to every object of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, "get_CouponId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CouponId] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponBaseDTO, string> CouponIdSetString
            {
                [ShimMethod("set_CouponId", 20)]
                set
                {
                    // Every object's CouponId setter runs this delegate with the target object and
                    // the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, "set_CouponId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponBaseDTO, string> CouponTypeGet
            {
                [ShimMethod("get_CouponType", 20)]
                set
                {
                    // Type-wide detour for the CouponType getter; the delegate decides what each
                    // object returns from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, "get_CouponType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CouponType] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponBaseDTO, string> CouponTypeSetString
            {
                [ShimMethod("set_CouponType", 20)]
                set
                {
                    // Type-wide detour for CouponType assignments, matched by a void return and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, "set_CouponType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponBaseDTO, string> CouponValueGet
            {
                [ShimMethod("get_CouponValue", 20)]
                set
                {
                    // Type-wide detour for the CouponValue getter, registered under the same name
                    // as the per-instance CouponValueGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, "get_CouponValue", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取和设置要在 [CouponValue] 上调用的填充方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponBaseDTO, string> CouponValueSetString
            {
                [ShimMethod("set_CouponValue", 20)]
                set
                {
                    // Type-wide detour for CouponValue assignments; the delegate sees both the
                    // target object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktCouponBaseDTO), null, "set_CouponValue", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
