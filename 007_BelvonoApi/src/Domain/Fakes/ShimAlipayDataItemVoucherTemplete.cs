/*
 * Lets a test replace the parameterless constructor and every property getter and setter of
 * AlipayDataItemVoucherTemplete with its own delegates, by registering them with the Microsoft
 * Fakes shim runtime. The instance-level properties register against base.Instance. This is the
 * single object the shim wraps, so they first pass the delegate through Uncurrify, which lets the
 * test write it without a "this" argument. The nested AllInstances class registers the same
 * accessors with a null instance, so its delegates receive the target object as their first
 * argument and apply to every object of the type. Behavior and the two BehaveAs methods attach a
 * type-wide fallback instead of a per-member delegate. Every member is write-only, and setting it
 * registers the detour at once, so the assignment has to happen inside an active shims context to
 * take effect.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayDataItemVoucherTemplete 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayDataItemVoucherTemplete 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete))]
    public class ShimAlipayDataItemVoucherTemplete : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete>
    {
        
        /// <summary>初始化 ShimAlipayDataItemVoucherTemplete 的新实例</summary>
        public ShimAlipayDataItemVoucherTemplete()
        {
        }
        
        /// <summary>初始化 ShimAlipayDataItemVoucherTemplete 的新实例</summary>
        /// <param name="instance">要调用 shim 操作的 AlipayDataItemVoucherTemplete 实例。</param>
        public ShimAlipayDataItemVoucherTemplete(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete instance) : 
                base(instance)
        {
        }
        
        /// <summary>将调用重定向到 current 作为该类型或任何类型的实例的 shim 方法的委托。</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the static Behavior setter, so the CurrentProxy behavior is
            // attached to the whole type and not only to one wrapped object. Any shim instance
            // created later is covered by it too.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将调用重定向到抛出“未实现”异常的 shim 方法，或用于在测试期间“破坏”并检测意外同调用的任何值的委托。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the type-wide Behavior setter. Calling one
            // after the other leaves whichever behavior was attached last in force for the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充定义的隐藏和虚拟方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter. Tests can attach a behavior through it but cannot
            // read back which behavior is currently in force from this class.
            set
            {
                // The type is passed without an instance, so the behavior binds to
                // AlipayDataItemVoucherTemplete as a whole. It is not limited to the object held
                // by any one shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), value);
            }
        }

        /// <summary>获取或设置 ctor() 的 shim 实现</summary>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete> Constructor
        {
            // The attribute names ".ctor" as the member this setter shims, which ties the property
            // to the type's constructor and not to an accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and empty parameter array select the parameterless constructor
                // for all objects. The delegate receives the object being built, so an assignment
                // like t => { } leaves every new instance without the constructor's own
                // initialisation running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_DelayMinute() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> DelayMinuteGet
        {
            // The attribute records "get_DelayMinute" as the shimmed member. The same name is
            // passed to the runtime below, and the two have to agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DelayMinute", 20)]
            set
            {
                // Uncurrify turns the test's Func<long> into a delegate that also takes the
                // instance. Passing base.Instance limits the detour to the wrapped object. For
                // example, DelayMinuteGet = () => 30 makes only this object report 30.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_DelayMinute", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_DelayMinute(Int64) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> DelayMinuteSetInt64
        {
            // The setter's shim is keyed on "set_DelayMinute", which is separate from the
            // getter's. Shimming one accessor leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DelayMinute", 20)]
            set
            {
                // The one-element Type array with typeof(long) and the void return identify the
                // setter's signature. The delegate runs in place of the real setter, so the stored
                // DelayMinute value changes only if the test's delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_DelayMinute", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        /// <summary>获取或设置 get_DescDetails() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>> DescDetailsGet
        {
            // The attribute marks this property as the shim for "get_DescDetails", which returns a
            // List of AlipayDataItemDescription.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescDetails", 20)]
            set
            {
                // The return type passed here is the full generic List type, matching the property
                // exactly. The test's Func returns the list that callers of DescDetails on the
                // wrapped object will receive, which can be a list the test keeps a reference to
                // and inspects later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_DescDetails", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_DescDetails(List`1) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>> DescDetailsSetListOfAlipayDataItemDescription
        {
            // This shims "set_DescDetails", whose single parameter is a List of
            // AlipayDataItemDescription.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescDetails", 20)]
            set
            {
                // The Type array holds the generic list type, so the lookup targets the setter
                // that takes that list. The delegate receives the list the code under test
                // assigns, which lets a test capture it, for example by storing it in a local
                // variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_DescDetails", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>) });
            }
        }

        /// <summary>获取或设置 get_DiscountRate() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscountRateGet
        {
            // The attribute names "get_DiscountRate", a string-returning getter on the voucher
            // template.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountRate", 20)]
            set
            {
                // The return type is typeof(string) with no parameters. With DiscountRateGet = ()
                // => "0.8", reads of DiscountRate on the wrapped object return that string, while
                // other objects keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_DiscountRate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_DiscountRate(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscountRateSetString
        {
            // This shims "set_DiscountRate", the string setter paired with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountRate", 20)]
            set
            {
                // The parameter list holds typeof(string) and the return type is void, matching a
                // property setter. The delegate receives the assigned string, and the real backing
                // value is not written unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_DiscountRate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_ExternalGoodsList() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemGoodsList> ExternalGoodsListGet
        {
            // This targets "get_ExternalGoodsList", which returns a single AlipayDataItemGoodsList
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalGoodsList", 20)]
            set
            {
                // The return type passed is AlipayDataItemGoodsList, and it must match the
                // property's declared type for the runtime to bind the detour. The delegate can
                // return any AlipayDataItemGoodsList the test builds, or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemGoodsList>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_ExternalGoodsList", typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ExternalGoodsList(AlipayDataItemGoodsList) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemGoodsList> ExternalGoodsListSetAlipayDataItemGoodsList
        {
            // This targets "set_ExternalGoodsList", which takes one AlipayDataItemGoodsList
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalGoodsList", 20)]
            set
            {
                // The single-entry Type array names AlipayDataItemGoodsList as the parameter. Only
                // the wrapped object's setter is replaced, so assignments to other instances still
                // store their value normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemGoodsList>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_ExternalGoodsList", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList) });
            }
        }

        /// <summary>获取或设置 get_LimitPeriodInfoList() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo> LimitPeriodInfoListGet
        {
            // This targets "get_LimitPeriodInfoList". As the return type below shows, it yields
            // one AlipayDataItemLimitPeriodInfo and not a collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimitPeriodInfoList", 20)]
            set
            {
                // The return type registered is AlipayDataItemLimitPeriodInfo, matching the
                // getter's declared type. A test replacing this getter must therefore return a
                // single object of that type from its Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_LimitPeriodInfoList", typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_LimitPeriodInfoList(AlipayDataItemLimitPeriodInfo) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo> LimitPeriodInfoListSetAlipayDataItemLimitPeriodInfo
        {
            // This targets "set_LimitPeriodInfoList", which takes one
            // AlipayDataItemLimitPeriodInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimitPeriodInfoList", 20)]
            set
            {
                // The parameter type registered is AlipayDataItemLimitPeriodInfo. The delegate
                // sees whatever object the code under test assigns to the wrapped instance's
                // LimitPeriodInfoList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_LimitPeriodInfoList", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo) });
            }
        }

        /// <summary>获取或设置 get_OriginalAmount() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalAmountGet
        {
            // This targets "get_OriginalAmount", a getter that returns the amount as a string
            // rather than a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalAmount", 20)]
            set
            {
                // Because the return type is string, the delegate returns text. For example,
                // OriginalAmountGet = () => "100.00" makes the wrapped object report that exact
                // string, and no numeric parsing happens in this code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_OriginalAmount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_OriginalAmount(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalAmountSetString
        {
            // This targets "set_OriginalAmount", the string setter for the same property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalAmount", 20)]
            set
            {
                // The delegate takes the string being assigned. Since it replaces the setter on
                // the wrapped object, a later read of OriginalAmount returns the old value unless
                // the getter is also shimmed or the delegate stores the value somewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_OriginalAmount", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_OriginalRate() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalRateGet
        {
            // This targets "get_OriginalRate", a string-valued getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalRate", 20)]
            set
            {
                // The registration uses an empty parameter array and a string return type. The
                // detour applies to base.Instance only, so one shim object changes one voucher
                // template.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_OriginalRate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_OriginalRate(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalRateSetString
        {
            // This targets "set_OriginalRate", taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalRate", 20)]
            set
            {
                // The delegate is uncurried like the others, so the test writes an Action of
                // string without the instance. Uncurrify supplies the shape that the
                // instance-bound registration needs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_OriginalRate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_ReduceToAmount() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReduceToAmountGet
        {
            // This targets "get_ReduceToAmount", another string-returning getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReduceToAmount", 20)]
            set
            {
                // Registered with typeof(string) as the return type and no parameters. Any string
                // the Func returns, including null or empty, is handed straight to callers of
                // ReduceToAmount on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_ReduceToAmount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ReduceToAmount(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReduceToAmountSetString
        {
            // This targets "set_ReduceToAmount", a setter with a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReduceToAmount", 20)]
            set
            {
                // Matching on the name, void return and one string parameter selects this setter
                // uniquely. Assignments on the wrapped object then invoke the delegate instead of
                // storing the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_ReduceToAmount", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_RoundingRule() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoundingRuleGet
        {
            // This targets "get_RoundingRule", which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundingRule", 20)]
            set
            {
                // The wrapped object's RoundingRule reads go to the delegate. For example,
                // RoundingRuleGet = () => "UP" returns "UP" on every read of that object until the
                // shim context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_RoundingRule", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_RoundingRule(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoundingRuleSetString
        {
            // This targets "set_RoundingRule" with a string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundingRule", 20)]
            set
            {
                // The Type array has exactly one entry, typeof(string). Adding or reordering
                // entries would describe a different signature, and the runtime would not bind
                // this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_RoundingRule", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_ThresholdAmount() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ThresholdAmountGet
        {
            // This targets "get_ThresholdAmount", a string-returning getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThresholdAmount", 20)]
            set
            {
                // As with the other amount getters, the value is a string. The delegate controls
                // the exact text the code under test sees for ThresholdAmount on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_ThresholdAmount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ThresholdAmount(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ThresholdAmountSetString
        {
            // This targets "set_ThresholdAmount", which takes a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThresholdAmount", 20)]
            set
            {
                // Registration is bound to base.Instance, so a setter shim on one shim object
                // leaves ThresholdAmount assignments on other templates unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_ThresholdAmount", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_ThresholdQuantity() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ThresholdQuantityGet
        {
            // This targets "get_ThresholdQuantity", which returns a string even though it names a
            // quantity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThresholdQuantity", 20)]
            set
            {
                // The return type is string, so a delegate such as () => "3" supplies the quantity
                // as text. Any conversion is left to the code that reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_ThresholdQuantity", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ThresholdQuantity(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ThresholdQuantitySetString
        {
            // This targets "set_ThresholdQuantity", a string setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThresholdQuantity", 20)]
            set
            {
                // The delegate replaces the setter for the wrapped object and receives the
                // assigned string. This is useful for checking what value the code under test
                // writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_ThresholdQuantity", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_ValidPeriod() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ValidPeriodGet
        {
            // This targets "get_ValidPeriod", one of the two long-returning getters, together with
            // DelayMinute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidPeriod", 20)]
            set
            {
                // The registration uses typeof(long) as the return type, so the Func must produce
                // a long. For example, ValidPeriodGet = () => 7L makes this object's ValidPeriod
                // read as 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_ValidPeriod", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ValidPeriod(Int64) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ValidPeriodSetInt64
        {
            // This targets "set_ValidPeriod", which takes an Int64.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidPeriod", 20)]
            set
            {
                // The parameter array holds typeof(long), matching the setter. The delegate
                // receives the long the caller assigns, and the object's real value is left
                // untouched unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_ValidPeriod", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        /// <summary>获取或设置 get_ValueAmount() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueAmountGet
        {
            // This targets "get_ValueAmount", a string-returning getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueAmount", 20)]
            set
            {
                // The instance-bound detour means only the wrapped object's ValueAmount reads go
                // to the delegate. Other instances keep running the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_ValueAmount", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ValueAmount(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueAmountSetString
        {
            // This targets "set_ValueAmount", taking a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueAmount", 20)]
            set
            {
                // The void return and single string parameter select the setter. The Action of
                // string receives each value assigned to ValueAmount on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_ValueAmount", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_VoucherDesc() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherDescGet
        {
            // This targets "get_VoucherDesc", which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherDesc", 20)]
            set
            {
                // Registered with no parameters and a string return type. The delegate's result is
                // what callers see as the voucher description of this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_VoucherDesc", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_VoucherDesc(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherDescSetString
        {
            // This targets "set_VoucherDesc", a string setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherDesc", 20)]
            set
            {
                // The detour replaces the setter on base.Instance. A test can record the assigned
                // description while the stored value stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_VoucherDesc", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 get_VoucherType() 的 shim 实现</summary>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherTypeGet
        {
            // This targets "get_VoucherType", a string-returning getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
            set
            {
                // The Func result becomes the VoucherType of the wrapped object. Returning
                // different strings lets a test drive code that branches on this value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "get_VoucherType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_VoucherType(String) 的 shim 实现</summary>
        /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
        /// <typeparam name=">1__this">填充委托的类型 this</typeparam>
        /// <returns>这是填充委托，shim 操作呼叫来获取默认行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherTypeSetString
        {
            // This targets "set_VoucherType", the last of the instance-level setter shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
            set
            {
                // As with the other setters, the name, void return and one string parameter must
                // match the real accessor exactly for the detour to bind to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), base.Instance, "set_VoucherType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>AlipayDataItemVoucherTemplete 实例上所有 shim 方法的一组辅助生成器。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 get_DelayMinute() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long> DelayMinuteGet
            {
                // In this class the delegates are static and take the instance as their first
                // argument. They apply to every AlipayDataItemVoucherTemplete and not to one
                // wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DelayMinute", 20)]
                set
                {
                    // The null instance and the un-curried delegate register the getter for all
                    // objects. For example, DelayMinuteGet = t => 15 makes every instance report
                    // 15, and the delegate can inspect t to vary the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_DelayMinute", typeof(long), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_DelayMinute(Int64) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long> DelayMinuteSetInt64
            {
                // The all-instances setter shim for "set_DelayMinute" takes the object and the new
                // long value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DelayMinute", 20)]
                set
                {
                    // The delegate is passed without Uncurrify, because its signature already
                    // includes the target object, matching what the runtime expects for a
                    // null-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_DelayMinute", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }

            /// <summary>获取或设置 get_DescDetails() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>> DescDetailsGet
            {
                // This targets "get_DescDetails" across every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescDetails", 20)]
                set
                {
                    // The Func receives each voucher template being read and returns its List of
                    // AlipayDataItemDescription. For example, t => new
                    // List<AlipayDataItemDescription>() gives every object an empty list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_DescDetails", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_DescDetails(List`1) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>> DescDetailsSetListOfAlipayDataItemDescription
            {
                // This targets "set_DescDetails" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescDetails", 20)]
                set
                {
                    // The delegate gets both the target object and the assigned list. This lets
                    // one test observe assignments made to any voucher template, not only one it
                    // created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_DescDetails", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayDataItemDescription>) });
                }
            }

            /// <summary>获取或设置 get_DiscountRate() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> DiscountRateGet
            {
                // This targets "get_DiscountRate" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountRate", 20)]
                set
                {
                    // Registered with a null instance, so every object's DiscountRate read runs
                    // the delegate with that object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_DiscountRate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_DiscountRate(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> DiscountRateSetString
            {
                // This targets "set_DiscountRate" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountRate", 20)]
                set
                {
                    // The Action receives the object and the string being assigned. The real
                    // setter does not run for any instance while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_DiscountRate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_ExternalGoodsList() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemGoodsList> ExternalGoodsListGet
            {
                // This targets "get_ExternalGoodsList" across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalGoodsList", 20)]
                set
                {
                    // The return type AlipayDataItemGoodsList must match the declared property
                    // type. The delegate is called with each instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_ExternalGoodsList", typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_ExternalGoodsList(AlipayDataItemGoodsList) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemGoodsList> ExternalGoodsListSetAlipayDataItemGoodsList
            {
                // This targets "set_ExternalGoodsList" across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalGoodsList", 20)]
                set
                {
                    // The single parameter type is AlipayDataItemGoodsList. The delegate's first
                    // argument is the object being assigned to and its second is the new goods
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_ExternalGoodsList", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList) });
                }
            }

            /// <summary>获取或设置 get_LimitPeriodInfoList() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo> LimitPeriodInfoListGet
            {
                // This targets "get_LimitPeriodInfoList" for all instances, returning a single
                // AlipayDataItemLimitPeriodInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimitPeriodInfoList", 20)]
                set
                {
                    // The null instance makes this type-wide. The delegate must return an
                    // AlipayDataItemLimitPeriodInfo, or null, for whichever object is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_LimitPeriodInfoList", typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_LimitPeriodInfoList(AlipayDataItemLimitPeriodInfo) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo> LimitPeriodInfoListSetAlipayDataItemLimitPeriodInfo
            {
                // This targets "set_LimitPeriodInfoList" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimitPeriodInfoList", 20)]
                set
                {
                    // The delegate takes the target object and the AlipayDataItemLimitPeriodInfo
                    // being assigned. The parameter type listed here must match the setter
                    // exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_LimitPeriodInfoList", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo) });
                }
            }

            /// <summary>获取或设置 get_OriginalAmount() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> OriginalAmountGet
            {
                // This targets "get_OriginalAmount" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalAmount", 20)]
                set
                {
                    // With t => "0" every voucher template reports "0" as its original amount,
                    // because the registration has no instance filter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_OriginalAmount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_OriginalAmount(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> OriginalAmountSetString
            {
                // This targets "set_OriginalAmount" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalAmount", 20)]
                set
                {
                    // The Action receives the object and the string. It runs in place of the
                    // setter on all instances while the shim is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_OriginalAmount", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_OriginalRate() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> OriginalRateGet
            {
                // This targets "get_OriginalRate" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalRate", 20)]
                set
                {
                    // The Func's first argument identifies which instance is being read. This lets
                    // a test return a different rate per object, for example by comparing t with a
                    // known instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_OriginalRate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_OriginalRate(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> OriginalRateSetString
            {
                // This targets "set_OriginalRate" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalRate", 20)]
                set
                {
                    // Registered with a void return and one string parameter, for all objects at
                    // once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_OriginalRate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_ReduceToAmount() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ReduceToAmountGet
            {
                // This targets "get_ReduceToAmount" across every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReduceToAmount", 20)]
                set
                {
                    // The getter is replaced for every voucher template. The delegate's returned
                    // string is what all callers of ReduceToAmount see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_ReduceToAmount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_ReduceToAmount(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ReduceToAmountSetString
            {
                // This targets "set_ReduceToAmount" across every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReduceToAmount", 20)]
                set
                {
                    // The delegate receives the instance and the string being assigned, with the
                    // real setter bypassed on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_ReduceToAmount", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_RoundingRule() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> RoundingRuleGet
            {
                // This targets "get_RoundingRule" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundingRule", 20)]
                set
                {
                    // Registered with no parameters besides the instance and a string return type,
                    // applying to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_RoundingRule", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_RoundingRule(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> RoundingRuleSetString
            {
                // This targets "set_RoundingRule" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundingRule", 20)]
                set
                {
                    // The Action takes the object and the new rule string. The null instance
                    // argument means no single object is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_RoundingRule", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_ThresholdAmount() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ThresholdAmountGet
            {
                // This targets "get_ThresholdAmount" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThresholdAmount", 20)]
                set
                {
                    // Every read of ThresholdAmount on any instance calls the delegate with that
                    // instance and returns its string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_ThresholdAmount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_ThresholdAmount(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ThresholdAmountSetString
            {
                // This targets "set_ThresholdAmount" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThresholdAmount", 20)]
                set
                {
                    // The setter shim applies to all objects and receives each assigned string
                    // together with its target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_ThresholdAmount", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_ThresholdQuantity() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ThresholdQuantityGet
            {
                // This targets "get_ThresholdQuantity" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThresholdQuantity", 20)]
                set
                {
                    // Every instance's ThresholdQuantity getter is replaced, and the delegate
                    // returns the quantity as a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_ThresholdQuantity", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_ThresholdQuantity(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ThresholdQuantitySetString
            {
                // This targets "set_ThresholdQuantity" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThresholdQuantity", 20)]
                set
                {
                    // The Action receives the target object and the string. The real assignment
                    // does not happen on any instance while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_ThresholdQuantity", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_ValidPeriod() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long> ValidPeriodGet
            {
                // This targets "get_ValidPeriod", a long-returning getter, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidPeriod", 20)]
                set
                {
                    // The return type is typeof(long). For example, t => 30L makes ValidPeriod
                    // read as 30 on every voucher template.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_ValidPeriod", typeof(long), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_ValidPeriod(Int64) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, long> ValidPeriodSetInt64
            {
                // This targets "set_ValidPeriod" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidPeriod", 20)]
                set
                {
                    // The parameter type is long. The delegate receives each object and the Int64
                    // value assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_ValidPeriod", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }

            /// <summary>获取或设置 get_ValueAmount() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ValueAmountGet
            {
                // This targets "get_ValueAmount" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueAmount", 20)]
                set
                {
                    // Type-wide registration with a string return type. The delegate is invoked
                    // with whichever instance is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_ValueAmount", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_ValueAmount(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> ValueAmountSetString
            {
                // This targets "set_ValueAmount" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueAmount", 20)]
                set
                {
                    // The Action of instance and string replaces the ValueAmount setter on every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_ValueAmount", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_VoucherDesc() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> VoucherDescGet
            {
                // This targets "get_VoucherDesc" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherDesc", 20)]
                set
                {
                    // Every object's VoucherDesc read goes to the delegate, which receives that
                    // object and returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_VoucherDesc", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_VoucherDesc(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> VoucherDescSetString
            {
                // This targets "set_VoucherDesc" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherDesc", 20)]
                set
                {
                    // The setter is replaced type-wide. The delegate gets the target object and
                    // the description string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_VoucherDesc", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 get_VoucherType() 的 shim 实现</summary>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> VoucherTypeGet
            {
                // This targets "get_VoucherType" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
                set
                {
                    // Registered with a null instance and a string return type, so every voucher
                    // template's VoucherType comes from the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "get_VoucherType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 set_VoucherType(String) 的 shim 实现</summary>
            /// <typeparam name="param0">填充委托的 param0 类型。</typeparam>
            /// <returns>这是填充委托，_this_ 对象将用作 shim 操作呼叫它以获取默认行为。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete, string> VoucherTypeSetString
            {
                // This targets "set_VoucherType", the last accessor covered by the type-wide
                // shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
                set
                {
                    // The delegate receives each object and the assigned string. The name, void
                    // return and single string parameter must match the real setter for the
                    // runtime to bind it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemVoucherTemplete), null, "set_VoucherType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
