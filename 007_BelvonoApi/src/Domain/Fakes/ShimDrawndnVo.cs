/*
 * Lets a test replace what DrawndnVo's property accessors and parameterless constructor do by
 * registering delegates with the Fakes shim runtime. Each delegate is keyed by type, accessor
 * name, return type and parameter types. Properties on a ShimDrawndnVo object affect only the
 * DrawndnVo it wraps: they pass this.Instance and first adapt the caller's delegate to take that
 * instance. The AllInstances properties and Constructor pass null instead, so they reach every
 * DrawndnVo, and Behavior decides what accessors with no delegate do. Every property is
 * write-only, so a detour can be replaced but not read back. Assignments belong inside an active
 * ShimsContext, whose disposal removes them.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// DrawndnVo 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DrawndnVo))]
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("DrawndnVo 的填充码")]
    public class ShimDrawndnVo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.DrawndnVo>
    {
        /// <summary>
        /// 创建类填充码的新实例。
        /// </summary>
        public ShimDrawndnVo()
        {
        }
        /// <summary>
        /// 为给定实例创建类填充码的新实例。
        /// </summary>
        public ShimDrawndnVo(global::Belvono.Api.Domain.DrawndnVo instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 获取或设置 ActualCollectedInterest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActualCollectedInterestGet
        {
            // The attribute names the accessor this setter detours, get_ActualCollectedInterest,
            // and matches the name string passed to SetShimPublicInstance below. The same pairing
            // of attribute and name string recurs on every shim property in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActualCollectedInterest", 20)]
            set
            {
                // Uncurrify turns the caller's Func<string> into a Func<DrawndnVo, string> that
                // ignores its first argument, because the runtime hands each replacement the
                // object it was called on. For example, assigning () => "12.50" makes
                // get_ActualCollectedInterest on this wrapped object return "12.50". new Type[0]
                // tells the runtime the getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_ActualCollectedInterest", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ActualCollectedInterest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActualCollectedInterestSetString
        {
            // The call below repeats this accessor name with a void return and one string
            // parameter; together these pick the setter of ActualCollectedInterest rather than its
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActualCollectedInterest", 20)]
            set
            {
                // The Action<string> receives whatever value the code under test assigns to
                // ActualCollectedInterest on this object, and the real setter body does not run.
                // Nothing the real setter would store is stored unless the delegate records the
                // value somewhere the test can read it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_ActualCollectedInterest", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 Balance 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BalanceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
            set
            {
                // Because the target is this.Instance, two DrawndnVo objects in one test can
                // report different balances. The object wrapped here with BalanceGet = () => "0"
                // returns "0", while an object that was never wrapped keeps its own getter unless
                // AllInstances.BalanceGet or Behavior covers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_Balance", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Balance 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BalanceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
            set
            {
                // The void return and the single typeof(string) parameter have to agree with the
                // real Balance property. If that property's type changes, this call no longer
                // names an existing accessor, and the Action<string> type above has to change with
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_Balance", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 为填充类型的所有方法分配 Current 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy routes every DrawndnVo member that has no delegate of its own to its
            // real code. A test can then fake one accessor, such as Balance, and keep the rest
            // working normally. The setting covers the whole type, not one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 为填充类型的所有方法分配 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each DrawndnVo member without a delegate throw
            // NotImplementedException when called, which exposes any accessor the test reaches but
            // did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置类填充码中所有方法、构造函数和属性访问器的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, so the chosen behaviour belongs to the DrawndnVo type as a
            // whole. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that only assign
            // this property.
            set
            {
                // AttachToType registers value with the runtime as the fallback for DrawndnVo
                // members that have no delegate assigned through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DrawndnVo), value);
            }
        }
        /// <summary>
        /// 获取或设置 CollectedPrincipalAndInterest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CollectedPrincipalAndInterestGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectedPrincipalAndInterest", 20)]
            set
            {
                // Detours the CollectedPrincipalAndInterest getter on the wrapped object. As with
                // Balance, the parameterless Func<string> is adapted by Uncurrify so the runtime
                // can call it with the instance; () => "1000" returns "1000" from this object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_CollectedPrincipalAndInterest", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 CollectedPrincipalAndInterest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CollectedPrincipalAndInterestSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollectedPrincipalAndInterest", 20)]
            set
            {
                // The string passed by the code under test arrives as the Action's only argument.
                // Uncurrify<DrawndnVo, string> puts an instance parameter in front of it, giving
                // an Action<DrawndnVo, string> that the runtime can bind to
                // set_CollectedPrincipalAndInterest.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_CollectedPrincipalAndInterest", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 设置 DrawndnVo() 构造函数的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo> Constructor
        {
            // Unlike the per-object members, this property is static, because a constructor has no
            // existing instance to scope the detour to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target applies the detour to every DrawndnVo built with the
                // parameterless constructor while the context is active. The Action<DrawndnVo>
                // already takes the object under construction, so it is passed without Uncurrify.
                // Because the real constructor body does not run, a delegate such as v => new
                // ShimDrawndnVo(v) { StatusGet = () => "A" } can shim each new object as it is
                // created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 CreditNo 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreditNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditNo", 20)]
            set
            {
                // The Func<string> gets no instance argument, so a test that needs the DrawndnVo
                // itself inside the replacement must capture it in the closure.
                // AllInstances.CreditNoGet receives the object directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_CreditNo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 CreditNo 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreditNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditNo", 20)]
            set
            {
                // Only an accessor that takes a single string and returns nothing matches
                // set_CreditNo. The assigned value reaches the Action, and the real setter body is
                // skipped for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_CreditNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 DrawndnDate 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DrawndnDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawndnDate", 20)]
            set
            {
                // DrawndnDate is declared as string here, not as a date type, so the delegate
                // returns text and the runtime is told typeof(string). The code under test
                // receives exactly that text; the shim does no parsing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_DrawndnDate", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 DrawndnDate 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DrawndnDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawndnDate", 20)]
            set
            {
                // Assigning a second delegate to DrawndnDateSetString on the same ShimDrawndnVo
                // replaces the first for this accessor, since the runtime keys each detour by
                // type, instance and method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_DrawndnDate", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 DrawndnNo 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DrawndnNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawndnNo", 20)]
            set
            {
                // Scoped like the other per-object getters. () => "N1" makes this object's
                // DrawndnNo read "N1", while other DrawndnVo instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_DrawndnNo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 DrawndnNo 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DrawndnNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawndnNo", 20)]
            set
            {
                // The one-element type array { typeof(string) } selects set_DrawndnNo. The
                // delegate sees each assigned value in the order the code under test assigns them,
                // which lets a test collect them into a list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_DrawndnNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 DueDate 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DueDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DueDate", 20)]
            set
            {
                // DueDate is another string-typed accessor, so the replacement returns text that
                // the caller receives unchanged. The empty type array rules out any overload with
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_DueDate", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 DueDate 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DueDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DueDate", 20)]
            set
            {
                // Replaces set_DueDate for this object only. The real setter does not run, so the
                // delegate alone decides what happens to the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_DueDate", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 FiveTierClassification 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FiveTierClassificationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FiveTierClassification", 20)]
            set
            {
                // FiveTierClassification's getter is detoured for the wrapped object. Whatever
                // string the delegate returns is passed through as is, including null if the
                // delegate returns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_FiveTierClassification", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 FiveTierClassification 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FiveTierClassificationSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FiveTierClassification", 20)]
            set
            {
                // The Action receives the string the code under test assigns to
                // FiveTierClassification. A delegate that does nothing turns the assignment into a
                // no-op for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_FiveTierClassification", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 Interest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InterestGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interest", 20)]
            set
            {
                // get_Interest and get_InterestRate are separate accessors with their own names.
                // Shimming this one with () => "5" changes what Interest returns on this object
                // and leaves InterestRate untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_Interest", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 InterestRate 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InterestRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterestRate", 20)]
            set
            {
                // Members are ordered by shim name, so InterestRateGet and InterestRateSetString
                // sit between InterestGet and InterestSetString. Each still detours only the
                // accessor named in its own call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_InterestRate", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 InterestRate 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InterestRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterestRate", 20)]
            set
            {
                // Detours set_InterestRate on the wrapped object. The type array with one string
                // matches the setter's parameter, and the void return distinguishes it from the
                // getter registered above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_InterestRate", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 Interest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InterestSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interest", 20)]
            set
            {
                // The setter for Interest, separated from InterestGet by the InterestRate members.
                // Its name string "set_Interest" must not be confused with "set_InterestRate".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_Interest", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 LendingAmount 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LendingAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LendingAmount", 20)]
            set
            {
                // LendingAmount's getter is replaced for this object only. For example, () =>
                // "50000" is what the code under test sees when it reads the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_LendingAmount", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 LendingAmount 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LendingAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LendingAmount", 20)]
            set
            {
                // Receives each string assigned to LendingAmount on this object in place of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_LendingAmount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 OverduceTerms 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> OverduceTermsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduceTerms", 20)]
            set
            {
                // OverduceTerms is a long, so Uncurrify is instantiated as <DrawndnVo, long> and
                // the return type passed is typeof(long). A delegate such as () => 3L makes this
                // object report 3, while a Func<string> would not compile here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, long>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_OverduceTerms", typeof(long), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 OverduceTerms 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> OverduceTermsSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduceTerms", 20)]
            set
            {
                // The parameter array holds typeof(long), matching the property. An int literal
                // assigned by the code under test is widened to long before it reaches the Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, long>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_OverduceTerms", typeof(void), new global::System.Type[] {
                            typeof(long)});
            }
        }
        /// <summary>
        /// 获取或设置 OverdueDays 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> OverdueDaysGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueDays", 20)]
            set
            {
                // Also a long accessor. For example, () => 30L makes OverdueDays on this object
                // return 30 whatever the real getter would compute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, long>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_OverdueDays", typeof(long), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 OverdueDays 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> OverdueDaysSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueDays", 20)]
            set
            {
                // The Action<long> gets the assigned day count; the real set_OverdueDays body is
                // skipped for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, long>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_OverdueDays", typeof(void), new global::System.Type[] {
                            typeof(long)});
            }
        }
        /// <summary>
        /// 获取或设置 OverdueInterest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverdueInterestGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterest", 20)]
            set
            {
                // Detours get_OverdueInterest. Its setter shim, OverdueInterestSetString, appears
                // further down, after the OverdueInterestPenalty members, because of name
                // ordering.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_OverdueInterest", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 OverdueInterestPenalty 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverdueInterestPenaltyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterestPenalty", 20)]
            set
            {
                // OverdueInterestPenalty has its own accessor name, so shimming it does not affect
                // OverdueInterest, and shimming OverdueInterest does not affect it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_OverdueInterestPenalty", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 OverdueInterestPenalty 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverdueInterestPenaltySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterestPenalty", 20)]
            set
            {
                // Replaces set_OverdueInterestPenalty on this object. The string argument type and
                // void return together select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_OverdueInterestPenalty", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 OverdueInterest 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverdueInterestSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterest", 20)]
            set
            {
                // The setter pair of OverdueInterestGet above. Assigning both lets a test make the
                // property behave like a simple stored value through a captured variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_OverdueInterest", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 OverduePrincipal 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverduePrincipalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipal", 20)]
            set
            {
                // Detours get_OverduePrincipal on this object. As with the interest members, its
                // setter follows after the OverduePrincipalPenalty shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_OverduePrincipal", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 OverduePrincipalPenalty 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverduePrincipalPenaltyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipalPenalty", 20)]
            set
            {
                // The penalty getter is keyed separately from get_OverduePrincipal, so each can be
                // given a different return value, such as "10" and "1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_OverduePrincipalPenalty", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 OverduePrincipalPenalty 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverduePrincipalPenaltySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipalPenalty", 20)]
            set
            {
                // Replaces set_OverduePrincipalPenalty for the wrapped object, with the assigned
                // string as the delegate's only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_OverduePrincipalPenalty", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 OverduePrincipal 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverduePrincipalSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipal", 20)]
            set
            {
                // The setter of OverduePrincipal for this instance; only the string-taking,
                // void-returning accessor of that name matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_OverduePrincipal", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 Status 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // get_Status detoured for the wrapped object. Code under test that branches on
                // Status can be driven down a chosen branch by returning the matching string here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "get_Status", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Status 的方法填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // The last per-object shim. It replaces set_Status with an Action<string>, after
                // Uncurrify has added the instance parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DrawndnVo, string>(value))), typeof(global::Belvono.Api.Domain.DrawndnVo), this.Instance, "set_Status", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 ActualCollectedInterest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> ActualCollectedInterestGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActualCollectedInterest", 20)]
                set
                {
                    // Here the delegate already takes the DrawndnVo as its first parameter, so it
                    // is handed over unchanged, and the null target makes it apply to every
                    // instance. For example, v => "0" makes every ActualCollectedInterest read
                    // return "0" while the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_ActualCollectedInterest", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 ActualCollectedInterest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> ActualCollectedInterestSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActualCollectedInterest", 20)]
                set
                {
                    // The Action<DrawndnVo, string> gets both the object and the assigned string,
                    // so one delegate can record assignments per object, for example in a
                    // dictionary keyed by the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_ActualCollectedInterest", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Balance 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> BalanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
                set
                {
                    // Inside this delegate, reading v.Balance would call the same shim again. A
                    // test that needs the real value can read it within
                    // ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_Balance", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Balance 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> BalanceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
                set
                {
                    // Covers set_Balance on every DrawndnVo, passing the object first and the new
                    // value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_Balance", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 CollectedPrincipalAndInterest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> CollectedPrincipalAndInterestGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectedPrincipalAndInterest", 20)]
                set
                {
                    // Applies to all instances. A delegate can return a value computed from the
                    // object, for example v => v.Balance, which goes through the Balance shim if
                    // one is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_CollectedPrincipalAndInterest", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 CollectedPrincipalAndInterest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> CollectedPrincipalAndInterestSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollectedPrincipalAndInterest", 20)]
                set
                {
                    // With a null target, every assignment to CollectedPrincipalAndInterest on any
                    // DrawndnVo reaches this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_CollectedPrincipalAndInterest", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 CreditNo 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> CreditNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditNo", 20)]
                set
                {
                    // The instance parameter lets the result depend on the object; v =>
                    // v.DrawndnNo makes CreditNo read the same as DrawndnNo for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_CreditNo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 CreditNo 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> CreditNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditNo", 20)]
                set
                {
                    // Receives every string assigned to CreditNo across all DrawndnVo objects,
                    // together with the object it was assigned to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_CreditNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 DrawndnDate 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> DrawndnDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawndnDate", 20)]
                set
                {
                    // Type-wide detour of get_DrawndnDate. The string returned reaches every
                    // caller unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_DrawndnDate", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 DrawndnDate 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> DrawndnDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawndnDate", 20)]
                set
                {
                    // Replaces set_DrawndnDate for all instances. The object and the value arrive
                    // as the two delegate arguments, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_DrawndnDate", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 DrawndnNo 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> DrawndnNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawndnNo", 20)]
                set
                {
                    // Every DrawndnVo reports the string this delegate returns for DrawndnNo,
                    // which can differ per object by inspecting v.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_DrawndnNo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 DrawndnNo 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> DrawndnNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawndnNo", 20)]
                set
                {
                    // Type-wide setter detour for DrawndnNo. Its name, void return and one string
                    // parameter identify the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_DrawndnNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 DueDate 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> DueDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DueDate", 20)]
                set
                {
                    // Detours get_DueDate on every DrawndnVo. The empty type array marks the
                    // accessor as parameterless.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_DueDate", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 DueDate 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> DueDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DueDate", 20)]
                set
                {
                    // Each assignment to DueDate on any instance is routed here with the instance
                    // and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_DueDate", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 FiveTierClassification 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> FiveTierClassificationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FiveTierClassification", 20)]
                set
                {
                    // All instances read FiveTierClassification through this Func<DrawndnVo,
                    // string>, so a test can give every object the same classification string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_FiveTierClassification", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 FiveTierClassification 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> FiveTierClassificationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FiveTierClassification", 20)]
                set
                {
                    // Applies set_FiveTierClassification's replacement to every instance, with the
                    // real setter body skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_FiveTierClassification", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Interest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> InterestGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interest", 20)]
                set
                {
                    // Type-wide get_Interest detour. As in the per-object section, it does not
                    // touch get_InterestRate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_Interest", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 InterestRate 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> InterestRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterestRate", 20)]
                set
                {
                    // Every DrawndnVo's InterestRate read goes through this delegate while the
                    // context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_InterestRate", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 InterestRate 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> InterestRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterestRate", 20)]
                set
                {
                    // Replaces set_InterestRate for all instances. The delegate sees the object
                    // and the rate string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_InterestRate", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Interest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> InterestSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interest", 20)]
                set
                {
                    // Setter for Interest across all instances. It sits after the InterestRate
                    // members because of name ordering.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_Interest", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 LendingAmount 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> LendingAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LendingAmount", 20)]
                set
                {
                    // Type-wide LendingAmount getter; for example v => "50000" gives every object
                    // the same amount.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_LendingAmount", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 LendingAmount 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> LendingAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LendingAmount", 20)]
                set
                {
                    // Receives each LendingAmount assignment on any DrawndnVo, together with the
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_LendingAmount", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 OverduceTerms 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, long> OverduceTermsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduceTerms", 20)]
                set
                {
                    // The long accessor again, here as Func<DrawndnVo, long> with typeof(long) as
                    // the return type. v => 3L gives every object 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_OverduceTerms", typeof(long), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 OverduceTerms 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, long> OverduceTermsSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduceTerms", 20)]
                set
                {
                    // The type array { typeof(long) } selects set_OverduceTerms; the delegate's
                    // second argument is the assigned long.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_OverduceTerms", typeof(void), new global::System.Type[] {
                                typeof(long)});
                }
            }
            /// <summary>
            /// 获取或设置 OverdueDays 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, long> OverdueDaysGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueDays", 20)]
                set
                {
                    // Every DrawndnVo returns the long this delegate gives for OverdueDays. v =>
                    // 0L makes all objects report 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_OverdueDays", typeof(long), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 OverdueDays 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, long> OverdueDaysSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueDays", 20)]
                set
                {
                    // Type-wide replacement of set_OverdueDays, taking the object and the long
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_OverdueDays", typeof(void), new global::System.Type[] {
                                typeof(long)});
                }
            }
            /// <summary>
            /// 获取或设置 OverdueInterest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> OverdueInterestGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterest", 20)]
                set
                {
                    // Detours get_OverdueInterest for all instances; its setter appears after the
                    // penalty members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_OverdueInterest", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 OverdueInterestPenalty 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> OverdueInterestPenaltyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterestPenalty", 20)]
                set
                {
                    // All reads of OverdueInterestPenalty go here. It is keyed apart from
                    // OverdueInterest, so the two can differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_OverdueInterestPenalty", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 OverdueInterestPenalty 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> OverdueInterestPenaltySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterestPenalty", 20)]
                set
                {
                    // Replaces set_OverdueInterestPenalty for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_OverdueInterestPenalty", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 OverdueInterest 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> OverdueInterestSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterest", 20)]
                set
                {
                    // Type-wide setter for OverdueInterest, paired with OverdueInterestGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_OverdueInterest", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 OverduePrincipal 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> OverduePrincipalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipal", 20)]
                set
                {
                    // Every DrawndnVo's OverduePrincipal is read through this delegate while the
                    // context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_OverduePrincipal", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 OverduePrincipalPenalty 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> OverduePrincipalPenaltyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipalPenalty", 20)]
                set
                {
                    // Type-wide getter for OverduePrincipalPenalty, separate from
                    // OverduePrincipal's own shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_OverduePrincipalPenalty", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 OverduePrincipalPenalty 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> OverduePrincipalPenaltySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipalPenalty", 20)]
                set
                {
                    // Receives each assignment to OverduePrincipalPenalty on any instance, with
                    // the real setter skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_OverduePrincipalPenalty", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 OverduePrincipal 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> OverduePrincipalSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipal", 20)]
                set
                {
                    // Setter for OverduePrincipal across all instances. The object comes first and
                    // the string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_OverduePrincipal", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Status 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DrawndnVo, string> StatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Type-wide get_Status detour. A delegate that inspects v can give each object
                    // its own status, while one returning a constant gives them all the same one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "get_Status", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Status 的方法填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DrawndnVo, string> StatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // The last shim in the class. It routes every assignment to Status on any
                    // DrawndnVo to the delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DrawndnVo), null, "set_Status", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
