/*
 * Lets a test replace the public property getters and setters and the public parameterless
 * constructor of ZalnonoTradeItemBuyModel with its own delegates, through the Microsoft Fakes shim
 * runtime. Each detour is registered by a write-only property whose setter passes a delegate, the
 * target type, an accessor name and that accessor's return and parameter types to
 * ShimRuntime.SetShimPublicInstance. Members of ShimZalnonoTradeItemBuyModel bind a detour to the
 * one object held in Instance. AllInstances and the static Constructor bind it to every object of
 * the type. Behavior decides what unshimmed members do, and detours only act while a ShimsContext
 * is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    
    
    /// <summary>ZalnonoTradeItemBuyModel 的填充</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoTradeItemBuyModel 的填充码")]
    public class ShimZalnonoTradeItemBuyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel>
    {
        
        /// <summary>初始化填充对象<see cref="Belvono.Api.Domain.Fakes.ShimZalnonoTradeItemBuyModel"/> 的新实例。</summary>
        public ShimZalnonoTradeItemBuyModel()
        {
        }
        
        /// <summary>初始化填充对象<see cref="Belvono.Api.Domain.Fakes.ShimZalnonoTradeItemBuyModel"/> 设置指定实例的新实例。</summary>
        /// <param name="instance">填充目标的实例。</param>
        public ShimZalnonoTradeItemBuyModel(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fallback for members of the type that have no detour of their own, so that
        /// unshimmed getters, setters and the constructor keep running their real code; a test can
        /// then replace one property and leave the rest of the object working normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a detour throw instead of running. For example, a test that sets
        /// only QuantityGet and then reads ShopId gets a ShimNotImplementedException, which exposes
        /// reads the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the active behavior cannot be read back. It is attached with
        /// typeof(ZalnonoTradeItemBuyModel) rather than with Instance, so it applies to the type as
        /// a whole and not only to the object this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), value);
            }
        }
        
        /// <summary>
        /// Detours the constructor for every new object. The delegate receives the object being
        /// built, and because the registration passes null as the instance, this property is
        /// static, unlike the per-object accessor properties below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel> Constructor
        {
            // The attribute names the member that this setter detours, and the Instance | Public
            // flags limit the match to public instance members. Every accessor property below
            // repeats this pattern for one get_ or set_ method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // After the member name come the return type and then the parameter types. Only
                // typeof(void) follows here, so the signature matched is a constructor that takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces CurrentPrice's getter on the object in Instance only. For example, new
        /// ShimZalnonoTradeItemBuyModel(model) { CurrentPriceGet = () =&gt; "9.90" } makes
        /// model.CurrentPrice return "9.90", while a second model object is not touched by this
        /// detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentPriceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // A Func<string> has no receiver parameter, so Uncurrify wraps it in a delegate
                // that takes the ZalnonoTradeItemBuyModel as its first argument, which is the
                // shape an instance accessor needs. Passing this.Instance instead of null is what
                // confines the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_CurrentPrice", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces CurrentPrice's setter on Instance. The delegate receives the assigned string,
        /// and because it stands in for the accessor, what the delegate does with that string is
        /// all that the assignment does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentPriceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The trailing typeof(void), typeof(string) describes set_CurrentPrice as
                // returning nothing and taking one string. Uncurrify here is the Action overload
                // of the call used for the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_CurrentPrice", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the ExtInfo getter. The string the delegate returns is what code
        /// reading model.ExtInfo sees, for this wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the ExtInfo setter. It is registered separately from ExtInfoGet, so
        /// shimming only this one leaves reads of ExtInfo to the behavior chosen through Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the ItemId getter. Like every getter here, it is matched by the
        /// name get_ItemId plus the return type typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_ItemId", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the ItemId setter. The String suffix in the property name records
        /// the accessor's parameter type, just as Int64 does for Quantity.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_ItemId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the OriginalPrice getter. Together with CurrentPriceGet, for
        /// example OriginalPriceGet = () =&gt; "12.00" and CurrentPriceGet = () =&gt; "9.90", a
        /// test can give code under test two chosen price strings on the same object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalPriceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_OriginalPrice", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the OriginalPrice setter. The delegate sees each string assigned to
        /// OriginalPrice on Instance, which lets a test record what code under test wrote.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalPriceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_OriginalPrice", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the OutBizNo getter, scoped to Instance through this.Instance in
        /// the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_OutBizNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the OutBizNo setter. The registration pairs "set_OutBizNo" with a
        /// void return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the PartnerId getter. Other objects of the type keep whatever
        /// behavior the type-wide settings give them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_PartnerId", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the PartnerId setter, following the same Uncurrify and
        /// this.Instance pattern as the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Quantity is the only long-typed member here, so its delegate is Func&lt;long&gt;, and
        /// both the Uncurrify type argument and the return type in the call are long. A string type
        /// in that call would not match the signature of get_Quantity.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> QuantityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // typeof(long) must match the getter's declared return type, because the runtime
                // picks the accessor by name and signature together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, long>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_Quantity", typeof(long));
            }
        }
        
        /// <summary>
        /// Per-object detour of the Quantity setter. The delegate receives the assigned long, for
        /// example 3 when code under test runs model.Quantity = 3.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> QuantitySetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The parameter list typeof(long) identifies set_Quantity(long). Its void return
                // is listed first, in the same order as for the string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, long>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_Quantity", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Per-object detour of the ShopId getter on the object in Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "get_ShopId", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour of the ShopId setter on the object in Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), this.Instance, "set_ShopId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Type 类型的所有实例的填充定义。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide counterpart of CurrentPriceGet. The delegate takes the object explicitly
            /// as its first parameter, so no Uncurrify is needed. For example,
            /// AllInstances.CurrentPriceGet = m =&gt; "0" makes every model, including ones created
            /// later in the test, return "0".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> CurrentPriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Passing null as the instance is what makes this registration apply to all
                    // objects rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_CurrentPrice", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the CurrentPrice setter. The delegate gets the object being
            /// assigned to and the new string, so one handler can tell objects apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> CurrentPriceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_CurrentPrice", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ExtInfo getter. The receiver argument lets the returned
            /// string depend on which object is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> ExtInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ExtInfo setter, registered with a null instance and a void
            /// return plus one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> ExtInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ItemId getter. For example, m =&gt; "item-" +
            /// m.GetHashCode() gives each object its own value without shimming objects one by one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> ItemIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_ItemId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ItemId setter, which receives each object together with the
            /// string assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> ItemIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_ItemId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OriginalPrice getter, matched by name and a string return
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> OriginalPriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_OriginalPrice", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OriginalPrice setter for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> OriginalPriceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalPrice", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_OriginalPrice", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OutBizNo getter. The delegate already has the receiver-first
            /// shape, so it is passed to the runtime unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> OutBizNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_OutBizNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OutBizNo setter for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> OutBizNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PartnerId getter for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> PartnerIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_PartnerId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PartnerId setter for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> PartnerIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Quantity getter. Its delegate type
            /// Func&lt;ZalnonoTradeItemBuyModel, long&gt; and the typeof(long) in the call must
            /// agree with the property's long type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, long> QuantityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_Quantity", typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Quantity setter. The delegate receives the object and the
            /// long being assigned, and its registration lists typeof(void) and then typeof(long).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, long> QuantitySetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_Quantity", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ShopId getter for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> ShopIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "get_ShopId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ShopId setter. Like every registration in AllInstances, it
            /// uses a null instance and so covers every object of ZalnonoTradeItemBuyModel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel, string> ShopIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoTradeItemBuyModel), null, "set_ShopId", typeof(void), typeof(string));
                }
            }
        }
    }
}
