/*
 * Lets tests replace how AlipayMobilePublicLabelUserQueryRequest behaves by routing its public
 * instance methods, property accessors and constructor to delegates. Each settable property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target method's name, return
 * type and parameter types. Those three values together pick out the one method to detour.
 * Properties on a shim object pass base.Instance, so their detours affect only the wrapped object.
 * The members of the nested AllInstances class, and the static Constructor, pass null and so
 * affect every instance. Behavior and its two helpers decide what happens to members that have no
 * delegate, and Bind attaches a whole interface implementation at once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// The ShimClass attribute ties this shim type to the request type it detours. Every ShimMethod
    /// attribute below is matched against that type.
    /// </summary>
    [ShimClass(typeof(AlipayMobilePublicLabelUserQueryRequest))]
    [DebuggerDisplay("AlipayMobilePublicLabelUserQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayMobilePublicLabelUserQueryRequest : ShimBase<AlipayMobilePublicLabelUserQueryRequest>
    {
        /// <summary>
        /// These binding flags are repeated in every ShimMethod attribute to state that each target
        /// is a public, non-static member. The constructor is counted as an instance member here
        /// too, which is why it uses the same flags.
        /// </summary>
        private const BindingFlags PublicInstance = BindingFlags.Instance | BindingFlags.Public;

        /// <summary>
        /// This constructor wraps no existing object. To detour one particular object, use the
        /// overload below that takes that object.
        /// </summary>
        public ShimAlipayMobilePublicLabelUserQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request object, and that object becomes base.Instance. From then on,
        /// every instance-level setter in this class registers its detour for this one object only,
        /// not for other objects of the same type.
        /// </summary>
        public ShimAlipayMobilePublicLabelUserQueryRequest(AlipayMobilePublicLabelUserQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Calls into members that have no delegate of their own fall through to the type's real
        /// code. Members that already have an explicit delegate keep that delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any member that has no delegate throws when it is invoked instead of
        /// running its real code. This makes a test fail loudly when the code under test reaches a
        /// member the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only, so the current behavior cannot be read back. Setting it
        /// applies the behavior to the type as a whole through AttachToType, not just to
        /// base.Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches the behavior to the type, not to an instance. As a result it
                // reaches every object of AlipayMobilePublicLabelUserQueryRequest, including
                // objects created after this call.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicLabelUserQueryRequest), value);
            }
        }

        /// <summary>
        /// Routes the members of the IBelvonoRequest interface on the wrapped instance to target, so a
        /// test can supply one object for all of them instead of setting each delegate. Returns
        /// this so further setters can follow in one expression.
        /// </summary>
        public ShimAlipayMobilePublicLabelUserQueryRequest Bind(IBelvonoRequest<AlipayMobilePublicLabelUserQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails right away with a
            // clear argument name. Without it, a null would only surface later, when some
            // interface member is called.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are mapped. Only the members of IBelvonoRequest of
            // AlipayMobilePublicLabelUserQueryResponse are routed to target; anything outside that
            // interface is unaffected.
            ShimRuntime.Bind<AlipayMobilePublicLabelUserQueryRequest, ShimAlipayMobilePublicLabelUserQueryRequest, IBelvonoRequest<AlipayMobilePublicLabelUserQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// A property getter is detoured by its accessor method name, get_BizContent, because that
        /// is the method the CLR actually emits. The delegate takes no instance parameter:
        /// Uncurrify wraps it in a form that accepts the instance argument and then ignores it.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", PublicInstance)]
            set
            {
                // The empty Type array says the getter takes no parameters. Together with the
                // string return type, this picks out get_BizContent and no other method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Action of string stands for the setter's single string parameter. For example, a test
        /// can pass a delegate that stores the value in a local variable, and then check what the
        /// code under test assigned to BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", PublicInstance)]
            set
            {
                // The return type void and the one-element array holding typeof(string) must match
                // the real set_BizContent exactly. A different parameter type would not select
                // this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate receives the object being constructed. Because null is passed as the
        /// instance, the detour applies to every construction of the type, which is why this
        /// property is static.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest> Constructor
        {
            [ShimMethod(".ctor", PublicInstance)]
            set
            {
                // No Uncurrify is used here, because the Action already takes the new object as
                // its only argument. The empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate supplies the string that GetApiName returns for the wrapped instance only.
        /// Other instances of the type keep their own behavior unless AllInstances.GetApiName is
        /// also set.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", PublicInstance)]
            set
            {
                // The lookup uses BelvonoObject, the declared return type of GetBizModel, so the
                // delegate must return an BelvonoObject or a subtype of it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, BelvonoObject>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// The lookup uses typeof(bool), so the delegate's result is returned as the method's value
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, bool>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate must return the dictionary that GetParameters would normally build. For
        /// example, returning a dictionary with one entry gives callers exactly that one entry, and
        /// returning null gives them null.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", PublicInstance)]
            set
            {
                // The return type passed here is the interface IDictionary of string, string, not
                // a concrete dictionary class. This must match the declared return type of
                // GetParameters for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, IDictionary<string, string>>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// This detours the method SetApiVersion, not a property setter. So the name is passed as
        /// written, with no set_ prefix.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The property name ends with the parameter type, BelvonoObject. That suffix marks the
        /// overload taking a BelvonoObject, and the array below selects the matching signature.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", PublicInstance)]
            set
            {
                // Uncurrify takes the BelvonoObject argument type here. The resulting delegate
                // receives the instance plus the model, drops the instance, and passes the model
                // on to the test's Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, BelvonoObject>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// As with the other setters, the delegate receives the argument passed to SetNeedEncrypt.
        /// This means a test can observe that argument without the real method running.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, bool>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// This is the last instance-level detour. Like the others, it affects only base.Instance,
        /// so a shim built with the parameterless constructor targets the object held as
        /// base.Instance rather than other objects of the type.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicLabelUserQueryRequest, string>(value), typeof(AlipayMobilePublicLabelUserQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Each delegate in this class takes the receiving object as its first parameter, so one
        /// delegate can tell which instance was called. Because null is passed as the instance,
        /// these detours reach every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level BizContentGet, this delegate is called with the object
            /// whose getter ran. A test can therefore return different values for different
            /// objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", PublicInstance)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already accepts the
                    // instance argument that the detoured getter supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the object first and then the string being assigned. For
            /// example, assigning "x" to BizContent on an object r calls the delegate with r and
            /// "x".
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The return type is BelvonoObject, as in the instance-level version. So the delegate
            /// may return that type or any subtype of it.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// For every instance, GetParameters returns whatever this delegate builds for the
            /// object it is given.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicLabelUserQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The Action takes two arguments, the instance and the version string, to match
            /// SetApiVersion's single string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The array selects the SetBizModel overload whose one parameter is a BelvonoObject.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The bool parameter in the array must match SetNeedEncrypt's declared parameter type
            /// for this detour to bind.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// This is the last detour of the class. It has the same shape as the other
            /// one-argument setters: void return type, one string parameter, and a null instance so
            /// that it applies to the whole type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicLabelUserQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", PublicInstance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelUserQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
