/*
 * Lets a test replace the getter and setter of each listed string property on every
 * AlipaySecurityRiskDetectRequest instance at once, through the Microsoft Fakes shim runtime. Each
 * member of the nested AllInstances class is a set-only static property. Its setter passes the
 * assigned delegate to ShimRuntime.SetShimPublicInstance, together with the target type, the
 * compiled accessor name and that accessor's signature. Getter detours are Func delegates that
 * receive the request instance and return the string to hand back. Setter detours are Action
 * delegates that receive the instance and the incoming string. No state is kept here: the shim
 * runtime holds the registrations, and under the Fakes library they only take effect inside an
 * active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    
    using Belvono.Api.Request;
    
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;


    /// <summary>
    /// AlipaySecurityRiskDetectRequest 的填充
    /// </summary>
    public partial class ShimAlipaySecurityRiskDetectRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigning a delegate here detours get_BuyerIdentityNo for all instances. For
            /// example, setting it to (req) =&gt; "A1" makes any read of BuyerIdentityNo, on any
            /// request object, return "A1". The property has no getter, so the current detour
            /// cannot be read back through it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerIdentityNoGet
            {
                // The attribute names the accessor that this setter shims. It has to match the
                // compiled name, because C# emits the property BuyerIdentityNo as the methods
                // get_BuyerIdentityNo and set_BuyerIdentityNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerIdentityNo", 20)]
                set
                {
                    // The runtime finds the method by type, name and signature. Here the trailing
                    // typeof(string) is the return type and no parameter types follow, which
                    // selects the parameterless getter. If the name or types stopped matching the
                    // real accessor, the lookup would not reach the intended method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerIdentityNo", typeof(string));
                }
            }
            /// <summary>
            /// A setter detour takes the instance first and the assigned value second. So (req, v)
            /// =&gt; captured = v records what the code under test writes to BuyerIdentityNo
            /// instead of letting the real setter run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerIdentityNoSetString
            {
                // The attribute names set_BuyerIdentityNo rather than the getter, and it must stay
                // paired with the name string passed to the runtime below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerIdentityNo", 20)]
                set
                {
                    // For a setter the signature is typeof(void) as the return type followed by
                    // typeof(string) as the single parameter. Reusing the getter's shape here
                    // would describe a method that a string property does not have.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerIdentityNo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Same pattern as BuyerIdentityNoGet but for get_BuyerIdentityType. A test can assign
            /// both to feed a matching identity number and type to code that reads the two
            /// together.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerIdentityTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerIdentityType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerIdentityType", typeof(string));
                }
            }
            /// <summary>
            /// Captures writes to BuyerIdentityType on every instance. The Action's first argument
            /// tells the test which request object was written to when several exist.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerIdentityTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerIdentityType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerIdentityType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_BuyerRealName for all instances. Request objects created inside the code
            /// under test also return the delegate's value, without the test needing a reference to
            /// them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRealNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRealName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerRealName", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_BuyerRealName. The shimmed setter body is bypassed, so the assigned
            /// value is stored nowhere unless the delegate itself does that.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRealNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRealName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerRealName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// The detour returns a string, matching the property's declared type. A test therefore
            /// supplies the date already as text in the form the calling code reads, and no parsing
            /// happens in this shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRegDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRegDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerRegDate", typeof(string));
                }
            }
            /// <summary>
            /// The SetString suffix reflects the setter's single string parameter, mirroring the
            /// typeof(string) passed to the runtime for set_BuyerRegDate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRegDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRegDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerRegDate", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_BuyerRegEmail for every request instance. The Func type allows a
            /// delegate such as (req) =&gt; null, so a test can drive the null-handling paths of
            /// code that reads this property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRegEmailGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRegEmail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerRegEmail", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts writes to BuyerRegEmail, handing the detour both the instance being
            /// written and the string being written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRegEmailSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRegEmail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerRegEmail", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Registration happens at assignment time, inside this setter. The detour therefore
            /// affects only reads of BuyerRegMobile made after the test assigns it, so assign it
            /// before invoking the code under test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRegMobileGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRegMobile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerRegMobile", typeof(string));
                }
            }
            /// <summary>
            /// Detours set_BuyerRegMobile with the void-returning, one-string-parameter signature
            /// that every setter shim in this class passes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerRegMobileSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRegMobile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerRegMobile", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Shims get_BuyerSceneBankcard. The name shares a prefix with BuyerSceneBankcardType,
            /// but the two are registered under distinct accessor names and are detoured
            /// independently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneBankcardGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneBankcard", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerSceneBankcard", typeof(string));
                }
            }
            /// <summary>
            /// Receives each string written to BuyerSceneBankcard on any request instance, so a
            /// test can check the value the code under test assigns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneBankcardSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneBankcard", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerSceneBankcard", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours only get_BuyerSceneBankcardType and leaves BuyerSceneBankcard alone. A test
            /// that needs both values faked assigns both Get properties.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneBankcardTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneBankcardType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerSceneBankcardType", typeof(string));
                }
            }
            /// <summary>
            /// Captures writes to BuyerSceneBankcardType. Because the original setter is bypassed,
            /// the delegate decides what happens to the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneBankcardTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneBankcardType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerSceneBankcardType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// This is separate from BuyerRegEmailGet: it detours get_BuyerSceneEmail, so faking
            /// one email property leaves the other on its real accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneEmailGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneEmail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerSceneEmail", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_BuyerSceneEmail for every instance, passing the instance and then the
            /// new value to the Action.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneEmailSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneEmail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerSceneEmail", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_BuyerSceneMobile. The delegate can inspect its request argument, as in
            /// (req) =&gt; req == target ? "x" : null, to fake the value for one object while the
            /// all-instances registration still covers the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneMobileGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneMobile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_BuyerSceneMobile", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts set_BuyerSceneMobile with a void(string) signature, the same shape the
            /// other setter shims pass to the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerSceneMobileSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneMobile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_BuyerSceneMobile", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_Currency on all instances. The value is typed as string, so the delegate
            /// returns whatever text the code under test should see for Currency.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> CurrencyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_Currency", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_Currency. A test can record each assigned value in a list to check how
            /// many times, and with what, the code under test sets Currency.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> CurrencySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_Currency", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_EnvClientBaseBand. As with every Get member here, only the accessor name
            /// string and the attribute distinguish it from its neighbours, and both must name the
            /// same getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientBaseBandGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientBaseBand", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientBaseBand", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts writes to EnvClientBaseBand on any request object, with the string being
            /// written as the second argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientBaseBandSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientBaseBand", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientBaseBand", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Shims get_EnvClientBaseStation. The registration targets the
            /// AlipaySecurityRiskDetectRequest type passed here, and the delegate's first parameter
            /// is typed to match it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientBaseStationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientBaseStation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientBaseStation", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_EnvClientBaseStation. The Action returns nothing, which matches the
            /// typeof(void) return type given to the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientBaseStationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientBaseStation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientBaseStation", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_EnvClientCoordinates. The property is a plain string, so a test supplies
            /// the whole coordinate text in one value, and nothing here splits or checks it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientCoordinatesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientCoordinates", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientCoordinates", typeof(string));
                }
            }
            /// <summary>
            /// Captures writes to EnvClientCoordinates, letting a test see the exact string the
            /// code under test produced for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientCoordinatesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientCoordinates", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientCoordinates", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_EnvClientImei on every instance, returning the delegate's string in
            /// place of the real getter's result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientImeiGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientImei", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientImei", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts set_EnvClientImei. The delegate receives the instance and the value, and
            /// the original setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientImeiSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientImei", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientImei", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Shims get_EnvClientImsi. Its accessor name differs from get_EnvClientImei by one
            /// letter, so the name string and attribute text must be kept exact or the wrong
            /// accessor is targeted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientImsiGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientImsi", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientImsi", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_EnvClientImsi with the test's Action for all request instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientImsiSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientImsi", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientImsi", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_EnvClientIosUdid, using the same return-type-only signature as the other
            /// getter shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientIosUdidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientIosUdid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientIosUdid", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts writes to EnvClientIosUdid, with the instance and string passed in that
            /// order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientIosUdidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientIosUdid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientIosUdid", typeof(void), typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientIpGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientIp", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientIp", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_EnvClientIp on every instance. A test that only needs to observe writes
            /// can store the value and do nothing else.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientIpSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientIp", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientIp", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Shims get_EnvClientMac, returning the delegate's string for any request instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientMacGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientMac", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientMac", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts set_EnvClientMac, passing the written string to the test's Action instead
            /// of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientMacSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientMac", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientMac", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours get_EnvClientScreen, the last getter shim in AllInstances. It follows the
            /// same Func-of-instance-returning-string shape as the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientScreenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientScreen", 20)]
                set
                {
                    // The call passes only typeof(string) after the name, which marks this
                    // registration as the parameterless getter rather than the setter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "get_EnvClientScreen", typeof(string));
                }
            }
            /// <summary>
            /// Replaces set_EnvClientScreen for all instances, and completes the getter and setter
            /// pair for this property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> EnvClientScreenSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientScreen", 20)]
                set
                {
                    // Uses typeof(void) and then typeof(string), the setter signature, so this
                    // registration and the getter one above address different methods even though
                    // they share the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, "set_EnvClientScreen", typeof(void), typeof(string));
                }
            }
        }
    }
}
