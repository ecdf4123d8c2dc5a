/*
 * Lets a test replace the constructor and the OuterId, ShopId and Type property accessors of
 * OuterShopDO with its own delegates, through the Microsoft Fakes shim runtime. Each setter hands
 * a delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor's
 * runtime name and its return and parameter types, so the runtime can find the exact method to
 * detour. Instance members of ShimOuterShopDO pass the wrapped Instance, so a detour applies to
 * that one object. The nested AllInstances class and Constructor pass null, so their detours apply
 * to every OuterShopDO. Behavior and its two helpers decide what happens to members that have no
 * delegate registered, and all registrations take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// OuterShopDO 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.OuterShopDO))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("OuterShopDO 的填充码")]
    public class ShimOuterShopDO : ShimBase<global::Belvono.Api.Domain.OuterShopDO>
    {
        
        /// <summary>
        /// 初始化填充码类型的新实例
        /// </summary>
        public ShimOuterShopDO()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化填充码类型的新实例
        /// </summary>
        public ShimOuterShopDO(global::Belvono.Api.Domain.OuterShopDO instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置控制填充码行为的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists; assigning it attaches the behavior to the OuterShopDO type as
            // a whole, not to the one object this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.OuterShopDO), value);
            }
        }
        
        /// <summary>
        /// 获取或设置控制填充码行为的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a registered delegate fall through to their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取或设置控制填充码行为的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a registered delegate throw
            // NotImplementedException, so unexpected calls surface in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.OuterShopDO> Constructor
        {
            // The attribute names the member this setter detours; with no parameter types given,
            // the runtime matches the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every construction, and the
                // delegate receives the object being built, so a test can set its state in place
                // of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Func<string> OuterIdGet
        {
            // Setting this replaces get_OuterId only on the wrapped object; other OuterShopDO
            // objects keep their real getter.
            [ShimMethodAttribute("get_OuterId", 20)]
            set
            {
                // Uncurrify adapts the delegate, which takes no object argument, before
                // registration, and this.Instance scopes the detour; typeof(string) is the return
                // type the runtime uses to find the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.OuterShopDO), this.Instance, "get_OuterId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Action<string> OuterIdSetString
        {
            [ShimMethodAttribute("set_OuterId", 20)]
            set
            {
                // typeof(void) and typeof(string) describe set_OuterId as returning nothing and
                // taking one string, which is how the setter is told apart from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.OuterShopDO), this.Instance, "set_OuterId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethodAttribute("get_ShopId", 20)]
            set
            {
                // Same per-instance registration as OuterIdGet, aimed at get_ShopId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.OuterShopDO), this.Instance, "get_ShopId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethodAttribute("set_ShopId", 20)]
            set
            {
                // The delegate receives each value written to ShopId on this object, replacing the
                // real assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.OuterShopDO), this.Instance, "set_ShopId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Per-instance detour of get_Type; the delegate's result is what callers read from
                // Type on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.OuterShopDO), this.Instance, "get_Type", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethodAttribute("set_Type", 20)]
            set
            {
                // Per-instance detour of set_Type, resolved by its void return and single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.OuterShopDO), this.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 属于类型为 Belvono.Api.Domain.OuterShopDO 的填充码的 AllInstances 的行为
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OuterShopDO, string> OuterIdGet
            {
                // Because one delegate serves every object, it takes the OuterShopDO being read as
                // its first argument, unlike the per-instance OuterIdGet.
                [ShimMethodAttribute("get_OuterId", 20)]
                set
                {
                    // The delegate already takes the object, so no Uncurrify is applied, and null
                    // as the instance makes the detour global.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, "get_OuterId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OuterShopDO, string> OuterIdSetString
            {
                [ShimMethodAttribute("set_OuterId", 20)]
                set
                {
                    // The delegate gets the target object and the string being assigned, for every
                    // OuterShopDO.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, "set_OuterId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OuterShopDO, string> ShopIdGet
            {
                [ShimMethodAttribute("get_ShopId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, "get_ShopId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OuterShopDO, string> ShopIdSetString
            {
                [ShimMethodAttribute("set_ShopId", 20)]
                set
                {
                    // Global detour of set_ShopId, taking the object and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, "set_ShopId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.OuterShopDO, string> TypeGet
            {
                [ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Global detour of get_Type; the delegate chooses the string returned for
                    // whichever object is passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, "get_Type", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.OuterShopDO 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.OuterShopDO, string> TypeSetString
            {
                [ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // Global detour of set_Type, resolved by its void return and string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.OuterShopDO), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
