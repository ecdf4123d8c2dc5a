/*
 * Replaces the methods of the request class with test delegates, using the Microsoft Fakes shim
 * runtime. Each instance property takes a delegate without the receiver and converts it with
 * Uncurrify, then registers it for the one wrapped Instance. The static Constructor property and
 * the AllInstances properties register with a null instance, so their detours reach every object
 * of the type. Behavior sets what happens for methods left without a detour, and Bind routes the
 * request interface of the wrapped object to another implementation. The detours only take effect
 * while a ShimsContext is open.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLabelDeleteRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelDeleteRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest))]
    public class ShimAlipayOpenPublicLabelDeleteRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest>
    {
        
        /// <summary>
        /// Creates a shim with a fresh object of the request class whose constructor does not run.
        /// Fields that the constructor would set keep their default values unless a detour supplies
        /// them.
        /// </summary>
        public ShimAlipayOpenPublicLabelDeleteRequest()
        {
        }
        /// <summary>
        /// Wraps an object the test already holds. The instance properties below then detour calls
        /// on that object only, and other objects of the class keep their normal code.
        /// </summary>
        public ShimAlipayOpenPublicLabelDeleteRequest(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest instance) : base(instance)
        {
        }

            /// <summary>
            ///特殊阐释器为“BehaveAsCurrent”
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // With the current-proxy behavior, a method that has no detour runs its real
                // implementation. This applies across the whole type because the Behavior setter
                // attaches it to the type, not to one object.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            ///特殊阐释器为“BehaveAsNotImplemented”
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // With this behavior, a call to any method that has no detour throws instead of
                // running real code. A test can use it to make sure it has shimmed every call the
                // code under test makes.
                Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>
            ///特殊阐释器为“Behavior”
            /// </summary>
            public static IShimBehavior Behavior
            {
                // There is no getter, so a test cannot read back the behavior it set. Each
                // assignment replaces the behavior for the whole type, not for one shim object.
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), value);
                }
            }

            /// <summary>
            /// Binds the interface methods of the wrapped object to target. Calls made through the
            /// request interface on the shimmed object then reach target. It returns this so a test
            /// can chain further setup.
            /// </summary>
            public ShimAlipayOpenPublicLabelDeleteRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLabelDeleteResponse> target)
            {
                // A null target is rejected before anything reaches the runtime, so the wrapped
                // object's binding stays as it was.
                if (target == null) throw new ArgumentNullException("target");

                // The three type arguments name the shimmed class, this shim type and the
                // interface whose methods are bound. Only members of that one interface are
                // redirected.
                ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, ShimAlipayOpenPublicLabelDeleteRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLabelDeleteResponse>>(this, target);
                return this;
            }
#pragma warning disable 1591

            /// <summary>
            /// Detours the BizContent property getter of the wrapped object. For example, with
            /// shim.BizContentGet = () =&gt; "{}", reading BizContent on that object returns "{}"
            /// and other objects keep their real value.
            /// </summary>
            public FakesDelegates.Func<string> BizContentGet
            {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            // Uncurrify turns the Func<string> into a delegate that also takes the receiver, which
            // is the form the runtime stores. The accessor name get_BizContent, the return type
            // and the empty parameter array together pick out the method to replace.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "get_BizContent", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours the BizContent setter of the wrapped object. The delegate receives the
            /// assigned string in place of the real setter, so a later read on the same object does
            /// not see the value unless the getter is also detoured.
            /// </summary>
            public FakesDelegates.Action<string> BizContentSetString
            {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            // The parameter array holding one string must match the setter's signature. A wrong
            // type here would point the runtime at no existing method.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "set_BizContent", typeof (void), new Type[] { typeof(string) });
            }
            }

            /// <summary>
            /// Replaces the parameterless constructor body for every new object of the class. The
            /// delegate receives the object being built, so a test can wrap it in a new shim there
            /// to give that object its own detours.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest> Constructor
            {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            // The instance argument is null because a constructor detour cannot belong to an
            // object that does not exist yet. The property is static for the same reason.
            ShimRuntime.SetShimPublicInstance(value as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, ".ctor", typeof (void), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetApiName on the wrapped object only. It can be used so that the API name
            /// taken from this one request is fixed to a value the test controls.
            /// </summary>
            public FakesDelegates.Func<string> GetApiName
            {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetApiName", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetApiVersion on the wrapped object. If SetApiVersion is not detoured too,
            /// the real setter still runs, but reads go through this delegate and do not see the
            /// stored value.
            /// </summary>
            public FakesDelegates.Func<string> GetApiVersion
            {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetApiVersion", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetBizModel for the wrapped object. The delegate's result replaces the real
            /// business model, null included.
            /// </summary>
            public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
            {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            // The type argument fixes the delegate's return type to BelvonoObject, the declared return
            // type of GetBizModel. A detour may still return any BelvonoObject subclass.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetBizModel", typeof (global::Belvono.Api.BelvonoObject), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetNeedEncrypt for the wrapped object. For example, () =&gt; true makes this
            /// request report that it needs encryption, whatever SetNeedEncrypt stored.
            /// </summary>
            public FakesDelegates.Func<bool> GetNeedEncrypt
            {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, bool>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetNeedEncrypt", typeof (Boolean), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetNotifyUrl on the wrapped object. As with the other getters, the delegate
            /// supplies the value in place of the stored field.
            /// </summary>
            public FakesDelegates.Func<string> GetNotifyUrl
            {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetNotifyUrl", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetParameters on the wrapped object, so a test can hand back a dictionary of
            /// its own choosing in place of the parameters the request would build.
            /// </summary>
            public FakesDelegates.Func<IDictionary<string, string>> GetParameters
            {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            // The return type is given as IDictionary<string, String>, which is the same type as
            // IDictionary<string, string>, so it matches the declared return type.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, IDictionary<string, string>>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetParameters", typeof (IDictionary<string, String>), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetProdCode on the wrapped object, with no parameters, like the other
            /// getters.
            /// </summary>
            public FakesDelegates.Func<string> GetProdCode
            {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetProdCode", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetReturnUrl on the wrapped object. The value the delegate returns replaces
            /// whatever SetReturnUrl stored.
            /// </summary>
            public FakesDelegates.Func<string> GetReturnUrl
            {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetReturnUrl", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetTerminalInfo on the wrapped object only.
            /// </summary>
            public FakesDelegates.Func<string> GetTerminalInfo
            {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetTerminalInfo", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours GetTerminalType on the wrapped object only.
            /// </summary>
            public FakesDelegates.Func<string> GetTerminalType
            {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "GetTerminalType", typeof (String), new Type[0]);
            }
            }

            /// <summary>
            /// Detours SetApiVersion on the wrapped object. The String suffix names the parameter
            /// type, which keeps the property name apart from the GetApiVersion getter detour.
            /// </summary>
            public FakesDelegates.Action<string> SetApiVersionString
            {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetApiVersion", typeof (void), new Type[] { typeof(string) });
            }
            }

            /// <summary>
            /// The suffix is the parameter's type name, BelvonoObject, not a name from the business
            /// model.
            /// </summary>
            public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
            // Detours SetBizModel on the wrapped object. The delegate receives the model that was
            // passed in, so a test can capture it and check it.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            // The type array must name the declared parameter type BelvonoObject, not the type of the
            // object a test passes in.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetBizModel", typeof (void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
            }

            /// <summary>
            /// Detours SetNeedEncrypt on the wrapped object. The Boolean suffix names the bool
            /// parameter given in the type array below.
            /// </summary>
            public FakesDelegates.Action<bool> SetNeedEncryptBoolean
            {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, bool>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetNeedEncrypt", typeof (void), new Type[] { typeof(bool) });
            }
            }

            /// <summary>
            /// Detours SetNotifyUrl on the wrapped object. While this detour is in place, the real
            /// setter does not run for this object.
            /// </summary>
            public FakesDelegates.Action<string> SetNotifyUrlString
            {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetNotifyUrl", typeof (void), new Type[] { typeof(string) });
            }
            }

            /// <summary>
            /// Detours SetProdCode on the wrapped object, with one string parameter.
            /// </summary>
            public FakesDelegates.Action<string> SetProdCodeString
            {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetProdCode", typeof (void), new Type[] { typeof(string) });
            }
            }

            /// <summary>
            /// Detours SetReturnUrl on the wrapped object, with one string parameter.
            /// </summary>
            public FakesDelegates.Action<string> SetReturnUrlString
            {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetReturnUrl", typeof (void), new Type[] { typeof(string) });
            }
            }

            /// <summary>
            /// Detours SetTerminalInfo on the wrapped object, with one string parameter.
            /// </summary>
            public FakesDelegates.Action<string> SetTerminalInfoString
            {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetTerminalInfo", typeof (void), new Type[] { typeof(string) });
            }
            }

            /// <summary>
            /// Detours SetTerminalType on the wrapped object. This is the last of the per-instance
            /// setters; the AllInstances class below repeats the same set for the whole type.
            /// </summary>
            public FakesDelegates.Action<string> SetTerminalTypeString
            {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string>() as Delegate, typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), Instance as Object, "SetTerminalType", typeof (void), new Type[] { typeof(string) });
            }
            }
#pragma warning restore 1591
            
            /// <summary>
            ///特殊阐释器的类行为
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                ///特殊阐释器为“BizContentGet”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> BizContentGet
                {
                    // The delegate here takes the receiver as its first argument, so Uncurrify is
                    // not needed. For example, AllInstances.BizContentGet = r => "{}" makes
                    // BizContent read "{}" on every object of the class.
                    [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance makes the detour apply to all objects of the class, not
                        // to one wrapped object.
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "get_BizContent", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“BizContentSetString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> BizContentSetString
                {
                    // Detours the BizContent setter for every object. The delegate gets both the
                    // object and the assigned string, so a test can record which request received
                    // which value.
                    [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetApiName”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetApiName
                {
                    // Detours GetApiName for every object of the class. The receiver argument lets
                    // the delegate return different names for different objects.
                    [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetApiName", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetApiVersion”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetApiVersion
                {
                    // Detours GetApiVersion for every object of the class, with an empty parameter
                    // array for the parameterless getter.
                    [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetBizModel”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject> GetBizModel
                {
                    // Detours GetBizModel for every object. The delegate can look at the receiver
                    // to decide which model to return.
                    [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // As with the per-instance version, the return type is declared as
                        // BelvonoObject.
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetNeedEncrypt”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, bool> GetNeedEncrypt
                {
                    // Detours GetNeedEncrypt for every object. For example, r => false makes every
                    // request of this class report that it needs no encryption.
                    [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetNotifyUrl”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetNotifyUrl
                {
                    // Detours GetNotifyUrl for every object of the class.
                    [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetParameters”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, IDictionary<string, string>> GetParameters
                {
                    // Detours GetParameters for every object, so every request of this class
                    // returns the dictionary the delegate builds.
                    [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetProdCode”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetProdCode
                {
                    // Detours GetProdCode for every object of the class.
                    [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetProdCode", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetReturnUrl”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetReturnUrl
                {
                    // Detours GetReturnUrl for every object of the class.
                    [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetTerminalInfo”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetTerminalInfo
                {
                    // Detours GetTerminalInfo for every object of the class.
                    [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“GetTerminalType”
                /// </summary>
                public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> GetTerminalType
                {
                    // Detours GetTerminalType for every object of the class.
                    [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetApiVersionString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> SetApiVersionString
                {
                    // Detours SetApiVersion for every object. The delegate receives the object and
                    // the version string in place of the real setter.
                    [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetBizModelBelvonoObject”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
                {
                    // Detours SetBizModel for every object. The first delegate argument is the
                    // request, and the second is the model passed to it.
                    [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The parameter type array names BelvonoObject, the declared parameter type of
                        // SetBizModel.
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetNeedEncryptBoolean”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, bool> SetNeedEncryptBoolean
                {
                    // Detours SetNeedEncrypt for every object. Its one bool parameter matches the
                    // type array below.
                    [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetNotifyUrlString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> SetNotifyUrlString
                {
                    // Detours SetNotifyUrl for every object, with one string parameter.
                    [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetProdCodeString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> SetProdCodeString
                {
                    // Detours SetProdCode for every object, with one string parameter.
                    [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetReturnUrlString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> SetReturnUrlString
                {
                    // Detours SetReturnUrl for every object, with one string parameter.
                    [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetTerminalInfoString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> SetTerminalInfoString
                {
                    // Detours SetTerminalInfo for every object, with one string parameter.
                    [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                    }
                }

                /// <summary>
                ///特殊阐释器为“SetTerminalTypeString”
                /// </summary>
                public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest, string> SetTerminalTypeString
                {
                    // Detours SetTerminalType for every object. Like every AllInstances property,
                    // it has only a setter, and setting it again replaces the earlier type-wide
                    // detour for this method.
                    [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value as Delegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelDeleteRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                    }
                }
            }

    }
}
