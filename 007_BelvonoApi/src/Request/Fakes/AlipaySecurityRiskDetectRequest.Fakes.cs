/*
 * Redirects calls on AlipaySecurityRiskDetectRequest to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each property here can only be assigned. Its setter passes the
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, a method name and the
 * exact return and parameter types, and together these select the one method to detour. The nested
 * AllInstances class passes a null instance, so its detours cover every object of the type and
 * receive that object as their first argument. The instance-level properties pass base.Instance
 * and first wrap the delegate with Uncurrify, which gives it the same receiver-first shape but
 * limits it to the wrapped object. Detours take effect only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    public partial class ShimAlipaySecurityRiskDetectRequest : ShimBase<AlipaySecurityRiskDetectRequest>
    {

        public static partial class AllInstances
        {
            #region BuyerAccountNo
            ///<summary>Get Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerAccountNoGet
            {
                // Assigning this property is its only use, because there is no getter, so a test
                // cannot read back the delegate it installed.
                set
                {
                    // The null instance argument makes the detour apply to every
                    // AlipaySecurityRiskDetectRequest. The runtime finds the target by the name
                    // get_BuyerAccountNo, the return type string and an empty parameter list, so
                    // all three must match the real getter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "get_BuyerAccountNo",
                        typeof(string),
                        new System.Type[0] { });
                }
            }

            ///<summary>Set Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerAccountNoSetString
            {
                // The Action receives the request first and the assigned value second, so a test
                // can tell apart which object's BuyerAccountNo is being written.
                set
                {
                    // The delegate already takes the request as its first parameter, which is the
                    // shape the runtime calls, so it is passed on unchanged instead of being
                    // wrapped with Uncurrify as the instance-level setters are.
                    var method = value;
                    // The pair set_BuyerAccountNo, void return and one string parameter is the
                    // accessor signature the C# compiler emits for a string property setter. A
                    // different type in the array would match no method.
                    ShimRuntime.SetShimPublicInstance(
                        method,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "set_BuyerAccountNo",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            #endregion

            #region BuyerBindBankcard
            ///<summary>Get Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerBindBankcardGet
            {
                // Example: assigning (req) => "card-A" makes the BuyerBindBankcard getter of every
                // request created during the ShimsContext return "card-A" instead of the stored
                // value.
                set
                {
                    // The method is located by the string get_BuyerBindBankcard, so the compiler
                    // does not catch a rename of the property on the request type here.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "get_BuyerBindBankcard",
                        typeof(string),
                        new System.Type[0] { });
                }
            }

            ///<summary>Set Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerBindBankcardSetString
            {
                // The installed Action replaces the setter body entirely, so a detoured assignment
                // stores nothing in the request unless the delegate does so itself.
                set
                {
                    var method = value;
                    // The setter detour has one string parameter and returns void, while the
                    // getter detour above has no parameters and returns string. These are two
                    // separate registrations for the same property.
                    ShimRuntime.SetShimPublicInstance(
                        method,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "set_BuyerBindBankcard",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            #endregion

            #region BuyerBindBankcardType
            ///<summary>Get Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerBindBankcardTypeGet
            {
                // The Func receives the request being read, so a single delegate can return
                // different values per object, for example by comparing req against a reference
                // kept by the test.
                set
                {
                    // The empty Type array states that the getter takes no arguments. The receiver
                    // is not listed because the runtime supplies it as the delegate's first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "get_BuyerBindBankcardType",
                        typeof(string),
                        new System.Type[0] { });
                }
            }

            ///<summary>Set Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerBindBankcardTypeSetString
            {
                // Because the detour is registered for all instances with no filtering, every
                // write to BuyerBindBankcardType on any request reaches this delegate while the
                // shim is active.
                set
                {
                    var method = value;
                    // The name, return type and single string parameter identify the setter
                    // uniquely, since a property has only one set accessor.
                    ShimRuntime.SetShimPublicInstance(
                        method,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "set_BuyerBindBankcardType",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            #endregion

            #region BuyerBindMobile
            ///<summary>Get Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerBindMobileGet
            {
                // Example: (req) => null makes BuyerBindMobile read as null on every request,
                // which lets a test drive the code paths that consume an absent value.
                set
                {
                    // Passing null for the instance is what separates these AllInstances members
                    // from the instance-level properties further down, which pass base.Instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "get_BuyerBindMobile",
                        typeof(string),
                        new System.Type[0] { });
                }
            }

            ///<summary>Set Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerBindMobileSetString
            {
                // The request and the string being assigned both reach the delegate, so a test can
                // record each write, for example into a list of (request, value) pairs.
                set
                {
                    var method = value;
                    // As with the other Buyer setters, the delegate is forwarded without Uncurrify
                    // because its Action<request, string> shape already matches the call the
                    // runtime makes.
                    ShimRuntime.SetShimPublicInstance(
                        method,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "set_BuyerBindMobile",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            #endregion

            #region BuyerGrade
            ///<summary>Get Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerGradeGet
            {
                // The getter has the delegate type Func<request, string>, matching the property's
                // string type. A delegate returning any other type would not compile against this
                // property.
                set
                {
                    // The lookup uses get_BuyerGrade with no parameters, so the detour applies
                    // only to reads of BuyerGrade and leaves every other member of the request
                    // unaffected.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "get_BuyerGrade",
                        typeof(string),
                        new System.Type[0] { });
                }
            }

            ///<summary>Set Method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string> BuyerGradeSetString
            {
                // This is the last member of AllInstances. Everything after it in the class
                // applies only to the single request this shim wraps.
                set
                {
                    var method = value;
                    // The Type array holds exactly one entry, typeof(string), because a property
                    // setter takes its new value as its only explicit parameter.
                    ShimRuntime.SetShimPublicInstance(
                        method,
                        typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                        null,
                        "set_BuyerGrade",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            #endregion
        }

        #region SellerBindBankcardType
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerBindBankcardTypeSetString
        {
            // This region registers a detour for the SellerBindBankcardType setter alone, and only
            // on the object this shim wraps.
            set
            {
                // Uncurrify turns the one-argument Action<string> into an Action that takes the
                // request first and then the value, ignoring the request, because the runtime
                // always calls instance detours with the receiver first. Example:
                // SellerBindBankcardTypeSetString = v => seen = v, followed by
                // wrapped.SellerBindBankcardType = "debit", leaves "debit" in seen and skips the
                // real setter.
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // base.Instance ties the detour to the object this shim was built around, so other
                // AlipaySecurityRiskDetectRequest objects keep their real setter.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerBindBankcardType",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerBindMobile
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerBindMobileGet
        {
            // The delegate here is a parameterless Func<string> because it serves one known object
            // and has no need to be told which request is being read.
            set
            {
                // Uncurrify is applied inline to the Func<string>. It produces a Func<request,
                // string> that discards its argument, which is the receiver-first shape the
                // runtime expects.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerBindMobile",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerBindMobileSetString
        {
            // Example: SellerBindMobileSetString = v => { } turns every write to SellerBindMobile
            // on the wrapped object into a no-op, so later reads still see the earlier value or
            // the getter detour.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // The void return type and the single string parameter match the setter signature.
                // The instance argument is what separates this registration from an all-instances
                // one.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerBindMobile",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerIdentityNo
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdentityNoGet
        {
            // Example: SellerIdentityNoGet = () => "ID-1" makes wrapped.SellerIdentityNo return
            // "ID-1", while a second request created alongside it still returns its stored value.
            set
            {
                // The getter is found by name, return type and empty parameter list, the same rule
                // the AllInstances getters follow, but here it is scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerIdentityNo",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdentityNoSetString
        {
            // As with every setter in this class, assigning the property installs the detour, and
            // reading the property back is not possible.
            set
            {
                // After Uncurrify the delegate takes the request first and the value second, but
                // the test's lambda sees only the string.
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerIdentityNo",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerIdentityType
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdentityTypeGet
        {
            // A getter detour and a setter detour for the same property are independent.
            // Installing only SellerIdentityTypeGet leaves writes running the real setter, so
            // reads keep returning the detoured value regardless of what is written.
            set
            {
                // The single-instance scope depends on base.Instance. If that value were null, the
                // same call would register the detour for every request, as AllInstances does.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerIdentityType",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdentityTypeSetString
        {
            // The value passed to the delegate is the string on the right of the assignment, null
            // included, because the string parameter allows it.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerIdentityType",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerRealName
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerRealNameGet
        {
            // A Func<string> returning a fixed value, such as () => "Test Name", gives the wrapped
            // request a constant SellerRealName for the whole ShimsContext.
            set
            {
                // The return type typeof(string) must match the property type, or the runtime
                // would find no getter with that signature.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerRealName",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerRealNameSetString
        {
            // The setter detour is keyed by set_SellerRealName, so assigning it does not affect
            // SellerRealNameGet registered just above.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // This registration follows the same pattern as the other Seller setters:
                // Uncurrify the Action<string>, then bind it to base.Instance with a void return
                // and one string parameter.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerRealName",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerRegDate
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerRegDateGet
        {
            // SellerRegDate is typed as string in these signatures, so any date a test returns
            // must already be formatted as text, for example () => "2000-01-01 00:00:00".
            set
            {
                // With no parameters and a string return, this entry matches the property getter
                // and not any method that takes arguments.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerRegDate",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerRegDateSetString
        {
            // The delegate sees only the assigned text. No parsing is done here, so malformed date
            // strings pass through to it unchanged.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerRegDate",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerRegEmail
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerRegEmailGet
        {
            // Example: SellerRegEmailGet = () => "" lets a test give the wrapped request an empty
            // email without changing any other request in the same run.
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerRegEmail",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerRegEmailSetString
        {
            // Writes to SellerRegEmail on the wrapped object call this delegate in place of the
            // stored-value setter.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerRegEmail",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SellerRegMoile
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerRegMoileGet
        {
            // The accessor name get_SellerRegMoile is spelled exactly as the property is declared
            // on the request type, and the runtime lookup depends on that exact spelling.
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_SellerRegMoile",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerRegMoileSetString
        {
            // The set_ name must use the same spelling as the getter above, because both are
            // resolved by string against the request type.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_SellerRegMoile",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SetApiVersion
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method and not a property, so its name carries no get_
            // or set_ prefix. The String suffix on this member reflects the parameter type.
            set
            {
                // Uncurrify drops the receiver as it does for the accessors, so Action<string>
                // receives only the version text passed to SetApiVersion.
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // The runtime resolves SetApiVersion by name plus a single string parameter. If
                // another overload with different parameters existed, it would be left untouched.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetApiVersion",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SetBizModel
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The detour receives the business-model object exactly as the caller passes it, and
            // it arrives typed as BelvonoObject even when the caller hands in a subclass instance.
            set
            {
                // The type argument is BelvonoObject, the declared parameter type, so the detour
                // attaches to SetBizModel(BelvonoObject) and not to any overload typed for a subtype.
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, global::Belvono.Api.BelvonoObject>(value);
                // The lookup pairs the name SetBizModel with a void return and one BelvonoObject
                // parameter, the same type used for the Uncurrify call above.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetBizModel",
                    typeof(void),
                    new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        #endregion

        #region SetNeedEncrypt
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix names System.Boolean, and the delegate receives the flag as the
            // caller passed it, true or false.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, bool>(value);
                // typeof(bool) in the parameter array selects SetNeedEncrypt(bool). A method of
                // the same name taking any other parameter type would not match.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new System.Type[] { typeof(bool) });
            }
        }
        #endregion

        #region SetNotifyUrl
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Example: SetNotifyUrlString = url => captured = url records what the code under test
            // passes to SetNotifyUrl on the wrapped request, without running the real method.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // As a void method with one string parameter, SetNotifyUrl is registered with the
                // same type triple as the property setters, differing only in its name.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SetProdCode
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate replaces SetProdCode only on the wrapped object, so calls on other
            // request objects still run the real method.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // The method name, the void return and the string parameter together identify
                // SetProdCode for the runtime.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetProdCode",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SetReturnUrl
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Assigning a do-nothing delegate, url => { }, makes SetReturnUrl a no-op on the
            // wrapped request for the rest of the ShimsContext.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // This follows the same registration shape as SetNotifyUrl, because both are void
                // methods taking a single string.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SetTerminalInfo
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The Action<string> receives the terminal text passed to SetTerminalInfo, with the
            // receiver removed by Uncurrify.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // Binding to base.Instance keeps the detour on one object even though the method
                // name alone would match it on every request.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region SetTerminalType
        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalTypeString detours the method SetTerminalType and is a separate member
            // from any TransportType accessor below.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // One string parameter and a void return match SetTerminalType. The runtime uses
                // this list to choose among methods that share the name.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "SetTerminalType",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

        #region TransportType
        ///<summary>Get Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransportTypeGet
        {
            // TransportType gets both a getter and a setter detour at the instance level, and each
            // is installed through its own property.
            set
            {
                // Example: TransportTypeGet = () => "http" makes wrapped.TransportType return
                // "http" whatever was last written to it, unless TransportTypeSetString is also
                // detoured to keep a shared value.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "get_TransportType",
                    typeof(string),
                    new System.Type[0] { });
            }
        }

        ///<summary>Set Method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransportTypeSetString
        {
            // To emulate a working property, a test can pair this setter with TransportTypeGet
            // over one captured variable, for example string t = null; set v => t = v; get () =>
            // t.
            set
            {
                var method = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest, string>(value);
                // This is the last registration in the class, and it follows the same
                // instance-level pattern of Uncurrify followed by base.Instance with the set_
                // accessor name.
                ShimRuntime.SetShimPublicInstance(
                    method,
                    typeof(global::Belvono.Api.Request.AlipaySecurityRiskDetectRequest),
                    base.Instance,
                    "set_TransportType",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        #endregion

    }
}
