/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * ZalnonoMarketingCampaignActivityModifyModel with delegates, through the Microsoft Fakes shim
 * runtime. Each shim property is write-only. Assigning one passes the delegate to
 * ShimRuntime.SetShimPublicInstance along with the accessor's name and its return and parameter
 * types, so the runtime can find the accessor it detours. Properties on a shim object pass that
 * object's Instance and affect only the one model. The static Constructor property and the
 * AllInstances members pass null and affect every model. The static Behavior property sets a
 * fallback for members left unshimmed, and registrations take effect only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Domain.Fakes {
    /// <summary>ShimZalnonoMarketingCampaignActivityModifyModel 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingCampaignActivityModifyModel 的填充码")]
    public class ShimZalnonoMarketingCampaignActivityModifyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel> {
        /// <summary>初始化 ShimZalnonoMarketingCampaignActivityModifyModel 的实例。</summary>
        public ShimZalnonoMarketingCampaignActivityModifyModel() {
        }
        
        /// <summary>初始化 ShimZalnonoMarketingCampaignActivityModifyModel 的实例，其中指定了基础实例。</summary>
        public ShimZalnonoMarketingCampaignActivityModifyModel(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.AutoDelayFlag 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AutoDelayFlagGet {
            // The attribute ties this property to the model's get_AutoDelayFlag accessor. The same
            // name string is passed to the runtime below, and the two must match for the pairing
            // to hold.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoDelayFlag", 20)]
            set {
                // Registers the delegate for this shim's Instance only, after Uncurrify adapts the
                // instance-free Func. The AllInstances setters already take the model as their
                // first argument, so they pass their delegate unchanged. typeof(string) is the
                // return type, and no parameter types follow, which is the shape of a getter.
                // Example: with shim s built around model m, s.AutoDelayFlagGet = () => "Y" makes
                // m.AutoDelayFlag return "Y" inside a ShimsContext, while other models keep their
                // own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_AutoDelayFlag", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.AutoDelayFlag 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AutoDelayFlagSetString {
            // Targets set_AutoDelayFlag. The assigned Action<string> runs in place of that setter
            // and receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoDelayFlag", 20)]
            set {
                // typeof(void) is the setter's return type and typeof(string) its single
                // parameter. Both must agree with the real accessor for the runtime to resolve it
                // by name and signature. A delegate such as v => seen.Add(v) records each
                // assignment made to this one model. Because the setter body no longer runs, the
                // model never receives the value from this path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_AutoDelayFlag", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>在 ZalnonoMarketingCampaignActivityModifyModel 类型的 shim 上设置 shim 行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // member is hit. Changing the global current behavior later therefore also changes
            // what this type does.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>在 ZalnonoMarketingCampaignActivityModifyModel 类型的 shim 上设置 shim 行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a member of the model that has no delegate registered
            // throws when it is called inside the context. This exposes calls a test did not
            // expect. Members that do have a shim still run their delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel 类型的 shim 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter hands the behavior straight to the runtime and keeps nothing here, so the
            // property cannot be read back. Both Behave methods above go through it.
            set {
                // AttachToType applies the behavior to the model type as a whole, not to one
                // instance. It is therefore shared by every shim object of this class and also
                // reaches models that never had a shim created for them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), value);
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.BudgetInfo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BudgetInfo> BudgetInfoGet {
            // Targets get_BudgetInfo. The delegate returns a BudgetInfo, which lets a test hand
            // back a prepared object without building it through the model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetInfo", 20)]
            set {
                // Per-instance registration like the string getters. The return type passed is
                // BudgetInfo, the property's declared type, so the runtime matches get_BudgetInfo
                // with that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_BudgetInfo", 
                        typeof(global::Belvono.Api.Domain.BudgetInfo));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.BudgetInfo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo {
            // Targets set_BudgetInfo. The delegate receives the BudgetInfo reference being
            // assigned, so a test can inspect what the code under test built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetInfo", 20)]
            set {
                // typeof(void) followed by typeof(BudgetInfo) describes a one-argument setter.
                // Scoping it to this.Instance means that assigning BudgetInfo on a different model
                // still runs the real setter when nothing else is registered for that model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_BudgetInfo", 
                        typeof(void), 
                        typeof(global::Belvono.Api.Domain.BudgetInfo));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.CampId 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet {
            // Targets get_CampId. Like every shim property here, it has only a set accessor, so
            // the delegate cannot be read back from this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set {
                // Example: s.CampIdGet = () => "C-1" on a shim around model m makes m.CampId yield
                // "C-1" for code under test. The delegate is called on every read, so a delegate
                // with a counter can return a different id each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_CampId", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.CampId 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString {
            // Targets set_CampId, the accessor whose name and single string parameter are repeated
            // in the registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set {
                // Passing this.Instance instead of null keeps the detour to the model wrapped by
                // this shim. When a model is given to the constructor, that model is the Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_CampId", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ConstraintInfo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo> ConstraintInfoGet {
            // Targets get_ConstraintInfo, which returns a ConstraintInfo supplied by the delegate
            // instead of the one the model holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConstraintInfo", 20)]
            set {
                // The return type argument is ConstraintInfo and no parameter types follow. Every
                // getter registration in this class has this shape, each with its own property
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_ConstraintInfo", 
                        typeof(global::Belvono.Api.Domain.ConstraintInfo));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ConstraintInfo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo> ConstraintInfoSetConstraintInfo {
            // Targets set_ConstraintInfo. The Action receives the ConstraintInfo being assigned to
            // this shim's model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConstraintInfo", 20)]
            set {
                // Registers a void setter taking one ConstraintInfo for this model only. The
                // delegate replaces the setter body, so a test that needs the value kept must
                // store it itself, for example in a local that a ConstraintInfoGet shim then
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_ConstraintInfo", 
                        typeof(void), 
                        typeof(global::Belvono.Api.Domain.ConstraintInfo));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel 的构造函数的 shim。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel> Constructor {
            // Static, unlike the other top-level shim properties, because no instance exists yet
            // when a constructor runs. The name ".ctor" selects a constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // value is passed as is, without Uncurrify, and the instance argument is null.
                // Every model created with the parameterless constructor inside the context runs
                // this Action on the new object instead of the real constructor body. No parameter
                // types follow typeof(void), which picks the constructor with no arguments. A
                // common use is c => new ShimZalnonoMarketingCampaignActivityModifyModel(c) {
                // NameGet = () => "n" }, which shims each new model as it is made.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        null, 
                        ".ctor", 
                        typeof(void));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Desc 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet {
            // Targets get_Desc. The Func<string> takes no model argument because the model is
            // fixed by this shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set {
                // Same registration shape as the other string getters: the name "get_Desc", return
                // type string, no parameters, and scope limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_Desc", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Desc 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescSetString {
            // Targets set_Desc. The Action<string> is called with the value assigned to Desc on
            // this shim's model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set {
                // Example: after s.DescSetString = v => last = v, running m.Desc = "text" sets
                // last to "text". The model's own setter body does not run for that assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_Desc", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.EndTime 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            // Targets get_EndTime. The property is typed string, so a test supplies the exact text
            // it wants the code under test to read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set {
                // Registers for this.Instance with return type string. A delegate that throws lets
                // a test check how callers react to a failing read of EndTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_EndTime", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.EndTime 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            // Targets set_EndTime, a void accessor with one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set {
                // Registration for this one model. Combined with a StartTimeSetString shim, it
                // lets a test capture both times that a caller assigns to the same model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_EndTime", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ExtInfo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            // Targets get_ExtInfo. The attribute string and the name argument below must name the
            // same accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                // The third argument limits this shim to this.Instance. The AllInstances
                // ExtInfoGet passes null there instead, so it applies to all models.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_ExtInfo", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ExtInfo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            // Targets set_ExtInfo, which receives the assigned string in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                // A void return and one string parameter, registered for this shim's model after
                // Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_ExtInfo", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Name 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Targets get_Name, the getter to shim when a test fixes the name that one model
            // reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Example: s.NameGet = () => "n1" makes m.Name return "n1" on each read, without
                // calling the model's own setter first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_Name", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Name 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Targets set_Name. The Action<string> sees each value assigned to Name on this model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // The argument order is the delegate, the model type, the instance, the accessor
                // name, the return type and then the parameter types. Here that is void and one
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_Name", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorId 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet {
            // Targets get_OperatorId for the wrapped model only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
            set {
                // Registered with return type string and no parameters. Reads of OperatorId on
                // models other than this.Instance are not affected by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_OperatorId", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorId 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString {
            // Targets set_OperatorId, a one-string-parameter setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
            set {
                // Registers for this shim's model. A delegate that counts calls shows how many
                // times the code under test assigns OperatorId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_OperatorId", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorType 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorTypeGet {
            // Targets get_OperatorType, returning whatever string the delegate produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
            set {
                // Same getter registration shape: the name "get_OperatorType", return type string,
                // scope this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_OperatorType", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorType 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorTypeSetString {
            // Targets set_OperatorType, whose Action<string> receives the assigned value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_OperatorType", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OutBizNo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet {
            // Targets get_OutBizNo for the model wrapped by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
            set {
                // Example: s.OutBizNoGet = () => "B-7" makes m.OutBizNo read "B-7". A second model
                // without a shim still returns its own OutBizNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_OutBizNo", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OutBizNo 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString {
            // Targets set_OutBizNo, receiving each string assigned to that property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
            set {
                // Registered for this.Instance with void return and one string parameter. The real
                // setter body is skipped for this model while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_OutBizNo", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PromoTools 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>> PromoToolsGet {
            // Targets get_PromoTools. The delegate returns a List<PromoTool>, and callers that
            // change that list change the object the delegate handed out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromoTools", 20)]
            set {
                // The return type argument is the closed generic List<PromoTool>, which must match
                // the property's declared type exactly for the accessor to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_PromoTools", 
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PromoTools 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>> PromoToolsSetListOfPromoTool {
            // Targets set_PromoTools. The Action receives the list reference being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromoTools", 20)]
            set {
                // A void setter with one List<PromoTool> parameter, scoped to this.Instance. A
                // test can capture the list to assert on its contents after the code under test
                // finishes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_PromoTools", 
                        typeof(void), 
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PublishChannels 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>> PublishChannelsGet {
            // Targets get_PublishChannels, returning a List<PublishChannel> supplied by the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublishChannels", 20)]
            set {
                // As with PromoTools, the generic list type is passed as the return type, so the
                // signature the runtime matches is get_PublishChannels returning
                // List<PublishChannel>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_PublishChannels", 
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PublishChannels 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>> PublishChannelsSetListOfPublishChannel {
            // Targets set_PublishChannels, a void accessor taking one List<PublishChannel>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublishChannels", 20)]
            set {
                // Registers for this shim's model only. The assigned list reaches the delegate and
                // not the model, because the setter body is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_PublishChannels", 
                        typeof(void), 
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.RecruitTool 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitTool> RecruitToolGet {
            // Targets get_RecruitTool, whose delegate returns a RecruitTool object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecruitTool", 20)]
            set {
                // Return type RecruitTool and no parameter types, registered for this.Instance
                // after Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_RecruitTool", 
                        typeof(global::Belvono.Api.Domain.RecruitTool));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.RecruitTool 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitTool> RecruitToolSetRecruitTool {
            // Targets set_RecruitTool. The Action receives the RecruitTool being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecruitTool", 20)]
            set {
                // void return and one RecruitTool parameter. This is the signature under which the
                // runtime looks up set_RecruitTool on the model type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_RecruitTool", 
                        typeof(void), 
                        typeof(global::Belvono.Api.Domain.RecruitTool));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.StartTime 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            // Targets get_StartTime for the one model this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set {
                // Example: pairing s.StartTimeGet = () => "a" with s.EndTimeGet = () => "b" lets a
                // test set both ends of the period the model reports, without constructing real
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_StartTime", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.StartTime 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            // Targets set_StartTime, one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set {
                // Registered for this.Instance. Each assignment to StartTime on that model calls
                // the delegate with the new string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_StartTime", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Type 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet {
            // Targets get_Type, the model's own Type property. This is not GetType, so object type
            // checks on the model are unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // Return type string, no parameters, scope this.Instance. This is the same pattern
                // as every other string getter in the class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "get_Type", 
                        typeof(string));
            }
        }
        
        /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Type 的 shim。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString {
            // Targets set_Type, receiving the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set {
                // The last per-instance registration: a void setter with one string parameter,
                // passed through Uncurrify and bound to this shim's model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify(), 
                        typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                        this.Instance, 
                        "set_Type", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>实例行为定义扩展。</summary>
        public static class AllInstances {
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.AutoDelayFlag 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> AutoDelayFlagGet {
                // Targets get_AutoDelayFlag on every model. The Func takes the model as its first
                // argument because no single instance is fixed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoDelayFlag", 20)]
                set {
                    // null as the instance argument applies the detour to all models, and value is
                    // passed without Uncurrify because it already has the model parameter.
                    // Example: AutoDelayFlagGet = m => m == a ? "Y" : "N" makes model a report "Y"
                    // and every other model report "N".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_AutoDelayFlag", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.AutoDelayFlag 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> AutoDelayFlagSetString {
                // Targets set_AutoDelayFlag for all models. The Action receives the model and the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoDelayFlag", 20)]
                set {
                    // void return and one string parameter, with a null instance. One delegate
                    // here can record which model each assignment went to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_AutoDelayFlag", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.BudgetInfo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, global::Belvono.Api.Domain.BudgetInfo> BudgetInfoGet {
                // Targets get_BudgetInfo on every model. The delegate chooses the BudgetInfo per
                // model from its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetInfo", 20)]
                set {
                    // Return type BudgetInfo with a null instance. A delegate returning one shared
                    // object gives every model the same reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_BudgetInfo", 
                            typeof(global::Belvono.Api.Domain.BudgetInfo));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.BudgetInfo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, global::Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo {
                // Targets set_BudgetInfo for all models, receiving the model and the BudgetInfo
                // assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetInfo", 20)]
                set {
                    // Registers a void setter taking one BudgetInfo with no instance. The model
                    // argument in the Action is not counted among the parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_BudgetInfo", 
                            typeof(void), 
                            typeof(global::Belvono.Api.Domain.BudgetInfo));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.CampId 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> CampIdGet {
                // Targets get_CampId on every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set {
                    // Example: CampIdGet = m => "C-" + counter++ gives each read on any model a
                    // fresh id, because the delegate runs on every call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_CampId", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.CampId 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> CampIdSetString {
                // Targets set_CampId for all models, with the model and the new string as
                // arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set {
                    // A null instance with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_CampId", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ConstraintInfo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, global::Belvono.Api.Domain.ConstraintInfo> ConstraintInfoGet {
                // Targets get_ConstraintInfo for every model, returning the ConstraintInfo the
                // delegate picks.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConstraintInfo", 20)]
                set {
                    // Return type ConstraintInfo, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_ConstraintInfo", 
                            typeof(global::Belvono.Api.Domain.ConstraintInfo));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ConstraintInfo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, global::Belvono.Api.Domain.ConstraintInfo> ConstraintInfoSetConstraintInfo {
                // Targets set_ConstraintInfo on all models. The Action sees the model and the
                // assigned ConstraintInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConstraintInfo", 20)]
                set {
                    // Registers the void one-parameter setter type-wide, so no model runs its real
                    // ConstraintInfo setter while this is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_ConstraintInfo", 
                            typeof(void), 
                            typeof(global::Belvono.Api.Domain.ConstraintInfo));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Desc 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> DescGet {
                // Targets get_Desc for every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set {
                    // A null instance and return type string. A delegate such as m => "desc" gives
                    // every model the same description.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_Desc", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Desc 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> DescSetString {
                // Targets set_Desc for all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set {
                    // void return and one string parameter. The model comes first in the Action,
                    // so a test can map values back to the model they were assigned on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_Desc", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.EndTime 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> EndTimeGet {
                // Targets get_EndTime on every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // Return type string with a null instance. The delegate can read other members
                    // of the model passed to it to build a value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_EndTime", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.EndTime 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> EndTimeSetString {
                // Targets set_EndTime for all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set {
                    // void return, one string parameter, no instance. This is the same shape as
                    // the per-instance EndTimeSetString, minus the instance binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_EndTime", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ExtInfo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> ExtInfoGet {
                // Targets get_ExtInfo for every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    // Registered with a null instance and return type string, and value is passed
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_ExtInfo", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.ExtInfo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> ExtInfoSetString {
                // Targets set_ExtInfo on all models, receiving the model and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    // void return and one string parameter, applied type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_ExtInfo", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Name 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> NameGet {
                // Targets get_Name for every model, with the model passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Example: NameGet = m => "n" makes every model's Name read "n" inside the
                    // context, including models created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_Name", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Name 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> NameSetString {
                // Targets set_Name for all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // A null instance, void return, one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_Name", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorId 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> OperatorIdGet {
                // Targets get_OperatorId on every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
                set {
                    // Return type string, no parameters, null instance, and value passed without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_OperatorId", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorId 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> OperatorIdSetString {
                // Targets set_OperatorId for all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
                set {
                    // void return and one string parameter, with the detour applied to every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_OperatorId", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorType 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> OperatorTypeGet {
                // Targets get_OperatorType on every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
                set {
                    // A null instance with return type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_OperatorType", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OperatorType 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> OperatorTypeSetString {
                // Targets set_OperatorType for all models, passing the model and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
                set {
                    // void return and one string parameter, registered for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_OperatorType", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OutBizNo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> OutBizNoGet {
                // Targets get_OutBizNo for every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
                set {
                    // Example: OutBizNoGet = m => m.Name makes each model report its Name as its
                    // OutBizNo, provided Name is not itself shimmed to call back into OutBizNo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_OutBizNo", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.OutBizNo 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> OutBizNoSetString {
                // Targets set_OutBizNo on all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
                set {
                    // A null instance, void return, one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_OutBizNo", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PromoTools 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>> PromoToolsGet {
                // Targets get_PromoTools for every model. The delegate returns a List<PromoTool>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromoTools", 20)]
                set {
                    // Return type List<PromoTool> with a null instance. A delegate returning one
                    // shared list lets every model's changes land in that same list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_PromoTools", 
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PromoTools 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>> PromoToolsSetListOfPromoTool {
                // Targets set_PromoTools on all models, receiving the model and the assigned list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromoTools", 20)]
                set {
                    // void return and one List<PromoTool> parameter, applied type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_PromoTools", 
                            typeof(void), 
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PromoTool>));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PublishChannels 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>> PublishChannelsGet {
                // Targets get_PublishChannels for every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublishChannels", 20)]
                set {
                    // Return type List<PublishChannel>, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_PublishChannels", 
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.PublishChannels 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>> PublishChannelsSetListOfPublishChannel {
                // Targets set_PublishChannels for all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublishChannels", 20)]
                set {
                    // void return and one List<PublishChannel> parameter, with the detour applied
                    // to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_PublishChannels", 
                            typeof(void), 
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.PublishChannel>));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.RecruitTool 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, global::Belvono.Api.Domain.RecruitTool> RecruitToolGet {
                // Targets get_RecruitTool on every model, returning the RecruitTool the delegate
                // picks.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecruitTool", 20)]
                set {
                    // Return type RecruitTool with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_RecruitTool", 
                            typeof(global::Belvono.Api.Domain.RecruitTool));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.RecruitTool 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, global::Belvono.Api.Domain.RecruitTool> RecruitToolSetRecruitTool {
                // Targets set_RecruitTool for all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecruitTool", 20)]
                set {
                    // void return and one RecruitTool parameter, registered for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_RecruitTool", 
                            typeof(void), 
                            typeof(global::Belvono.Api.Domain.RecruitTool));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.StartTime 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> StartTimeGet {
                // Targets get_StartTime for every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // A null instance with return type string. The delegate runs on each read from
                    // any model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_StartTime", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.StartTime 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> StartTimeSetString {
                // Targets set_StartTime on all models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set {
                    // void return and one string parameter, applied type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_StartTime", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Type 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> TypeGet {
                // Targets get_Type, the model's own string property, for every model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // Return type string, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "get_Type", 
                            typeof(string));
                }
            }
            
            /// <summary>获取或设置 ZalnonoMarketingCampaignActivityModifyModel.Type 的所有实例的 shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel, string> TypeSetString {
                // Targets set_Type for all models, the last accessor this shim class covers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set {
                    // void return and one string parameter with a null instance, so every
                    // assignment to Type on any model reaches this delegate while the context is
                    // open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityModifyModel), 
                            null, 
                            "set_Type", 
                            typeof(void), 
                            typeof(string));
                }
            }
        }
    }
}
