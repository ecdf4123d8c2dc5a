/*
 * Lets tests that use Microsoft Fakes replace the property accessors and the parameterless
 * constructor of ZalnonoMarketingCampaignActivityCreateModel with delegates while a ShimsContext
 * is active. Each instance-level property passes its delegate to
 * ShimRuntime.SetShimPublicInstance. The registration is keyed by accessor name and signature and
 * bound to the Instance this shim wraps, so only that one model is detoured. The nested
 * AllInstances class registers the same accessors with a null instance. Its delegates take the
 * model as first argument and apply to every object of the type. Behavior and its two helpers set
 * what unshimmed members do, type-wide, and every member here is write-only.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityCreateModel 的 Shim 类。
    /// </summary>
    [DebuggerDisplay("ZalnonoMarketingCampaignActivityCreateModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel))]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingCampaignActivityCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel>
    {
        #region 构造函数
        /// <summary>
        /// <see cref="ShimZalnonoMarketingCampaignActivityCreateModel"/> 构造函数。
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityCreateModel()
        {
        }
        
        /// <summary>
        /// <see cref="ShimZalnonoMarketingCampaignActivityCreateModel"/> 构造函数。
        /// </summary>
        /// <param name="instance">模拟的参考实例。</param>
        public ShimZalnonoMarketingCampaignActivityCreateModel(Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel instance)
            : base(instance)
        {
        }
        
        #endregion
        #region 成员
        /// <summary>
        /// 获取或设置 AutoDelayFlagGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_AutoDelayFlag() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AutoDelayFlagGet
        {
            // The attribute names the accessor this setter detours, get_AutoDelayFlag. It has to
            // stay in step with the method-name string in the registration below, since both point
            // at the same target method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoDelayFlag", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // model, which is the form the registration expects. The wrapper ignores that
                // argument because passing Instance already binds the detour to one object.
                // Example: after shim.AutoDelayFlagGet = () => "Y", shim.Instance.AutoDelayFlag
                // returns "Y", while any other model still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_AutoDelayFlag", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoDelayFlagSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_AutoDelayFlag(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AutoDelayFlagSetString
        {
            // Marks this setter as the detour for set_AutoDelayFlag. The getter and setter of one
            // property are separate methods, so each needs its own shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoDelayFlag", 20)]
            set
            {
                // For a setter, the registration lists typeof(void) as the return type and
                // typeof(string) as the one parameter, matching set_AutoDelayFlag(string). The
                // delegate runs instead of the real setter, so the value is not stored. After
                // AutoDelayFlagSetString = v => seen = v, assigning model.AutoDelayFlag = "N" sets
                // seen to "N", but the getter still returns the old value unless AutoDelayFlagGet
                // is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_AutoDelayFlag", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 使 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的所有实例调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member with no delegate of its own run its real
            // implementation, for all instances of the model type and not only Instance. It goes
            // through the static Behavior setter, so it acts on the type as a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的所有实例对未填充的成员引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any unshimmed member throw a not-implemented
            // exception. A test can use this to prove that the code under test touches only the
            // accessors it shimmed. For example, with only NameGet set, reading Desc throws
            // instead of returning the real value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // Only a setter exists, so the current behavior cannot be read back. The behavior
            // belongs to the type and not to this shim's Instance, which is why the property is
            // static and shared by every shim object.
            set
            {
                // AttachToType binds value to the model type itself. BehaveAsCurrent and
                // BehaveAsNotImplemented both pass through here, so this is the one place where
                // the type-wide fallback for unshimmed members is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 BudgetInfoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public Belvono.Api.Domain.BudgetInfo get_BudgetInfo() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BudgetInfo> BudgetInfoGet
        {
            // Detours get_BudgetInfo, whose return type is BudgetInfo rather than string. That
            // type appears in the delegate type, as Uncurrify's second type argument and as the
            // return type given to the registration, and all three must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BudgetInfo", 20)]
            set
            {
                // The delegate decides which BudgetInfo object the code under test sees. Returning
                // one captured object on every call, as in BudgetInfoGet = () => budget, means
                // changes made through one read are visible on the next. A delegate that builds a
                // new object on each call drops such changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, global::Belvono.Api.Domain.BudgetInfo>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_BudgetInfo", typeof(global::Belvono.Api.Domain.BudgetInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 BudgetInfoSetBudgetInfo 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_BudgetInfo(Belvono.Api.Domain.BudgetInfo value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo
        {
            // Marks the detour for set_BudgetInfo, the setter that takes a BudgetInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BudgetInfo", 20)]
            set
            {
                // Detouring set_BudgetInfo lets a test capture what the code assigns, for example
                // BudgetInfoSetBudgetInfo = b => captured = b. Because the real setter is skipped,
                // the model keeps whatever BudgetInfo it had before, and captured holds the very
                // object the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, global::Belvono.Api.Domain.BudgetInfo>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_BudgetInfo", typeof(void), typeof(global::Belvono.Api.Domain.BudgetInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstraintInfoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public Belvono.Api.Domain.ConstraintInfo get_ConstraintInfo() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo> ConstraintInfoGet
        {
            // Marks the detour for get_ConstraintInfo. Its return type, ConstraintInfo, must match
            // the type given in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConstraintInfo", 20)]
            set
            {
                // The delegate type allows returning null. A test can therefore drive the code
                // path where no ConstraintInfo is present, as in ConstraintInfoGet = () => null,
                // without building a model that lacks one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, global::Belvono.Api.Domain.ConstraintInfo>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_ConstraintInfo", typeof(global::Belvono.Api.Domain.ConstraintInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstraintInfoSetConstraintInfo 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_ConstraintInfo(Belvono.Api.Domain.ConstraintInfo value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo> ConstraintInfoSetConstraintInfo
        {
            // Marks the detour for set_ConstraintInfo; the name string in the registration below
            // must match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConstraintInfo", 20)]
            set
            {
                // Both typeof(void) and typeof(ConstraintInfo) are passed because the runtime
                // identifies the target by name together with its return and parameter types.
                // set_ConstraintInfo takes exactly one ConstraintInfo and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, global::Belvono.Api.Domain.ConstraintInfo>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_ConstraintInfo", typeof(void), typeof(global::Belvono.Api.Domain.ConstraintInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void .ctor() 
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel> Constructor
        {
            // .ctor is the runtime name of the parameterless constructor. Here value is passed
            // straight to the registration without Uncurrify, because
            // Action<ZalnonoMarketingCampaignActivityCreateModel> already has the new object as
            // its only argument. The delegate runs in place of that constructor's body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Constructor is static and registers with a null instance, so it affects every
                // ZalnonoMarketingCampaignActivityCreateModel built while the shims context is
                // active, not only one object. The delegate receives the new object. Tests usually
                // wrap it in a new shim there, as in Constructor = m => new
                // ShimZalnonoMarketingCampaignActivityCreateModel(m) { NameGet = () => "n" }, to
                // shim each new object's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 DescGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_Desc() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescGet
        {
            // Marks the detour for get_Desc.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Desc", 20)]
            set
            {
                // The detour is keyed to this shim's Instance, so two shims wrapping two models
                // register separately. Example: with s1.DescGet = () => "a" and s2.DescGet = () =>
                // "b", s1.Instance.Desc reads "a" and s2.Instance.Desc reads "b".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_Desc", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 DescSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_Desc(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DescSetString
        {
            // Marks the detour for set_Desc.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Desc", 20)]
            set
            {
                // A setter shim can also throw, which lets a test check how the caller copes with
                // a failing assignment. With DescSetString = v => throw new
                // InvalidOperationException(), the exception surfaces at the line in the code
                // under test that assigns model.Desc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_Desc", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndTimeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_EndTime() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EndTimeGet
        {
            // Marks the detour for get_EndTime, which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndTime", 20)]
            set
            {
                // EndTime is typed as string here, so the delegate returns text rather than a date
                // value. Any string, including an empty one or one that is not a date at all,
                // reaches the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_EndTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndTimeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_EndTime(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EndTimeSetString
        {
            // Marks the detour for set_EndTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndTime", 20)]
            set
            {
                // Shimming this together with StartTimeSetString, with both delegates appending to
                // one shared list, shows the order in which the code under test assigns the two
                // times. Example: the list reads ["start", "end"] when StartTime is set first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_EndTime", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ExtInfoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_ExtInfo() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExtInfoGet
        {
            // Marks the detour for get_ExtInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtInfo", 20)]
            set
            {
                // The delegate runs on every read, so it can count reads. With ExtInfoGet = () =>
                // { reads++; return "{}"; }, code that reads ExtInfo twice leaves reads at 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_ExtInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ExtInfoSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_ExtInfo(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExtInfoSetString
        {
            // Marks the detour for set_ExtInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtInfo", 20)]
            set
            {
                // The detour lasts only while the surrounding ShimsContext is alive. Once that
                // context is disposed, assigning ExtInfo runs the real setter again, even if this
                // shim object is still referenced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_ExtInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 NameGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_Name() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            // Marks the detour for get_Name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // A shim can wrap a model that already exists. Example: with var s = new
                // ShimZalnonoMarketingCampaignActivityCreateModel(model) and s.NameGet = () =>
                // "Promo", reading model.Name returns "Promo", although model was built before the
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_Name", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 NameSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_Name(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
        {
            // Marks the detour for set_Name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // Recording each value passed here, for example into a List<string>, lets a test
                // assert exactly which names the code under test tried to assign and how many
                // times.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_Name", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperatorIdGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_OperatorId() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OperatorIdGet
        {
            // Marks the detour for get_OperatorId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorId", 20)]
            set
            {
                // The delegate can close over a test variable and read it on each call. With id =
                // "1" and OperatorIdGet = () => id, the first read returns "1". After the test
                // sets id = "2", the next read returns "2".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_OperatorId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperatorIdSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_OperatorId(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OperatorIdSetString
        {
            // Marks the detour for set_OperatorId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorId", 20)]
            set
            {
                // An empty delegate, v => { }, turns the setter into a no-op, so the model keeps
                // whatever OperatorId its real getter reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_OperatorId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperatorTypeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_OperatorType() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OperatorTypeGet
        {
            // Marks the detour for get_OperatorType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorType", 20)]
            set
            {
                // Reading shim.Instance.OperatorType inside this delegate calls the same detour
                // again and recurses. ShimsContext.ExecuteWithoutShims runs the real getter when
                // the delegate needs the true value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_OperatorType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperatorTypeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_OperatorType(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OperatorTypeSetString
        {
            // Marks the detour for set_OperatorType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorType", 20)]
            set
            {
                // To observe a value and still store it, the delegate can call the real setter
                // through ShimsContext.ExecuteWithoutShims(() => model.OperatorType = v). That
                // call turns off all shims for its duration, not only this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_OperatorType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 OutBizNoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_OutBizNo() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OutBizNoGet
        {
            // Marks the detour for get_OutBizNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", 20)]
            set
            {
                // A fixed return value such as OutBizNoGet = () => "B1" makes this field the same
                // in every run of a test. Code that reads it then behaves the same way each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_OutBizNo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 OutBizNoSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_OutBizNo(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OutBizNoSetString
        {
            // Marks the detour for set_OutBizNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", 20)]
            set
            {
                // The registration for set_OutBizNo takes typeof(void) then typeof(string), in
                // that order: return type first, then each parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_OutBizNo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 PromoToolsGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public System.Collections.Generic.List`1[Belvono.Api.Domain.PromoTool] get_PromoTools() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>> PromoToolsGet
        {
            // Marks the detour for get_PromoTools. Its return type is the constructed
            // List<PromoTool>, which must be spelled the same way in the delegate type, in
            // Uncurrify and in the registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PromoTools", 20)]
            set
            {
                // A delegate such as () => new List<PromoTool>() hands out a new empty list on
                // each call, so items the code under test adds are gone on the next read.
                // Returning one captured list keeps them, and the test can then check its Count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_PromoTools", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>));
            }
        }
        
        /// <summary>
        /// 获取或设置 PromoToolsSetListOfPromoTool 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_PromoTools(System.Collections.Generic.List`1[Belvono.Api.Domain.PromoTool] value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>> PromoToolsSetListOfPromoTool
        {
            // Marks the detour for set_PromoTools.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PromoTools", 20)]
            set
            {
                // The list argument is the caller's own object, not a copy, so a captured
                // reference also shows any items the caller adds after the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_PromoTools", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>));
            }
        }
        
        /// <summary>
        /// 获取或设置 PublishChannelsGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public System.Collections.Generic.List`1[Belvono.Api.Domain.PublishChannel] get_PublishChannels() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>> PublishChannelsGet
        {
            // Marks the detour for get_PublishChannels.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PublishChannels", 20)]
            set
            {
                // Returning null and returning an empty list are different cases for the caller.
                // Code that iterates the result without a null check fails only in the first case,
                // so the two can be tested separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_PublishChannels", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>));
            }
        }
        
        /// <summary>
        /// 获取或设置 PublishChannelsSetListOfPublishChannel 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_PublishChannels(System.Collections.Generic.List`1[Belvono.Api.Domain.PublishChannel] value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>> PublishChannelsSetListOfPublishChannel
        {
            // Marks the detour for set_PublishChannels.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PublishChannels", 20)]
            set
            {
                // As with every setter shim here, the real set_PublishChannels body does not run,
                // so the model's channel list does not change when code assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_PublishChannels", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>));
            }
        }
        
        /// <summary>
        /// 获取或设置 RecruitToolGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public Belvono.Api.Domain.RecruitTool get_RecruitTool() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitTool> RecruitToolGet
        {
            // Marks the detour for get_RecruitTool, which returns a RecruitTool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecruitTool", 20)]
            set
            {
                // The delegate's Func<RecruitTool> type fixes the return type, so this detour can
                // hand out only a RecruitTool or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, global::Belvono.Api.Domain.RecruitTool>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_RecruitTool", typeof(global::Belvono.Api.Domain.RecruitTool));
            }
        }
        
        /// <summary>
        /// 获取或设置 RecruitToolSetRecruitTool 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_RecruitTool(Belvono.Api.Domain.RecruitTool value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitTool> RecruitToolSetRecruitTool
        {
            // Marks the detour for set_RecruitTool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecruitTool", 20)]
            set
            {
                // This registers a delegate for set_RecruitTool on this one model. Assignments to
                // RecruitTool on other models still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, global::Belvono.Api.Domain.RecruitTool>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_RecruitTool", typeof(void), typeof(global::Belvono.Api.Domain.RecruitTool));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartTimeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_StartTime() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StartTimeGet
        {
            // Marks the detour for get_StartTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartTime", 20)]
            set
            {
                // Shimming this and EndTimeGet on the same Instance lets a test supply any pair of
                // strings. This includes pairs the real model would seldom hold, such as two equal
                // strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_StartTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartTimeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_StartTime(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StartTimeSetString
        {
            // Marks the detour for set_StartTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartTime", 20)]
            set
            {
                // Detours set_StartTime(string) for this Instance only, so the start time of any
                // other model is stored as usual.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_StartTime", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 TypeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public string get_Type() 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TypeGet
        {
            // get_Type is the accessor of the model's own Type property and not object.GetType, so
            // this detour leaves the runtime type lookup untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
            set
            {
                // Both the accessor name get_Type and the return type string identify the target,
                // so the detour lands on the Type property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "get_Type", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 TypeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
        /// <para>
        /// 原始方法: public void set_Type(string value) 
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TypeSetString
        {
            // Marks the detour for set_Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
            set
            {
                // Capturing the value here shows which Type string the code under test assigns,
                // while the model's stored Type stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), Instance, "set_Type", typeof(void), typeof(System.String));
            }
        }
        #endregion
        
        #region 附加成员
        /// <summary>
        /// AllInstances 成员
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AutoDelayFlagGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_AutoDelayFlag() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> AutoDelayFlagGet
            {
                // Detours get_AutoDelayFlag for every instance, and not only for one shim's
                // Instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoDelayFlag", 20)]
                set
                {
                    // The delegate already takes the model as its first argument, so it is passed
                    // without Uncurrify, and the null instance registers it for the whole type.
                    // Example: after AllInstances.AutoDelayFlagGet = m => "Y", every model returns
                    // "Y", including objects the code under test creates itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_AutoDelayFlag", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoDelayFlagSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_AutoDelayFlag(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> AutoDelayFlagSetString
            {
                // Detours set_AutoDelayFlag across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoDelayFlag", 20)]
                set
                {
                    // The first argument m tells the delegate which model the value was assigned
                    // to. Recording (m, v) pairs therefore shows which of several objects received
                    // which flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_AutoDelayFlag", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 BudgetInfoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public Belvono.Api.Domain.BudgetInfo get_BudgetInfo() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, Belvono.Api.Domain.BudgetInfo> BudgetInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BudgetInfo", 20)]
                set
                {
                    // One delegate serves every model, so it can pick the BudgetInfo it returns by
                    // inspecting m. A test can then give different objects different budgets
                    // without a shim for each.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_BudgetInfo", typeof(global::Belvono.Api.Domain.BudgetInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 BudgetInfoSetBudgetInfo 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_BudgetInfo(Belvono.Api.Domain.BudgetInfo value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BudgetInfo", 20)]
                set
                {
                    // This is the all-instances form of the BudgetInfo setter. Its Action takes
                    // the model and then the BudgetInfo, the same order as the types given to the
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_BudgetInfo", typeof(void), typeof(global::Belvono.Api.Domain.BudgetInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 ConstraintInfoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public Belvono.Api.Domain.ConstraintInfo get_ConstraintInfo() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, Belvono.Api.Domain.ConstraintInfo> ConstraintInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConstraintInfo", 20)]
                set
                {
                    // The registration pairs get_ConstraintInfo with ConstraintInfo as its return
                    // type, for all objects of the model type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_ConstraintInfo", typeof(global::Belvono.Api.Domain.ConstraintInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 ConstraintInfoSetConstraintInfo 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_ConstraintInfo(Belvono.Api.Domain.ConstraintInfo value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, Belvono.Api.Domain.ConstraintInfo> ConstraintInfoSetConstraintInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConstraintInfo", 20)]
                set
                {
                    // Because the instance argument is null, the detour also covers models that
                    // exist before the delegate is assigned, not only later ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_ConstraintInfo", typeof(void), typeof(global::Belvono.Api.Domain.ConstraintInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 DescGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_Desc() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> DescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Desc", 20)]
                set
                {
                    // Reading m.Desc inside this delegate calls the same detour again. Any value
                    // the delegate builds from the model must come from other members or from
                    // ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_Desc", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 DescSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_Desc(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> DescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Desc", 20)]
                set
                {
                    // Counting calls here, as in m, v => count++, sums Desc assignments across all
                    // models. Two objects each assigned once leave count at 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_Desc", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 EndTimeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_EndTime() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> EndTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndTime", 20)]
                set
                {
                    // All models share one EndTime detour. A delegate that returns the same string
                    // for every m makes every model report the same end time.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_EndTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 EndTimeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_EndTime(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> EndTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndTime", 20)]
                set
                {
                    // The all-instances setter skips the real set_EndTime for every model, so no
                    // model stores a new EndTime while this is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_EndTime", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ExtInfoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_ExtInfo() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> ExtInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtInfo", 20)]
                set
                {
                    // A delegate such as m => m.Name + "-ext" derives ExtInfo from another member
                    // of the same object. This works only as long as Name itself does not read
                    // ExtInfo back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_ExtInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ExtInfoSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_ExtInfo(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> ExtInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtInfo", 20)]
                set
                {
                    // The registration uses typeof(void) and typeof(string), with the model
                    // supplied through the delegate's first parameter rather than through the
                    // instance argument, which stays null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_ExtInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 NameGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_Name() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Returning a value built from m, for example from its OutBizNo, gives each
                    // model a distinct Name, so a test can still tell objects apart in its
                    // assertions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_Name", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 NameSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_Name(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // Registers the Name setter detour with a null instance, covering every model
                    // at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_Name", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperatorIdGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_OperatorId() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> OperatorIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorId", 20)]
                set
                {
                    // Matches get_OperatorId on every object; the returned string is whatever the
                    // delegate computes for the given m.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_OperatorId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperatorIdSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_OperatorId(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> OperatorIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorId", 20)]
                set
                {
                    // A delegate that stores (m, v) in a dictionary keyed by m keeps only the last
                    // OperatorId assigned to each model. Two assignments to the same object leave
                    // one entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_OperatorId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperatorTypeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_OperatorType() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> OperatorTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorType", 20)]
                set
                {
                    // The detour ends when the ShimsContext is disposed. After that, every model's
                    // OperatorType getter runs its real code again.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_OperatorType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperatorTypeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_OperatorType(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> OperatorTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorType", 20)]
                set
                {
                    // Registered for set_OperatorType on every model; the second delegate
                    // parameter carries the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_OperatorType", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 OutBizNoGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_OutBizNo() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> OutBizNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", 20)]
                set
                {
                    // Detours get_OutBizNo type-wide. A test that needs unique numbers can return
                    // a counter-based string such as "B" + (++n), which yields "B1", then "B2",
                    // and so on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_OutBizNo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 OutBizNoSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_OutBizNo(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> OutBizNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", 20)]
                set
                {
                    // Registers the setter detour for OutBizNo with a null instance, applying to
                    // all models.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_OutBizNo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 PromoToolsGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public System.Collections.Generic.List`1[Belvono.Api.Domain.PromoTool] get_PromoTools() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>> PromoToolsGet
            {
                // Marks the detour for get_PromoTools on all instances. The delegate type carries
                // the model first and List<PromoTool> as the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PromoTools", 20)]
                set
                {
                    // If the delegate returns one shared list for every m, all models see the same
                    // list. Items added through one model then appear on every other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_PromoTools", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>));
                }
            }
            
            /// <summary>
            /// 获取或设置 PromoToolsSetListOfPromoTool 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_PromoTools(System.Collections.Generic.List`1[Belvono.Api.Domain.PromoTool] value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>> PromoToolsSetListOfPromoTool
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PromoTools", 20)]
                set
                {
                    // The registration passes the full List<PromoTool> type as the parameter type,
                    // so it matches set_PromoTools exactly by name and signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_PromoTools", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.PromoTool>));
                }
            }
            
            /// <summary>
            /// 获取或设置 PublishChannelsGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public System.Collections.Generic.List`1[Belvono.Api.Domain.PublishChannel] get_PublishChannels() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>> PublishChannelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PublishChannels", 20)]
                set
                {
                    // Registers get_PublishChannels for every object. A delegate returning null
                    // for some m and a list for others covers both cases in one run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_PublishChannels", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>));
                }
            }
            
            /// <summary>
            /// 获取或设置 PublishChannelsSetListOfPublishChannel 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_PublishChannels(System.Collections.Generic.List`1[Belvono.Api.Domain.PublishChannel] value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>> PublishChannelsSetListOfPublishChannel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PublishChannels", 20)]
                set
                {
                    // The list received is the caller's reference, so the delegate can inspect its
                    // items at the moment of assignment for the model given as m.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_PublishChannels", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublishChannel>));
                }
            }
            
            /// <summary>
            /// 获取或设置 RecruitToolGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public Belvono.Api.Domain.RecruitTool get_RecruitTool() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, Belvono.Api.Domain.RecruitTool> RecruitToolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecruitTool", 20)]
                set
                {
                    // Detours get_RecruitTool on every model, returning whatever RecruitTool the
                    // delegate chooses for m.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_RecruitTool", typeof(global::Belvono.Api.Domain.RecruitTool));
                }
            }
            
            /// <summary>
            /// 获取或设置 RecruitToolSetRecruitTool 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_RecruitTool(Belvono.Api.Domain.RecruitTool value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, Belvono.Api.Domain.RecruitTool> RecruitToolSetRecruitTool
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecruitTool", 20)]
                set
                {
                    // Registers the all-instances setter for RecruitTool, which receives the model
                    // and the assigned tool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_RecruitTool", typeof(void), typeof(global::Belvono.Api.Domain.RecruitTool));
                }
            }
            
            /// <summary>
            /// 获取或设置 StartTimeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_StartTime() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> StartTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartTime", 20)]
                set
                {
                    // Registers get_StartTime type-wide with a null instance; the delegate's
                    // string result reaches every caller unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_StartTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 StartTimeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_StartTime(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> StartTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartTime", 20)]
                set
                {
                    // Skips the real set_StartTime on every model while registered, so a test
                    // observing the value must capture it inside the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_StartTime", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 TypeGet 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public string get_Type() 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
                set
                {
                    // get_Type here is the model's own property accessor, so object.GetType on any
                    // model is unaffected by this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "get_Type", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 TypeSetString 的模拟。 此属性会获取方法 <see cref="Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel"/> 的行为。
            /// <para>
            /// 原始方法: public void set_Type(string value) 
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel, System.String> TypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
                set
                {
                    // Registers the final all-instances detour, set_Type, with typeof(void) and
                    // typeof(string) identifying the setter for every model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityCreateModel), null, "set_Type", typeof(void), typeof(System.String));
                }
            }
        }
        #endregion
    }
}
