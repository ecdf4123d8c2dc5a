/*
 * Lets tests replace the public string property accessors and the parameterless constructor of
 * ZalnonoMarketingDataSmartactivityConfigResponse through Microsoft Fakes shims. Each write-only
 * property hands a delegate to ShimRuntime.SetShimPublicInstance, together with the accessor name
 * and its return and parameter types, so the runtime can detour that exact method. Properties on
 * the shim object pass this.Instance and affect only the wrapped object. Constructor and the
 * nested AllInstances class pass null and affect every object of the type. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior decide what members without a delegate do, and detours act
 * only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///  ZalnonoMarketingDataSmartactivityConfigResponse 的填充程序。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataSmartactivityConfigResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse))]
    public class ShimZalnonoMarketingDataSmartactivityConfigResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse> {
        
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityConfigResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化填充程序的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityConfigResponse(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将填充程序设置为在其他一切都失败时调用填充类型的当前实现。
        ///             这是动态填充程序的默认行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behaviour to the whole type, so any accessor or
            // constructor without a registered delegate falls through to the real implementation;
            // a test that shims only MinCostGet still reads real values from ConfigCode,
            // WorthValue and the rest.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充程序设置并替换填充类型的所有实现。缺少的成员
        ///             将在调用时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behaviour to the whole type, so reading or writing a
            // property that has no delegate throws instead of running the real accessor. Every
            // member the code under test touches must therefore be shimmed before it runs, or the
            // test fails at that access.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 此类型受删除后的填充影响。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // currently attached to the type.
            set {
                // Same call as the two Behave methods but with a caller-supplied IShimBehavior;
                // assigning ShimBehaviors.CurrentProxy here matches BehaveAsCurrent, and
                // ShimBehaviors.NotImplemented matches BehaveAsNotImplemented.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), value);
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityType 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityTypeGet {
            // The attribute ties this delegate to get_ActivityType, the public instance accessor
            // behind reads of ActivityType, so the shim records which member it stands for.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the instance-free Func<string> into a delegate that also takes
                // the response object and ignores it, the shape the runtime calls an instance
                // getter with. Passing this.Instance limits the detour to the wrapped object, and
                // typeof(string) alone describes a string return with no parameters. Example:
                // shim.ActivityTypeGet = () => "A" makes shim.Instance.ActivityType return "A",
                // while other objects are untouched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_ActivityType", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityType 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityTypeSetString {
            // Targets set_ActivityType, the accessor that runs when a value is assigned to
            // ActivityType on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The test's delegate takes only the assigned string; Uncurrify adds the leading
                // instance parameter, giving the Action<response, string> shape the runtime
                // invokes for an instance setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // typeof(void) followed by typeof(string) describes a void method with one string
                // parameter. After registration, instance.ActivityType = "x" runs the delegate
                // instead of the real setter, so the real stored value is not updated by that
                // assignment unless the delegate does so itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_ActivityType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityValidDays 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityValidDaysGet {
            // Binds this delegate to get_ActivityValidDays, the public instance getter of
            // ActivityValidDays.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The property is typed as string, so the delegate supplies text such as "7"
                // rather than a number. As with every member on this shim object, the detour
                // covers only this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_ActivityValidDays", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityValidDays 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityValidDaysSetString {
            // Binds this delegate to set_ActivityValidDays, the public instance setter of
            // ActivityValidDays.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify lifts the one-argument Action<string> into Action<response, string>;
                // the added instance argument is not passed on to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Registers a void, single-string signature for the wrapped object only; the real
                // setter body no longer runs for that object, so a test can record assigned
                // values, for example s => captured = s, without changing the real stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_ActivityValidDays", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ConfigCode 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfigCodeGet {
            // Binds this delegate to get_ConfigCode, the public instance getter of ConfigCode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same registration pattern as the other getters: instance-free delegate
                // uncurried, scoped to this.Instance, described as a string getter with no
                // parameters. Example: ConfigCodeGet = () => "C1" makes only the wrapped object
                // report "C1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_ConfigCode", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ConfigCode 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfigCodeSetString {
            // Binds this delegate to set_ConfigCode, the public instance setter of ConfigCode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Adds the ignored instance parameter so the delegate matches how the runtime
                // calls an instance setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Replaces the ConfigCode setter of the wrapped object with the delegate; the
                // signature types must stay void and string to match a string property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_ConfigCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ZalnonoMarketingDataSmartactivityConfigResponse()
        ///             的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse> Constructor {
            // Targets .ctor with public instance binding, that is, the public parameterless
            // constructor of the response type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The null instance argument makes the detour apply to every construction of the
                // type, and the Action already takes the object under construction, so no
                // Uncurrify is needed. The delegate runs instead of the real constructor body. A
                // typical use is x => new ShimZalnonoMarketingDataSmartactivityConfigResponse(x) {
                // MinCostGet = () => "0" }, so objects created inside the code under test arrive
                // already shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.CrowdGroup 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdGroupGet {
            // Binds this delegate to get_CrowdGroup, the public instance getter of CrowdGroup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registers the uncurried getter for this.Instance alone, with a string return and
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_CrowdGroup", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.CrowdGroup 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdGroupSetString {
            // Binds this delegate to set_CrowdGroup, the public instance setter of CrowdGroup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Converts the single-string Action into the two-argument form, prefixing the
                // instance that the test's delegate never sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Detours CrowdGroup assignments on the wrapped object; assignments on any other
                // object still reach their normal setter unless an AllInstances setter is
                // registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_CrowdGroup", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinConsume 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinConsumeGet {
            // Binds this delegate to get_MinConsume, the public instance getter of MinConsume.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinConsume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The value is a string here as well, so a test returning "100" supplies text;
                // registration is limited to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_MinConsume", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinConsume 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinConsumeSetString {
            // Binds this delegate to set_MinConsume, the public instance setter of MinConsume.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinConsume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify supplies the leading instance parameter the runtime passes for
                // instance setters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Registers the void, one-string setter detour for the wrapped object, so writes
                // to MinConsume on it call the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_MinConsume", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinCost 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinCostGet {
            // Binds this delegate to get_MinCost, the public instance getter of MinCost.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Example: MinCostGet = () => "50" makes shim.Instance.MinCost return "50" no
                // matter what was assigned to it earlier, since the real getter no longer runs for
                // that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_MinCost", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinCost 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinCostSetString {
            // Binds this delegate to set_MinCost, the public instance setter of MinCost.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinCost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Lifts the test's Action<string> to Action<response, string>; the delegate
                // receives only the assigned string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Scopes the MinCost setter detour to this.Instance with a void return and one
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_MinCost", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherType 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherTypeGet {
            // Binds this delegate to get_VoucherType, the public instance getter of VoucherType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurried getter registered for the wrapped object only, described as
                // string-returning with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_VoucherType", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherType 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherTypeSetString {
            // Binds this delegate to set_VoucherType, the public instance setter of VoucherType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Adds the instance parameter that the runtime's setter call carries, so the
                // stored delegate matches an instance method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Replaces the VoucherType setter on the wrapped object; the type list void then
                // string must match the real accessor for the detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_VoucherType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherValidDays 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherValidDaysGet {
            // Binds this delegate to get_VoucherValidDays, the public instance getter of
            // VoucherValidDays.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Like ActivityValidDays, the day count is a string, so the delegate returns text
                // such as "30"; the detour applies to this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_VoucherValidDays", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherValidDays 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherValidDaysSetString {
            // Binds this delegate to set_VoucherValidDays, the public instance setter of
            // VoucherValidDays.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Converts the one-argument delegate into the instance-plus-value form the runtime
                // expects.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Registers the VoucherValidDays setter detour for the wrapped object with a void,
                // single-string signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_VoucherValidDays", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.WorthValue 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WorthValueGet {
            // Binds this delegate to get_WorthValue, the public instance getter of WorthValue.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorthValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registers the uncurried WorthValue getter for this.Instance; reads on other
                // objects keep their normal behaviour unless shimmed elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>(), typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "get_WorthValue", typeof(string));
            }
        }
        
        /// <summary>
        ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.WorthValue 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WorthValueSetString {
            // Binds this delegate to set_WorthValue, the public instance setter of WorthValue.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WorthValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify prefixes the ignored instance argument so the delegate can stand in
                // for an instance setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value.Uncurrify<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string>();
                // Last instance-scoped detour: WorthValue assignments on the wrapped object call
                // the delegate with the assigned string instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), this.Instance, "set_WorthValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse 的类型化实例填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityType 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> ActivityTypeGet {
                // Same target as the instance-level ActivityTypeGet, get_ActivityType, but
                // registered for the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify is needed because the delegate already takes the response
                    // object first, and the null instance argument covers every object of the
                    // type, including ones the code under test creates. Example:
                    // AllInstances.ActivityTypeGet = r => "T" makes every ActivityType read return
                    // "T", and the delegate can inspect r to answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_ActivityType", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityType 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> ActivityTypeSetString {
                // Targets set_ActivityType for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Copies value into d1 unchanged; unlike the instance-level setter, the
                    // delegate already has the (instance, value) shape the runtime calls with.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Null in place of an instance registers the setter detour type-wide, so each
                    // assignment to ActivityType on any object passes that object and the new
                    // string to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_ActivityType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityValidDays 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> ActivityValidDaysGet {
                // Type-wide binding to get_ActivityValidDays.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every read of ActivityValidDays calls the delegate with the object being
                    // read, letting one registration serve all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_ActivityValidDays", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ActivityValidDays 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> ActivityValidDaysSetString {
                // Type-wide binding to set_ActivityValidDays.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Direct assignment; the delegate is stored in its given two-argument form.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Registers the void, one-string setter detour for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_ActivityValidDays", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ConfigCode 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> ConfigCodeGet {
                // Type-wide binding to get_ConfigCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Example: AllInstances.ConfigCodeGet = r => "C" + r.GetHashCode() gives each
                    // object its own code while a single delegate serves them all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_ConfigCode", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.ConfigCode 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> ConfigCodeSetString {
                // Type-wide binding to set_ConfigCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // No conversion: the delegate already receives the target object and the
                    // assigned string.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // ConfigCode assignments on every object now run the delegate instead of the
                    // real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_ConfigCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.CrowdGroup 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> CrowdGroupGet {
                // Type-wide binding to get_CrowdGroup.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The runtime passes the object being read as the delegate's first argument;
                    // null here means no single object is targeted.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_CrowdGroup", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.CrowdGroup 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> CrowdGroupSetString {
                // Type-wide binding to set_CrowdGroup.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The value is stored as given, with no instance parameter added.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Registers the CrowdGroup setter detour for all objects with a void return
                    // and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_CrowdGroup", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinConsume 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> MinConsumeGet {
                // Type-wide binding to get_MinConsume.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinConsume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every MinConsume read on any object is answered by the delegate, which
                    // returns a string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_MinConsume", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinConsume 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> MinConsumeSetString {
                // Type-wide binding to set_MinConsume.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinConsume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Kept in its two-argument form, since type-wide delegates already name the
                    // target object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // MinConsume assignments on all objects call the delegate with the object and
                    // the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_MinConsume", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinCost 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> MinCostGet {
                // Type-wide binding to get_MinCost.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Example: AllInstances.MinCostGet = r => "0" makes every object report a
                    // MinCost of "0".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_MinCost", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.MinCost 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> MinCostSetString {
                // Type-wide binding to set_MinCost.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinCost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Stored unchanged; the delegate receives the object and the new value
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Registers the MinCost setter detour for every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_MinCost", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherType 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> VoucherTypeGet {
                // Type-wide binding to get_VoucherType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A single delegate answers VoucherType reads for all objects, receiving each
                    // object as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_VoucherType", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherType 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> VoucherTypeSetString {
                // Type-wide binding to set_VoucherType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify step: the supplied delegate already matches the runtime's
                    // instance-setter call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Replaces the VoucherType setter for all objects; signature void with one
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_VoucherType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherValidDays 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> VoucherValidDaysGet {
                // Type-wide binding to get_VoucherValidDays.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // VoucherValidDays reads on every object go to the delegate, which supplies
                    // the day count as a string such as "30".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_VoucherValidDays", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.VoucherValidDays 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> VoucherValidDaysSetString {
                // Type-wide binding to set_VoucherValidDays.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherValidDays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The two-argument delegate is used exactly as supplied.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Registers the VoucherValidDays setter detour for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_VoucherValidDays", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.WorthValue 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> WorthValueGet {
                // Type-wide binding to get_WorthValue.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorthValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every WorthValue read, on any object, is answered by the delegate with that
                    // object as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "get_WorthValue", typeof(string));
                }
            }
            
            /// <summary>
            ///  Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse.WorthValue 的实例填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> WorthValueSetString {
                // Type-wide binding to set_WorthValue.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WorthValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Stored as given; no instance parameter needs adding for type-wide shims.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse, string> d1 = value;
                    // Last type-wide detour: WorthValue assignments on every object call the
                    // delegate instead of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d1, typeof(Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse), null, "set_WorthValue", typeof(void), typeof(string));
                }
            }
        }
    }
}
