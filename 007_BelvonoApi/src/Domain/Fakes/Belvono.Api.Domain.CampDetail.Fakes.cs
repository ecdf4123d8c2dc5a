/*
 * Lets tests replace the property getters, property setters and parameterless constructor of
 * CampDetail with delegates, through the Fakes shim runtime. ShimCampDetail wraps one CampDetail
 * object, and assigning any of its write-only delegate properties registers a detour for that
 * object alone, keyed by accessor name, return type and parameter types. The nested AllInstances
 * class registers the same accessors with a null instance, so its detours reach every CampDetail,
 * and its delegates receive the object as their first argument. The static Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what members without a detour do.
 * Registrations only take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    ///CampDetail 的填充码
    ///</summary>
    [SuppressMessage("Microsoft.Usage", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CampDetail 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.CampDetail))]
    public class ShimCampDetail : ShimBase<CampDetail> {
        
        /// <summary>
        ///默认构造函数
        ///</summary>
        public ShimCampDetail() {
        }
        
        /// <summary>
        ///用指定的填充实现默认构造函数
        ///</summary>
        /// <param name="instance">
        ///填充实现 <see cref="CampDetail"/> 的实例
        ///</param>
        public ShimCampDetail(CampDetail instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>List&lt;ActivityOrderDTO&gt; get_ActivityOrders()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersGet {
            // The name in ShimMethod must match the name string passed to SetShimPublicInstance
            // below; if the two disagree, the detour is registered against a different accessor
            // than the one this property advertises.
            [ShimMethod("get_ActivityOrders", 20)]
            set {
                // Scoped to this.Instance, so only the wrapped object is affected. Uncurrify
                // adapts the delegate, which has no CampDetail parameter, to the instance-taking
                // shape the runtime registers. For example, ActivityOrdersGet = () => new
                // List<ActivityOrderDTO>() makes that object's ActivityOrders return a fresh empty
                // list on every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_ActivityOrders", typeof(System.Collections.Generic.List<ActivityOrderDTO>));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_ActivityOrders(List&lt;ActivityOrderDTO&gt;)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersSetListOfActivityOrderDTO {
            // Setter detours take the new value as the only argument, because the wrapped instance
            // is already bound through this.Instance.
            [ShimMethod("set_ActivityOrders", 20)]
            set {
                // The Type array lists the single List<ActivityOrderDTO> parameter; together with
                // the void return type it selects the setter signature, since getters and setters
                // share the property but differ in shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_ActivityOrders", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<ActivityOrderDTO>)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_AuditStatus()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AuditStatusGet {
            // Write-only property: there is no getter, so a test cannot read back a detour it
            // installed, only replace it by assigning again.
            [ShimMethod("get_AuditStatus", 20)]
            set {
                // Getters take no parameters, so only the String return type is passed and no
                // parameter Type array is needed. With AuditStatusGet = () => "x", reading
                // AuditStatus on the wrapped object yields "x" instead of running the real
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_AuditStatus", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_AuditStatus(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AuditStatusSetString {
            // Lets a test observe or swallow assignments to AuditStatus on the wrapped object, for
            // example by recording each value in a list.
            [ShimMethod("set_AuditStatus", 20)]
            set {
                // The String parameter type and void return type must match set_AuditStatus
                // exactly for the runtime to find the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_AuditStatus", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_AutoDelayFlag()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AutoDelayFlagGet {
            // Same per-instance getter pattern as AuditStatusGet, applied to the AutoDelayFlag
            // accessor, which also returns a string.
            [ShimMethod("get_AutoDelayFlag", 20)]
            set {
                // Registered against this.Instance; other CampDetail objects keep their real
                // AutoDelayFlag getter unless an AllInstances detour or a type behavior applies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_AutoDelayFlag", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_AutoDelayFlag(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AutoDelayFlagSetString {
            // Assigning a second delegate replaces the first, because each assignment registers
            // again under the same name and signature.
            [ShimMethod("set_AutoDelayFlag", 20)]
            set {
                // One String parameter, void return: the signature of set_AutoDelayFlag that the
                // runtime looks up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_AutoDelayFlag", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将 CampDetail 行为设置为 Current。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets CampDetail members that have no detour run their real code, so a
            // test shims only what it needs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 CampDetail 行为设置为 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes CampDetail members without a detour throw
            // ShimNotImplementedException, exposing any member a test touches but did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取用于 CampDetail 的当前填充行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the current behavior cannot be read back through this
            // property.
            set {
                // Attaches the behavior to the CampDetail type as a whole, not to the wrapped
                // instance, so it affects every object of the type for calls that have no detour.
                ShimBehaviors.AttachToType(typeof(CampDetail), value);
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>BudgetInfo get_BudgetInfo()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BudgetInfo> BudgetInfoGet {
            // Returns whatever BudgetInfo object the delegate builds; returning null here makes
            // callers of BudgetInfo on the wrapped object see null.
            [ShimMethod("get_BudgetInfo", 20)]
            set {
                // Return type BudgetInfo identifies the getter; no parameter types because
                // get_BudgetInfo takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_BudgetInfo", typeof(BudgetInfo));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_BudgetInfo(BudgetInfo)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BudgetInfo> BudgetInfoSetBudgetInfo {
            // The delegate receives the BudgetInfo being assigned and decides whether anything is
            // stored; nothing is stored unless the delegate does it.
            [ShimMethod("set_BudgetInfo", 20)]
            set {
                // The single BudgetInfo parameter type selects set_BudgetInfo rather than the
                // getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_BudgetInfo", typeof(void), new Type[] {
                            typeof(BudgetInfo)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>ConstraintInfo get_ConstraintInfo()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConstraintInfo> ConstraintInfoGet {
            // Per-instance detour for the ConstraintInfo getter; the delegate decides which
            // ConstraintInfo the wrapped object reports.
            [ShimMethod("get_ConstraintInfo", 20)]
            set {
                // Keyed by name get_ConstraintInfo and return type ConstraintInfo on this.Instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_ConstraintInfo", typeof(ConstraintInfo));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_ConstraintInfo(ConstraintInfo)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConstraintInfo> ConstraintInfoSetConstraintInfo {
            // Receives each ConstraintInfo assigned to the wrapped object in place of the real
            // setter.
            [ShimMethod("set_ConstraintInfo", 20)]
            set {
                // Parameter array holds ConstraintInfo, matching the setter's single argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_ConstraintInfo", typeof(void), new Type[] {
                            typeof(ConstraintInfo)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>Void .ctor()</para>
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail> Constructor {
            // Static because construction happens before any ShimCampDetail wrapper exists; the
            // delegate receives the object being constructed and can initialize it as the test
            // wants.
            [ShimMethod(".ctor", 20)]
            set {
                // Passed without Uncurrify and with a null instance, because the
                // Action<CampDetail> already takes the new object and the detour must apply to
                // every construction. No parameter types are given, which selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_Desc()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescGet {
            // Detours the Desc getter of the wrapped object; the delegate's string is returned to
            // the caller unchanged.
            [ShimMethod("get_Desc", 20)]
            set {
                // String return type and no parameters match get_Desc.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_Desc", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_Desc(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DescSetString {
            // Intercepts assignments to Desc on the wrapped object; the delegate sees each new
            // string, including null.
            [ShimMethod("set_Desc", 20)]
            set {
                // The one-entry Type array with String distinguishes set_Desc from get_Desc.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_Desc", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_EndTime()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EndTimeGet {
            // EndTime is typed string here, so the delegate returns text, not a date value, and
            // any formatting is the delegate's choice.
            [ShimMethod("get_EndTime", 20)]
            set {
                // Registered for this.Instance under get_EndTime with a String return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_EndTime", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_EndTime(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EndTimeSetString {
            // Receives every string written to EndTime on the wrapped object instead of the real
            // setter.
            [ShimMethod("set_EndTime", 20)]
            set {
                // Signature: void return, one String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_EndTime", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_ExtInfo()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExtInfoGet {
            // Detours the ExtInfo getter; returning a fixed string lets a test feed known content
            // to code that reads ExtInfo.
            [ShimMethod("get_ExtInfo", 20)]
            set {
                // Per-instance registration; the getter takes no parameters, so no Type array is
                // passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_ExtInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_ExtInfo(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExtInfoSetString {
            // The delegate takes the assigned ExtInfo string; the real setter does not run while
            // this detour is registered.
            [ShimMethod("set_ExtInfo", 20)]
            set {
                // String parameter type selects set_ExtInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_ExtInfo", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_Id()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IdGet {
            // Lets a test give the wrapped object a fixed Id, for example () => "42", so code
            // reading Id sees "42".
            [ShimMethod("get_Id", 20)]
            set {
                // Return type String and name get_Id locate the accessor on CampDetail.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_Id", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_Id(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IdSetString {
            // Intercepts Id assignments on the wrapped object only.
            [ShimMethod("set_Id", 20)]
            set {
                // Void return with one String parameter, the shape of set_Id.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_Id", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_Name()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet {
            // Detours Name on the wrapped object; other objects are untouched unless
            // AllInstances.NameGet is also set.
            [ShimMethod("get_Name", 20)]
            set {
                // Keyed by get_Name, String return, this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_Name", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_Name(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString {
            // Receives each string assigned to Name on the wrapped object.
            [ShimMethod("set_Name", 20)]
            set {
                // One String parameter selects set_Name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_Name", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>List&lt;PromoTool&gt; get_PromoTools()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<PromoTool>> PromoToolsGet {
            // The delegate returns the List<PromoTool> that the wrapped object reports; if it
            // returns the same list each time, callers share and can mutate that list.
            [ShimMethod("get_PromoTools", 20)]
            set {
                // The generic return type List<PromoTool> is part of the lookup key for
                // get_PromoTools.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_PromoTools", typeof(System.Collections.Generic.List<PromoTool>));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_PromoTools(List&lt;PromoTool&gt;)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<PromoTool>> PromoToolsSetListOfPromoTool {
            // Receives the list assigned to PromoTools; the delegate decides whether to keep it.
            [ShimMethod("set_PromoTools", 20)]
            set {
                // Parameter type List<PromoTool> must match exactly; a different collection type
                // would not identify set_PromoTools.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_PromoTools", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<PromoTool>)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>List&lt;PublishChannel&gt; get_PublishChannels()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<PublishChannel>> PublishChannelsGet {
            // Per-instance detour returning the List<PublishChannel> for the wrapped object.
            [ShimMethod("get_PublishChannels", 20)]
            set {
                // Registered under get_PublishChannels with return type List<PublishChannel>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_PublishChannels", typeof(System.Collections.Generic.List<PublishChannel>));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_PublishChannels(List&lt;PublishChannel&gt;)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<PublishChannel>> PublishChannelsSetListOfPublishChannel {
            // Receives lists assigned to PublishChannels on the wrapped object.
            [ShimMethod("set_PublishChannels", 20)]
            set {
                // Void return, one List<PublishChannel> parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_PublishChannels", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<PublishChannel>)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>RecruitInfo get_RecruitInfo()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecruitInfo> RecruitInfoGet {
            // The delegate supplies the RecruitInfo that the wrapped object reports from its
            // RecruitInfo getter.
            [ShimMethod("get_RecruitInfo", 20)]
            set {
                // Return type RecruitInfo identifies the getter; no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_RecruitInfo", typeof(RecruitInfo));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_RecruitInfo(RecruitInfo)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecruitInfo> RecruitInfoSetRecruitInfo {
            // Intercepts RecruitInfo assignments on the wrapped object.
            [ShimMethod("set_RecruitInfo", 20)]
            set {
                // Parameter array holds RecruitInfo to select set_RecruitInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_RecruitInfo", typeof(void), new Type[] {
                            typeof(RecruitInfo)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_StartTime()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StartTimeGet {
            // StartTime is a string property, so the delegate returns text, for example () =>
            // "start".
            [ShimMethod("get_StartTime", 20)]
            set {
                // Keyed by get_StartTime and String on this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_StartTime", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_StartTime(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StartTimeSetString {
            // Receives each string assigned to StartTime on the wrapped object.
            [ShimMethod("set_StartTime", 20)]
            set {
                // One String parameter, void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_StartTime", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_Status()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StatusGet {
            // Detours Status reads on the wrapped object; a test can return any status string to
            // drive the caller's branches.
            [ShimMethod("get_Status", 20)]
            set {
                // Registered under get_Status with a String return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_Status", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_Status(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StatusSetString {
            // Receives every Status assignment on the wrapped object.
            [ShimMethod("set_Status", 20)]
            set {
                // String parameter type selects set_Status.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_Status", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>string get_Type()</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TypeGet {
            // Detours the Type property getter of CampDetail, a string-valued property, not
            // Object.GetType.
            [ShimMethod("get_Type", 20)]
            set {
                // The name get_Type with a String return identifies the property accessor; GetType
                // has a different name and return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "get_Type", typeof(System.String));
            }
        }
        
        /// <summary>
        ///将下列方法的行为设置为 Current
        ///<para>void set_Type(String)</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TypeSetString {
            // Receives strings assigned to the Type property on the wrapped object.
            [ShimMethod("set_Type", 20)]
            set {
                // One String parameter, void return, matching set_Type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CampDetail), this.Instance, "set_Type", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        ///CampDetail 的所有实例的其他填充行为
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>List&lt;ActivityOrderDTO&gt; get_ActivityOrders()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersGet {
                // Every delegate in this class takes the CampDetail being accessed as its first
                // argument, so one delegate can answer differently per object.
                [ShimMethod("get_ActivityOrders", 20)]
                set {
                    // No Uncurrify and a null instance: the Func<CampDetail,
                    // List<ActivityOrderDTO>> already has the instance-taking shape, and null
                    // makes the detour apply to every CampDetail.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_ActivityOrders", typeof(System.Collections.Generic.List<ActivityOrderDTO>));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_ActivityOrders(List&lt;ActivityOrderDTO&gt;)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersSetListOfActivityOrderDTO {
                [ShimMethod("set_ActivityOrders", 20)]
                set {
                    // Action<CampDetail, List<ActivityOrderDTO>> receives the target object and
                    // the assigned list for each set_ActivityOrders call on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_ActivityOrders", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<ActivityOrderDTO>)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_AuditStatus()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> AuditStatusGet {
                [ShimMethod("get_AuditStatus", 20)]
                set {
                    // Affects AuditStatus reads on every CampDetail; the delegate can branch on
                    // the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_AuditStatus", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_AuditStatus(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> AuditStatusSetString {
                [ShimMethod("set_AuditStatus", 20)]
                set {
                    // Type-wide detour for set_AuditStatus with one String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_AuditStatus", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_AutoDelayFlag()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> AutoDelayFlagGet {
                [ShimMethod("get_AutoDelayFlag", 20)]
                set {
                    // Type-wide getter detour for AutoDelayFlag, returning a String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_AutoDelayFlag", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_AutoDelayFlag(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> AutoDelayFlagSetString {
                [ShimMethod("set_AutoDelayFlag", 20)]
                set {
                    // Every assignment to AutoDelayFlag on any CampDetail goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_AutoDelayFlag", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>BudgetInfo get_BudgetInfo()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, BudgetInfo> BudgetInfoGet {
                [ShimMethod("get_BudgetInfo", 20)]
                set {
                    // The delegate maps each CampDetail to the BudgetInfo it should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_BudgetInfo", typeof(BudgetInfo));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_BudgetInfo(BudgetInfo)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, BudgetInfo> BudgetInfoSetBudgetInfo {
                [ShimMethod("set_BudgetInfo", 20)]
                set {
                    // Receives the target object and the assigned BudgetInfo for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_BudgetInfo", typeof(void), new Type[] {
                                typeof(BudgetInfo)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>ConstraintInfo get_ConstraintInfo()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, ConstraintInfo> ConstraintInfoGet {
                [ShimMethod("get_ConstraintInfo", 20)]
                set {
                    // Type-wide getter detour for ConstraintInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_ConstraintInfo", typeof(ConstraintInfo));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_ConstraintInfo(ConstraintInfo)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, ConstraintInfo> ConstraintInfoSetConstraintInfo {
                [ShimMethod("set_ConstraintInfo", 20)]
                set {
                    // Type-wide setter detour; parameter array holds ConstraintInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_ConstraintInfo", typeof(void), new Type[] {
                                typeof(ConstraintInfo)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_Desc()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> DescGet {
                [ShimMethod("get_Desc", 20)]
                set {
                    // Applies to Desc reads on every CampDetail, not just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_Desc", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_Desc(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> DescSetString {
                [ShimMethod("set_Desc", 20)]
                set {
                    // Receives each CampDetail and the Desc string written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_Desc", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_EndTime()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> EndTimeGet {
                [ShimMethod("get_EndTime", 20)]
                set {
                    // Type-wide detour for the EndTime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_EndTime", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_EndTime(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> EndTimeSetString {
                [ShimMethod("set_EndTime", 20)]
                set {
                    // Type-wide detour for set_EndTime with one String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_EndTime", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_ExtInfo()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> ExtInfoGet {
                [ShimMethod("get_ExtInfo", 20)]
                set {
                    // Type-wide detour for the ExtInfo getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_ExtInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_ExtInfo(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> ExtInfoSetString {
                [ShimMethod("set_ExtInfo", 20)]
                set {
                    // Receives the object and the ExtInfo string on every assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_ExtInfo", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_Id()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> IdGet {
                [ShimMethod("get_Id", 20)]
                set {
                    // Example: IdGet = c => "id-" + c.GetHashCode() gives each object its own Id
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_Id", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_Id(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> IdSetString {
                [ShimMethod("set_Id", 20)]
                set {
                    // Type-wide detour for set_Id.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_Id", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_Name()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    // Applies to Name reads on every CampDetail.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_Name", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_Name(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> NameSetString {
                [ShimMethod("set_Name", 20)]
                set {
                    // Receives the object and the new Name for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_Name", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>List&lt;PromoTool&gt; get_PromoTools()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.Collections.Generic.List<PromoTool>> PromoToolsGet {
                [ShimMethod("get_PromoTools", 20)]
                set {
                    // Type-wide getter detour for PromoTools returning List<PromoTool>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_PromoTools", typeof(System.Collections.Generic.List<PromoTool>));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_PromoTools(List&lt;PromoTool&gt;)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.Collections.Generic.List<PromoTool>> PromoToolsSetListOfPromoTool {
                [ShimMethod("set_PromoTools", 20)]
                set {
                    // Parameter type List<PromoTool> selects set_PromoTools for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_PromoTools", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<PromoTool>)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>List&lt;PublishChannel&gt; get_PublishChannels()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.Collections.Generic.List<PublishChannel>> PublishChannelsGet {
                [ShimMethod("get_PublishChannels", 20)]
                set {
                    // Type-wide getter detour for PublishChannels.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_PublishChannels", typeof(System.Collections.Generic.List<PublishChannel>));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_PublishChannels(List&lt;PublishChannel&gt;)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.Collections.Generic.List<PublishChannel>> PublishChannelsSetListOfPublishChannel {
                [ShimMethod("set_PublishChannels", 20)]
                set {
                    // Type-wide setter detour for PublishChannels.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_PublishChannels", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<PublishChannel>)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>RecruitInfo get_RecruitInfo()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, RecruitInfo> RecruitInfoGet {
                [ShimMethod("get_RecruitInfo", 20)]
                set {
                    // Type-wide getter detour for RecruitInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_RecruitInfo", typeof(RecruitInfo));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_RecruitInfo(RecruitInfo)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, RecruitInfo> RecruitInfoSetRecruitInfo {
                [ShimMethod("set_RecruitInfo", 20)]
                set {
                    // Type-wide setter detour; parameter array holds RecruitInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_RecruitInfo", typeof(void), new Type[] {
                                typeof(RecruitInfo)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_StartTime()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> StartTimeGet {
                [ShimMethod("get_StartTime", 20)]
                set {
                    // Type-wide getter detour for StartTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_StartTime", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_StartTime(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> StartTimeSetString {
                [ShimMethod("set_StartTime", 20)]
                set {
                    // Type-wide setter detour for StartTime with a String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_StartTime", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_Status()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> StatusGet {
                [ShimMethod("get_Status", 20)]
                set {
                    // Type-wide getter detour for Status; a test can return different statuses per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_Status", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_Status(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> StatusSetString {
                [ShimMethod("set_Status", 20)]
                set {
                    // Type-wide setter detour for Status.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_Status", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>string get_Type()</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampDetail, System.String> TypeGet {
                [ShimMethod("get_Type", 20)]
                set {
                    // Type-wide detour for the Type property getter, not Object.GetType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "get_Type", typeof(System.String));
                }
            }
            
            /// <summary>
            ///将下列方法的行为设置为 Current
            ///<para>void set_Type(String)</para>
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampDetail, System.String> TypeSetString {
                [ShimMethod("set_Type", 20)]
                set {
                    // Type-wide detour for set_Type with one String parameter and void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CampDetail), null, "set_Type", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
