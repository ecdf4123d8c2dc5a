/*
 * Lets unit tests running under Microsoft Fakes replace the behavior of
 * AlipaySecurityRiskDetectRequest objects: the getters and setters of its string properties, its
 * constructor, and its IBelvonoRequest<AlipaySecurityRiskDetectResponse> members. A test wraps one
 * request instance in this class and assigns delegates to the write-only properties. Each
 * assignment registers a detour with ShimRuntime, keyed by the request type, that instance, and
 * the accessor's name and signature. The static Constructor and Behavior properties act on the
 * whole type instead of one object, and Behavior decides what each member without its own detour
 * does. Detours take effect only while a ShimsContext is open, so the assignments belong inside
 * that scope.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::Belvono.Api;
    using global::Belvono.Api.Response;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipaySecurityRiskDetectRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipaySecurityRiskDetectRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest))]
    public partial class ShimAlipaySecurityRiskDetectRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest>
    {
        
        /// <summary>
        /// 将填充行为设定为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the fallback for every
            // AlipaySecurityRiskDetectRequest, not only the one wrapped by a given shim. With
            // CurrentProxy, any member without a detour runs the request class's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设定为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applies to the whole type through Behavior. Afterwards, calling any member that
            // has no detour throws the Fakes not-implemented exception, so a test fails at once if
            // the code under test touches a property the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 初始化 ShimAlipaySecurityRiskDetectRequest 的新实例
        /// </summary>
        public ShimAlipaySecurityRiskDetectRequest()
        {
        }
        
        /// <summary>
        /// 使用指定实例初始化 ShimAlipaySecurityRiskDetectRequest 的新实例
        /// </summary>
        public ShimAlipaySecurityRiskDetectRequest(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest instance)
                : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设定 BuyerAccountNo 的填充行为，该行为与 get_BuyerAccountNo 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerAccountNoGet
        {
            // The property has only a set accessor, so a test can install a detour but can never
            // read one back. The attribute ties this setter to get_BuyerAccountNo on the request
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerAccountNo", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // request object and ignores it, which is the shape ShimRuntime expects for an
                // instance method. Passing this.Instance limits the detour to that object: after
                // shim.BuyerAccountNoGet = () => "x", shim.Instance.BuyerAccountNo reads "x" while
                // any other request keeps its own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerAccountNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerAccountNo 的填充行为，该行为与 set_BuyerAccountNo 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerAccountNoSetString
        {
            // This is registered apart from the getter detour, so replacing only one of the two
            // accessors leaves the other on the type's Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerAccountNo", 20)]
            set
            {
                // typeof(void) and typeof(string) are the return and parameter types of
                // set_BuyerAccountNo. Together with the name string they pick out the exact
                // accessor, so the name and types here must stay in step with the property's name
                // and type on the request class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerAccountNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerBindBankcard 的填充行为，该行为与 get_BuyerBindBankcard 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerBindBankcardGet
        {
            // Getter and setter detours share no state. If a test sets only BuyerBindBankcardGet =
            // () => "A" and the code under test then assigns "B" to BuyerBindBankcard, the
            // assignment follows Behavior, but every later read on this instance still returns
            // "A".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerBindBankcard", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerBindBankcard", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerBindBankcard 的填充行为，该行为与 set_BuyerBindBankcard 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerBindBankcardSetString
        {
            // To see writes and still read them back, pair this with BuyerBindBankcardGet over one
            // captured local. The setter delegate stores the value and the getter delegate returns
            // it, so assigning "B" makes the next read return "B".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerBindBankcard", 20)]
            set
            {
                // The void return and single string parameter of set_BuyerBindBankcard let
                // ShimRuntime tell this accessor apart from the getter. A delegate of any other
                // shape would not fit the Action<string> property type at compile time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerBindBankcard", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerBindBankcardType 的填充行为，该行为与 get_BuyerBindBankcardType 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerBindBankcardTypeGet
        {
            // Whatever the delegate returns, null included, is what callers reading
            // BuyerBindBankcardType on this instance receive; nothing here checks or converts it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerBindBankcardType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerBindBankcardType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerBindBankcardType 的填充行为，该行为与 set_BuyerBindBankcardType 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerBindBankcardTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerBindBankcardType", 20)]
            set
            {
                // The Action<string> receives the value the caller assigned. Uncurrify adds the
                // ignored request argument so the delegate fits an instance setter called with the
                // request and that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerBindBankcardType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerBindMobile 的填充行为，该行为与 get_BuyerBindMobile 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerBindMobileGet
        {
            // Each detour is tied to the object held by this shim, so a second
            // ShimAlipaySecurityRiskDetectRequest built around another request needs its own
            // BuyerBindMobileGet assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerBindMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerBindMobile", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerBindMobile 的填充行为，该行为与 set_BuyerBindMobile 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerBindMobileSetString
        {
            // Assigning a no-op such as v => { } makes writes to BuyerBindMobile on this instance
            // have no effect, since the delegate runs in place of the class's setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerBindMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerBindMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerGrade 的填充行为，该行为与 get_BuyerGrade 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerGradeGet
        {
            // The delegate runs on every read, so a lambda over a captured variable reports its
            // current value. With grade = "1" and BuyerGradeGet = () => grade, a read after grade
            // = "2" yields "2".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerGrade", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerGrade", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerGrade 的填充行为，该行为与 set_BuyerGrade 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerGradeSetString
        {
            // The delegate receives exactly the value written to BuyerGrade, null included. The
            // class's own setter does not run for this instance while the detour is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerGrade", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerGrade", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerIdentityNo 的填充行为，该行为与 get_BuyerIdentityNo 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerIdentityNoGet
        {
            // The detour replaces the accessor itself, so it applies to every caller that reads
            // BuyerIdentityNo on this instance, including code inside the request class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerIdentityNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerIdentityNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerIdentityNo 的填充行为，该行为与 set_BuyerIdentityNo 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerIdentityNoSetString
        {
            // A counting delegate such as v => calls++ lets a test check how often the code under
            // test writes BuyerIdentityNo; a single write leaves calls at 1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerIdentityNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerIdentityNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerIdentityType 的填充行为，该行为与 get_BuyerIdentityType 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerIdentityTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerIdentityType", 20)]
            set
            {
                // This uses the same registration as the other getters: the request type,
                // this.Instance, the accessor name get_BuyerIdentityType and a string return type
                // together select which call is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerIdentityType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerIdentityType 的填充行为，该行为与 set_BuyerIdentityType 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerIdentityTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerIdentityType", 20)]
            set
            {
                // This is registered with a void return and one string parameter, matching
                // set_BuyerIdentityType, so a delegate assigned here sees each write made on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerIdentityType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRealName 的填充行为，该行为与 get_BuyerRealName 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerRealNameGet
        {
            // A delegate that throws, such as () => throw new InvalidOperationException(), makes
            // every read of BuyerRealName on this instance throw. This lets a test drive the error
            // paths of code that reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRealName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerRealName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRealName 的填充行为，该行为与 set_BuyerRealName 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerRealNameSetString
        {
            // Capturing writes into a list with v => written.Add(v) records the values assigned to
            // BuyerRealName in order; two assignments give a list of two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRealName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerRealName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRegDate 的填充行为，该行为与 get_BuyerRegDate 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerRegDateGet
        {
            // BuyerRegDate is a string property, so the detour hands back raw text; no date
            // parsing or format check happens on this path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRegDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerRegDate", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRegDate 的填充行为，该行为与 set_BuyerRegDate 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerRegDateSetString
        {
            // Assigning this property installs the detour for this.Instance at once. Nothing
            // beyond an open ShimsContext is needed to activate it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRegDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerRegDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRegEmail 的填充行为，该行为与 get_BuyerRegEmail 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerRegEmailGet
        {
            // Tests that only need a fixed value can use () => "value"; the lambda is still called
            // afresh on each read of BuyerRegEmail.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRegEmail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerRegEmail", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRegEmail 的填充行为，该行为与 set_BuyerRegEmail 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerRegEmailSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRegEmail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerRegEmail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRegMobile 的填充行为，该行为与 get_BuyerRegMobile 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerRegMobileGet
        {
            // The getter and setter of BuyerRegMobile can be shimmed in either order, since
            // neither registration depends on the other having been made.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerRegMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerRegMobile", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerRegMobile 的填充行为，该行为与 set_BuyerRegMobile 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerRegMobileSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerRegMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerRegMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneBankcard 的填充行为，该行为与 get_BuyerSceneBankcard 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerSceneBankcardGet
        {
            // A detour set on one shim does not reach requests created later. To cover those,
            // assign it inside the static Constructor delegate instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneBankcard", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerSceneBankcard", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneBankcard 的填充行为，该行为与 set_BuyerSceneBankcard 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerSceneBankcardSetString
        {
            // The string passed to the delegate is the caller's argument as given; this class does
            // not inspect it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneBankcard", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerSceneBankcard", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneBankcardType 的填充行为，该行为与 get_BuyerSceneBankcardType 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerSceneBankcardTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneBankcardType", 20)]
            set
            {
                // If no delegate is assigned here, reads of BuyerSceneBankcardType on this
                // instance follow Behavior. They run the real getter under CurrentProxy and throw
                // under NotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerSceneBankcardType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneBankcardType 的填充行为，该行为与 set_BuyerSceneBankcardType 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerSceneBankcardTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneBankcardType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerSceneBankcardType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneEmail 的填充行为，该行为与 get_BuyerSceneEmail 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerSceneEmailGet
        {
            // Returning null from this delegate, () => null, simulates an empty BuyerSceneEmail on
            // this instance without changing what the class stores.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneEmail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerSceneEmail", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneEmail 的填充行为，该行为与 set_BuyerSceneEmail 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerSceneEmailSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneEmail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerSceneEmail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneMobile 的填充行为，该行为与 get_BuyerSceneMobile 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerSceneMobileGet
        {
            // The Func<string> takes no arguments and the wrapped request is not passed in, so a
            // delegate that needs the request must capture the shim's Instance itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerSceneMobile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_BuyerSceneMobile", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 BuyerSceneMobile 的填充行为，该行为与 set_BuyerSceneMobile 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerSceneMobileSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerSceneMobile", 20)]
            set
            {
                // Detours registered here last while the ShimsContext is open; disposing that
                // context ends them for BuyerSceneMobile and every other accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_BuyerSceneMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 Currency 的填充行为，该行为与 get_Currency 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyGet
        {
            // Currency is a plain string here too. A detour such as () => "CNY" returns that text
            // for every read on this instance, and nothing in this class checks it against a list
            // of currencies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_Currency", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 Currency 的填充行为，该行为与 set_Currency 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencySetString
        {
            // Any exception thrown by the setter delegate surfaces at the assignment to Currency
            // in the code under test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "set_Currency", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 EnvClientBaseBand 的填充行为，该行为与 get_EnvClientBaseBand 关联
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnvClientBaseBandGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientBaseBand", 20)]
            set
            {
                // This class has a getter detour for EnvClientBaseBand but no setter property, so
                // it cannot detour writes to that property; they follow Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), this.Instance, "get_EnvClientBaseBand", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 Constructor 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest> Constructor
        {
            // This property is static and applies to the whole type. The delegate runs in place of
            // the constructor for every AlipaySecurityRiskDetectRequest built while the detour is
            // active, and it receives the new object. For example, Constructor = r => new
            // ShimAlipaySecurityRiskDetectRequest(r) { CurrencyGet = () => "CNY" } gives each
            // request the code under test creates a shimmed Currency getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because the detour covers all constructions, and
                // the signature is .ctor with a void return and no parameters. Since the delegate
                // runs instead of the constructor body, state that body would set up stays at
                // default values unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设定 Belvono.Api.Request.AlipaySecurityRiskDetectRequest.Bind(IBelvonoRequest&lt;AlipaySecurityRiskDetectResponse>) 的填充行为
        /// </summary>
        public ShimAlipaySecurityRiskDetectRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse> target)
        {
            // A null target is refused with ArgumentNullException naming target before any binding
            // is registered.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IBelvonoRequest<AlipaySecurityRiskDetectResponse> members of this.Instance
            // to the matching members of target. This lets a test supply a whole alternate request
            // implementation at once instead of detouring each accessor. The binding applies only
            // to this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, ShimAlipaySecurityRiskDetectRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse>>(this, target);
            // Returning the shim lets Bind be chained with further detour assignments on the same
            // object.
            return this;
        }
        
        /// <summary>
        /// 设定该类型未填充成员的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current fallback cannot be read back through this
            // class. BehaveAsCurrent and BehaveAsNotImplemented are shorthands for assigning it.
            set
            {
                // AttachToType registers the behavior against the request type itself, so it
                // governs every member of every instance that lacks its own detour. Members given
                // a delegate through the properties above use that delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest), value);
            }
        }
    }
}
