/*
 * Lets tests swap the members of ShopEquipmentBindInfo for delegates through the Microsoft Fakes
 * shim runtime, so code under test that reads or writes a shop's ShopId, ShopName or Equipments
 * list runs test-chosen code instead. Every write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, a member name, and that member's return
 * and parameter types, which together pick out one member to detour. Properties on a shim object
 * pass base.Instance, so their detour covers only the wrapped object. The nested AllInstances
 * class and the static Constructor pass null, so they cover every instance. The Behavior setter
 * decides what happens to members left without a delegate, and shims are active only within a
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System.Diagnostics;
    using System;
    
    
    /// <summary>ShopEquipmentBindInfo 的填充类。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.ShopEquipmentBindInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ShopEquipmentBindInfo 的填充码")]
    public class ShimShopEquipmentBindInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.ShopEquipmentBindInfo>
    {
        
        /// <summary>默认构造函数。
        /// </summary>
        public ShimShopEquipmentBindInfo()
        {
        }
        
        /// <summary>用指定实例构造填充的构造函数。
        /// </summary>
        public ShimShopEquipmentBindInfo(Belvono.Api.Domain.ShopEquipmentBindInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>执行 attach 类操作的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // ShopEquipmentBindInfo type as a whole rather than to the object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>执行 attach 类未实现操作的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches the NotImplemented behavior, so
            // members that a test did not shim are treated as not implemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter, so a test cannot read back the attached behavior; the two
        /// Behave methods are shorthands that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on typeof(ShopEquipmentBindInfo) alone, so it
                // applies to every instance, not just base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), value);
            }
        }
        
        /// <summary>ShopEquipmentBindInfo 的构造函数。
        /// <remarks>实施此填充的构造函数。设置此属性，以使用替换方法处理实例的创建。</remarks>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopEquipmentBindInfo> Constructor
        {
            // The attribute ties this setter to the ".ctor" member; the same attribute on each
            // setter below names the getter or setter method that setter replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed, the null instance registers
                // it for every construction, and the empty Type array selects the parameterless
                // constructor, so the test's delegate runs in place of the real constructor body
                // for each new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Equipments 的获取方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List< Belvono.Api.Domain.EquipmentBindInfo>> EquipmentsGet
        {
            // Instance-level shim: it affects only the object this shim was built around, and the
            // delegate takes no arguments because the setter binds that object in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Equipments", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // ShopEquipmentBindInfo as its first argument, which is the shape the runtime
                // stores, and base.Instance limits the detour to the wrapped object. For example,
                // with shim s wrapping object a, s.EquipmentsGet = () => new
                // List<EquipmentBindInfo>() makes each read of a.Equipments return a new empty
                // list, while another object b still runs the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopEquipmentBindInfo, System.Collections.Generic.List<Belvono.Api.Domain.EquipmentBindInfo>>(value), typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), base.Instance, "get_Equipments", typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentBindInfo>), new System.Type[0]);
            }
        }
        
        /// <summary>Equipments 的设置方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List< Belvono.Api.Domain.EquipmentBindInfo>> EquipmentsSetListOfEquipmentBindInfo
        {
            // The Action receives the list being assigned to Equipments on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Equipments", 20)]
            set
            {
                // The one-element Type array must name List<EquipmentBindInfo> to match
                // set_Equipments. Once the setter is detoured the real one no longer runs, so a
                // later read of a.Equipments sees the assigned list only if the delegate keeps it
                // and EquipmentsGet is shimmed to return it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopEquipmentBindInfo, System.Collections.Generic.List<Belvono.Api.Domain.EquipmentBindInfo>>(value), typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), base.Instance, "set_Equipments", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentBindInfo>)});
            }
        }
        
        /// <summary>ShopId 的获取方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", 20)]
            set
            {
                // The string return type and the empty Type array select get_ShopId; e.g.
                // s.ShopIdGet = () => "S1" makes a.ShopId return "S1" for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopEquipmentBindInfo, string>(value), typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), base.Instance, "get_ShopId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>ShopId 的设置方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", 20)]
            set
            {
                // Matches set_ShopId by its single string parameter; the delegate gets the
                // assigned id, and the real setter does not run while this detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopEquipmentBindInfo, string>(value), typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), base.Instance, "set_ShopId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShopName 的获取方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", 20)]
            set
            {
                // Same binding as ShopIdGet but for get_ShopName; the id and name getters are
                // detoured separately, so shimming one leaves the other running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopEquipmentBindInfo, string>(value), typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), base.Instance, "get_ShopName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>ShopName 的设置方法。
        /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", 20)]
            set
            {
                // Detours set_ShopName for the wrapped object only, selected by its single string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.ShopEquipmentBindInfo, string>(value), typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), base.Instance, "set_ShopName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimShopEquipmentBindInfo 的 AllInstances 类型的填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>Equipments 的获取方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ShopEquipmentBindInfo, System.Collections.Generic.List< Belvono.Api.Domain.EquipmentBindInfo>> EquipmentsGet
            {
                // AllInstances members take the target object as an explicit first argument,
                // because they are not bound to any one instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Equipments", 20)]
                set
                {
                    // Needs no Uncurrify because the delegate already has the (instance, result)
                    // shape, and the null instance registers it for every ShopEquipmentBindInfo;
                    // e.g. (self) => new List<EquipmentBindInfo>() gives each object a new empty
                    // list on every read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, "get_Equipments", typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentBindInfo>), new System.Type[0]);
                }
            }
            
            /// <summary>Equipments 的设置方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopEquipmentBindInfo, System.Collections.Generic.List< Belvono.Api.Domain.EquipmentBindInfo>> EquipmentsSetListOfEquipmentBindInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Equipments", 20)]
                set
                {
                    // Receives both the object being assigned to and the new list, so a single
                    // delegate can tell apart writes to different instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, "set_Equipments", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentBindInfo>)});
                }
            }
            
            /// <summary>ShopId 的获取方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ShopEquipmentBindInfo, string> ShopIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", 20)]
                set
                {
                    // Applies to every instance, but the delegate can still vary its answer by
                    // inspecting the object it is passed, e.g. returning a different id for each
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, "get_ShopId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>ShopId 的设置方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopEquipmentBindInfo, string> ShopIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", 20)]
                set
                {
                    // Type-wide counterpart of the instance ShopIdSetString, matched by its single
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, "set_ShopId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>ShopName 的获取方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ShopEquipmentBindInfo, string> ShopNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", 20)]
                set
                {
                    // Replaces get_ShopName on every instance, including objects created before
                    // the delegate was set, because the detour sits on the getter itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, "get_ShopName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>ShopName 的设置方法。
            /// <remarks>设置此属性可以替代此代理成员对方法的实现。</remarks>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ShopEquipmentBindInfo, string> ShopNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", 20)]
                set
                {
                    // Like the other AllInstances setters, this one passes null as the instance
                    // and hands over the delegate without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ShopEquipmentBindInfo), null, "set_ShopName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
