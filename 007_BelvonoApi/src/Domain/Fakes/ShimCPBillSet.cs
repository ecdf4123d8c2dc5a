/*
 * Lets tests running under Microsoft Fakes replace the behavior of CPBillSet's eight string
 * property accessors and its parameterless constructor. A ShimCPBillSet wraps one CPBillSet, and
 * each of its write-only delegate properties registers a detour through
 * ShimRuntime.SetShimPublicInstance for that wrapped object only, after Uncurrify adapts the
 * delegate that takes no instance. The nested AllInstances class registers the same accessors with
 * a null instance, so its delegates cover every CPBillSet and receive the object as their first
 * argument. Behavior and the two BehaveAs methods decide, for the whole type, what members without
 * a detour do. Detours take effect only inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ShimCPBillSet 的外观类。
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
    [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CPBillSet 的填充码")]
    [ShimClass(typeof(CPBillSet))]
    public class ShimCPBillSet:ShimBase<CPBillSet>
    {
        /// <summary>
        /// 初始化填充类 ShimCPBillSet 的新实例。
        /// </summary>
        public ShimCPBillSet()
            :base()
		{
		}

        /// <summary>
        /// 初始化填充类 ShimCPBillSet 的新实例。
        /// </summary>
        public ShimCPBillSet(CPBillSet instance)
            :base(instance)
		{
		}

        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string AcctPeriod {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AcctPeriodGet
        {
            // The ShimMethod attribute ties this setter to the CPBillSet member it detours, here
            // the AcctPeriod getter. The property has no get accessor, so a test can install or
            // replace the delegate but cannot read it back through this shim.
            [ShimMethod("get_AcctPeriod", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a Func<CPBillSet, string>
                // that ignores the instance, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to the wrapped object. Example:
                // shim.AcctPeriodGet = () => "P1" makes that one object's AcctPeriod read "P1",
                // while every other CPBillSet keeps its real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_AcctPeriod", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string AcctPeriod {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AcctPeriodSetString
        {
            // Detours the AcctPeriod setter of the wrapped object. The Action<string> sees only
            // the assigned value, because Uncurrify supplies the instance argument and then drops
            // it before calling the test's delegate.
            [ShimMethod("set_AcctPeriod", 20)]
            set
            {
                // The name "set_AcctPeriod", return type void and a one-element parameter array
                // holding System.String together pick out the accessor, so a renamed or retyped
                // property in CPBillSet needs all three arguments changed to match. Example:
                // shim.AcctPeriodSetString = v => seen = v records each assignment, and the real
                // setter body does not run unless the delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_AcctPeriod", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将填充码的行为设置为调用原始实现。
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1700:DoNotNameEnumValuesReserved", Justification = "使用生成的前缀。")]
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every CPBillSet member that has no detour of its own to its real
            // implementation. A test can then shim one accessor, such as CostTypeGet, and leave
            // the other members working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充码的行为设置为在没有替代实现的情况下引发异常。
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1700:DoNotNameEnumValuesReserved", Justification = "使用生成的前缀。")]
        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a CPBillSet member without a detour throw. A test
            // that reads an accessor it forgot to configure then fails at that call instead of
            // silently getting a real value.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 CPBillSet 类型所有未填充成员的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like the other shim properties. The value is applied to the type rather
            // than to base.Instance, so it governs unshimmed members of every CPBillSet object,
            // including objects with no ShimCPBillSet wrapper.
            set
            {
                // AttachToType binds the chosen behavior to typeof(CPBillSet) as a whole. Both
                // BehaveAs methods reach this line through the Behavior setter, so the three
                // members share one registration path.
                ShimBehaviors.AttachToType(typeof(CPBillSet), value);
            }
        }

        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryAmount {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillEntryAmountGet
        {
            // Targets get_BillEntryAmount, the getter of the BillEntryAmount string property, on
            // the single wrapped object only.
            [ShimMethod("get_BillEntryAmount", 20)]
            set
            {
                // The empty Type array marks the getter as taking no parameters, and System.String
                // is its return type. Example: shim.BillEntryAmountGet = () => "100" makes this
                // object's BillEntryAmount read "100"; the value stays a string, so any numeric
                // parsing happens wherever CPBillSet's callers read it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_BillEntryAmount", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryAmount {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillEntryAmountSetString
        {
            // Targets set_BillEntryAmount on the wrapped object; the installed Action<string> runs
            // in place of the real setter for every assignment to that object's BillEntryAmount.
            [ShimMethod("set_BillEntryAmount", 20)]
            set
            {
                // Uses the same Uncurrify adaptation as the getter detours, so the test's delegate
                // never sees the CPBillSet instance. Example: shim.BillEntryAmountSetString = v =>
                // { } turns assignments on this object into no-ops, so later reads go to whatever
                // the getter, real or shimmed, returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_BillEntryAmount", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryId {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillEntryIdGet
        {
            // Targets get_BillEntryId for the wrapped object alone; objects not wrapped by this
            // shim are affected only by AllInstances detours or by the type-wide Behavior.
            [ShimMethod("get_BillEntryId", 20)]
            set
            {
                // Registers the getter detour keyed on base.Instance. Example: two ShimCPBillSet
                // objects wrapping different CPBillSet objects can set BillEntryIdGet to () => "A"
                // and () => "B", and each CPBillSet then reports its own id.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_BillEntryId", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryId {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillEntryIdSetString
        {
            // Targets set_BillEntryId on the wrapped object, matched by name and by its single
            // string parameter.
            [ShimMethod("set_BillEntryId", 20)]
            set
            {
                // The delegate gets the assigned id as its only argument. Example:
                // shim.BillEntryIdSetString = v => ids.Add(v) collects every id written to this
                // object during the test, in assignment order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_BillEntryId", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 获取或设置要调用 CPBillSet 构造函数的代理委托路由。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet> Constructor
        {
            // Static, unlike the instance accessor shims, because a constructor runs before any
            // wrapped object exists; the ShimMethod name ".ctor" selects a constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter array select CPBillSet's parameterless
                // constructor for every object. The Action<CPBillSet> already takes the object, so
                // no Uncurrify is needed, and it receives the object under construction. Example:
                // Constructor = b => new ShimCPBillSet(b) { CostTypeGet = () => "C" } gives each
                // newly created object its own CostType detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string CostType {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CostTypeGet
        {
            // Targets get_CostType, the getter of the CostType string property, for the wrapped
            // object.
            [ShimMethod("get_CostType", 20)]
            set
            {
                // Registers the detour with return type System.String and no parameter types.
                // Example: shim.CostTypeGet = () => "C" makes this object's CostType read "C" no
                // matter what was stored in it before or after the shim was installed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_CostType", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string CostType {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CostTypeSetString
        {
            // Targets set_CostType on the wrapped object; the real setter is bypassed for as long
            // as the detour stays registered.
            [ShimMethod("set_CostType", 20)]
            set
            {
                // Uncurrify drops the instance argument before the test's Action<string> runs.
                // Example: shim.CostTypeSetString = v => last = v leaves last holding the most
                // recent value assigned to this object's CostType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_CostType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string Deadline {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeadlineGet
        {
            // Targets get_Deadline; like every accessor this shim covers, Deadline is declared
            // here as a string property, so the detour returns a string rather than a date type.
            [ShimMethod("get_Deadline", 20)]
            set
            {
                // The detour is keyed on base.Instance, so only the wrapped object's Deadline
                // reads change. Example: shim.DeadlineGet = () => null lets a test check how
                // callers handle a missing deadline on one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_Deadline", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string Deadline {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeadlineSetString
        {
            // Targets set_Deadline on the wrapped object, identified by its name and one string
            // parameter.
            [ShimMethod("set_Deadline", 20)]
            set
            {
                // The Action<string> replaces the setter for this object. Example:
                // shim.DeadlineSetString = v => throw new InvalidOperationException() lets a test
                // confirm that callers surface a failing assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_Deadline", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string OutRoomId {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRoomIdGet
        {
            // Targets get_OutRoomId for the wrapped object; other CPBillSet objects are untouched
            // by this instance-level shim.
            [ShimMethod("get_OutRoomId", 20)]
            set
            {
                // Uncurrify wraps the argument-free delegate so the runtime can pass the instance
                // it always supplies. Example: shim.OutRoomIdGet = () => "R1" makes this object
                // report "R1" as its OutRoomId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_OutRoomId", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string OutRoomId {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRoomIdSetString
        {
            // Targets set_OutRoomId on the wrapped object.
            [ShimMethod("set_OutRoomId", 20)]
            set
            {
                // The one-element Type array marks the setter's single string parameter. Example:
                // shim.OutRoomIdSetString = v => count++ counts how many times callers assign
                // OutRoomId on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_OutRoomId", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string ReleaseDay {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReleaseDayGet
        {
            // Targets get_ReleaseDay, whose value is a string, for the wrapped object only.
            [ShimMethod("get_ReleaseDay", 20)]
            set
            {
                // Registers the getter detour for base.Instance. Example: shim.ReleaseDayGet = ()
                // => "30" makes this object's ReleaseDay read "30"; callers that parse it see the
                // same text each time the getter runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_ReleaseDay", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string ReleaseDay {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReleaseDaySetString
        {
            // Targets set_ReleaseDay on the wrapped object.
            [ShimMethod("set_ReleaseDay", 20)]
            set
            {
                // Each assignment calls the test's Action<string> with the new value instead of
                // running the real setter. Example: shim.ReleaseDaySetString = v =>
                // Assert.AreEqual("30", v) checks the value a caller writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_ReleaseDay", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string RoomAddress {get;set;} 的委托
		///string Get();
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoomAddressGet
        {
            // Targets get_RoomAddress for the wrapped object; this is the last of the eight
            // instance-level accessor pairs before AllInstances.
            [ShimMethod("get_RoomAddress", 20)]
            set
            {
                // Registers the getter detour with no parameter types. Example:
                // shim.RoomAddressGet = () => string.Empty lets a test see how callers treat an
                // empty address on this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "get_RoomAddress", typeof(System.String), new Type[] { });
            }
        }
    
        /// <summary>
        /// 获取或设置委托
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
        /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
        /// <para>这是一个委托类型，其方法签名为：<code> // string RoomAddress {get;set;} 的委托
		///void Set(
		///    string value
		///);
        /// </code></para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoomAddressSetString
        {
            // Targets set_RoomAddress on the wrapped object.
            [ShimMethod("set_RoomAddress", 20)]
            set
            {
                // The same instance-scoped registration as the other setters; once registered,
                // assignments to this object's RoomAddress reach only the test's Action<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CPBillSet, string>(), typeof(global::Belvono.Api.Domain.CPBillSet), base.Instance, "set_RoomAddress", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    
        /// <summary>
        /// 公开类 ShimCPBillSet 的 AllInstances 成员。
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static class AllInstances
        {
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string AcctPeriod {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> AcctPeriodGet
            {
                // AllInstances members are static and take the CPBillSet as their first parameter,
                // so one delegate serves every object of the type and can still tell the objects
                // apart.
                [ShimMethod("get_AcctPeriod", 20)]
                set
                {
                    // Passes the delegate directly, with no Uncurrify, because Func<CPBillSet,
                    // string> already has the shape the runtime calls; the null instance makes the
                    // detour apply to all CPBillSet objects. Example: AllInstances.AcctPeriodGet =
                    // b => "P" makes every object's AcctPeriod read "P".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_AcctPeriod", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string AcctPeriod {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> AcctPeriodSetString
            {
                // Type-wide detour of set_AcctPeriod; the Action receives the target object and
                // the assigned value.
                [ShimMethod("set_AcctPeriod", 20)]
                set
                {
                    // Example: AllInstances.AcctPeriodSetString = (b, v) => log.Add(v) records
                    // assignments made on any CPBillSet, and the object argument lets the test
                    // check which instance was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_AcctPeriod", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryAmount {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> BillEntryAmountGet
            {
                // Type-wide detour of get_BillEntryAmount, identified by name, return type string
                // and no parameters.
                [ShimMethod("get_BillEntryAmount", 20)]
                set
                {
                    // A null instance registers the delegate for the type as a whole. Example:
                    // AllInstances.BillEntryAmountGet = b => "0" makes every CPBillSet report "0",
                    // including objects that a test never wrapped in a ShimCPBillSet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_BillEntryAmount", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryAmount {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> BillEntryAmountSetString
            {
                // Type-wide detour of set_BillEntryAmount with the object and the new value as
                // arguments.
                [ShimMethod("set_BillEntryAmount", 20)]
                set
                {
                    // Example: AllInstances.BillEntryAmountSetString = (b, v) => { } discards
                    // every BillEntryAmount assignment on every object for as long as the detour
                    // stays in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_BillEntryAmount", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryId {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> BillEntryIdGet
            {
                // Type-wide detour of get_BillEntryId; the delegate's CPBillSet argument lets it
                // return different ids per object.
                [ShimMethod("get_BillEntryId", 20)]
                set
                {
                    // Example: with a dictionary map, AllInstances.BillEntryIdGet = b => map[b]
                    // returns an id chosen per object, and throws KeyNotFoundException for an
                    // object the dictionary does not hold.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_BillEntryId", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string BillEntryId {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> BillEntryIdSetString
            {
                // Type-wide detour of set_BillEntryId.
                [ShimMethod("set_BillEntryId", 20)]
                set
                {
                    // The delegate replaces the setter on every object, so an id assigned through
                    // set_BillEntryId reaches the real property only if the delegate stores it
                    // somewhere the getter reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_BillEntryId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string CostType {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> CostTypeGet
            {
                // Type-wide detour of get_CostType for all CPBillSet objects.
                [ShimMethod("get_CostType", 20)]
                set
                {
                    // Example: AllInstances.CostTypeGet = b => "T" makes every object read "T" as
                    // its CostType, whatever value each one holds internally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_CostType", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string CostType {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> CostTypeSetString
            {
                // Type-wide detour of set_CostType; the Action gets the object and the string
                // being assigned.
                [ShimMethod("set_CostType", 20)]
                set
                {
                    // Example: AllInstances.CostTypeSetString = (b, v) => seen[b] = v keeps the
                    // last CostType written to each object, keyed by the object itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_CostType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string Deadline {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> DeadlineGet
            {
                // Type-wide detour of get_Deadline, returning a string for every CPBillSet.
                [ShimMethod("get_Deadline", 20)]
                set
                {
                    // Example: AllInstances.DeadlineGet = b => null makes every object report a
                    // null Deadline, which tests the callers' handling of a missing value across a
                    // whole collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_Deadline", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string Deadline {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> DeadlineSetString
            {
                // Type-wide detour of set_Deadline.
                [ShimMethod("set_Deadline", 20)]
                set
                {
                    // Registered with return type void and one System.String parameter so the
                    // runtime resolves the setter rather than the getter of the same property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_Deadline", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string OutRoomId {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> OutRoomIdGet
            {
                // Type-wide detour of get_OutRoomId for all objects.
                [ShimMethod("get_OutRoomId", 20)]
                set
                {
                    // Example: AllInstances.OutRoomIdGet = b => "R" makes every CPBillSet report
                    // "R", so code that groups bills by OutRoomId sees all of them in one group.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_OutRoomId", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string OutRoomId {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> OutRoomIdSetString
            {
                // Type-wide detour of set_OutRoomId, receiving the object and the assigned id.
                [ShimMethod("set_OutRoomId", 20)]
                set
                {
                    // The null instance puts this setter detour on the type; assignments on any
                    // object reach the test's Action instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_OutRoomId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string ReleaseDay {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> ReleaseDayGet
            {
                // Type-wide detour of get_ReleaseDay, a string-valued getter.
                [ShimMethod("get_ReleaseDay", 20)]
                set
                {
                    // Example: AllInstances.ReleaseDayGet = b => "15" makes every object read
                    // "15", so each call returns that same text for every bill.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_ReleaseDay", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string ReleaseDay {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> ReleaseDaySetString
            {
                // Type-wide detour of set_ReleaseDay.
                [ShimMethod("set_ReleaseDay", 20)]
                set
                {
                    // Example: AllInstances.ReleaseDaySetString = (b, v) => count++ counts
                    // ReleaseDay assignments across all CPBillSet objects together rather than per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_ReleaseDay", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string RoomAddress {get;set;} 的委托
		///string Get();
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPBillSet, string> RoomAddressGet
            {
                // Type-wide detour of get_RoomAddress for every CPBillSet.
                [ShimMethod("get_RoomAddress", 20)]
                set
                {
                    // Example: AllInstances.RoomAddressGet = b => string.Empty makes every
                    // object's RoomAddress empty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "get_RoomAddress", typeof(System.String), new Type[] { });
                }
            }
    
            /// <summary>
            /// 获取或设置行为的委托
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt; 的外观委托"/>。
            /// <para>要定义此方法的行为，请向此属性分配一个新值 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;TArg1&gt;。</para>
            /// <para>这是一个委托类型，其方法签名为：<code> // string RoomAddress {get;set;} 的委托
		///void Set(
		///    string value
		///);
            /// </code></para>
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Fakes", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "使用生成的前缀。")]
            [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "System.Fakes.Generator.exe 生成和编译此代码。")]
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPBillSet, string> RoomAddressSetString
            {
                // Type-wide detour of set_RoomAddress; the last of the eight setter detours in
                // AllInstances.
                [ShimMethod("set_RoomAddress", 20)]
                set
                {
                    // Example: AllInstances.RoomAddressSetString = (b, v) => { } turns every
                    // RoomAddress assignment on every object into a no-op while the detour is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CPBillSet), null, "set_RoomAddress", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        
        }
    }
}
