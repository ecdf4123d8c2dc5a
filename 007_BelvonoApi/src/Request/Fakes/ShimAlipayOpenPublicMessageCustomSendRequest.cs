using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;


namespace Belvono.Api.Request.Fakes
{
    #region Shims for type plain (AlipayOpenPublicMessageCustomSendRequest)

    /// <summary>Shim for type <see cref="AlipayOpenPublicMessageCustomSendRequest"/>.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipayOpenPublicMessageCustomSendRequest 的填充码")]
    [ShimClass(typeof(AlipayOpenPublicMessageCustomSendRequest))]
    public class ShimAlipayOpenPublicMessageCustomSendRequest : ShimBase<AlipayOpenPublicMessageCustomSendRequest>
    {
        /// <summary>
        /// With no instance given, the base creates its own target object, which a test reaches
        /// through Instance. Per-instance setters below apply only to that object.
        /// </summary>
        public ShimAlipayOpenPublicMessageCustomSendRequest()
            : base()
        {
        }

        /// <summary>
        /// Wraps an object that already exists, such as the one handed to the Constructor delegate,
        /// so per-instance setters change only that object.
        /// </summary>
        public ShimAlipayOpenPublicMessageCustomSendRequest(AlipayOpenPublicMessageCustomSendRequest instance) :
            base(instance)
        {
        }

        /// <summary>Sets the current behavior into the ShimContext.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate defer to whatever behavior is current when they
            // are called, not the one that was current here.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the NotImplemented behavior into the ShimContext.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without its own delegate throws when called, so a test fails
            // loudly on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the default behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type, not to an instance, means every member of this type that
                // has no delegate of its own follows this behavior. That includes instances
                // created before the call.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMessageCustomSendRequest), value);
            }
        }

        /// <summary>Binds the shim to the target instance.</summary>
        public ShimAlipayOpenPublicMessageCustomSendRequest Bind(IBelvonoRequest<AlipayOpenPublicMessageCustomSendResponse> target)
        {
            // The cast makes this a plain reference comparison, so no equality operator on the
            // target's type can take part in the check. A null target fails here before the
            // runtime is touched.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The interface is passed as the third type argument, so only members reached through
            // that request interface are bound between this shim and target. Returning this lets a
            // test chain further setup on the same shim.
            ShimRuntime.Bind<AlipayOpenPublicMessageCustomSendRequest, ShimAlipayOpenPublicMessageCustomSendRequest, IBelvonoRequest<AlipayOpenPublicMessageCustomSendResponse>>(this, target);

            return this;
        }

        /// <summary>
        /// Sets the current behavior for the BizContent(get) shim method.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The quoted name must be the compiled accessor name, get_BizContent, not the property
            // name. Renaming the property on the request type without updating the string leaves
            // the shim pointing at nothing.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that takes the receiver as
                // its first argument, which is the form the runtime stores. Passing this.Instance
                // limits the detour to this one object, so other instances keep running their own
                // code. This is why the per-instance delegate never sees the receiver while the
                // AllInstances version does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the BizContent(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The setter returns void and takes one string. The type array picks out that
                // signature, so it has to change if the parameter type ever does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the .ctor() shim method.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is detoured for the whole type, so the instance argument is null
                // and the delegate receives the object being built. Wrapping that object in the
                // instance constructor of this class inside the delegate is how shims get attached
                // to objects that the code under test creates itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetApiName() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Returning a fixed string here changes what the request reports as its API name,
                // but only for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetApiVersion() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetBizModel() shim method.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given must be BelvonoObject exactly, matching the declared type, not
                // any subclass a test might return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, BelvonoObject>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetNeedEncrypt() shim method.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // bool is named as the return type so the lookup matches the getter that returns a
                // Boolean flag.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, bool>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetNotifyUrl() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetParameters() shim method.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The declared return type is the IDictionary interface, so that is what is named
                // here. A test may return any dictionary that implements it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, IDictionary<string, string>>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetProdCode() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetReturnUrl() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetTerminalInfo() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the GetTerminalType() shim method.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetApiVersion(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Setters return void, so typeof(void) is named as the return type along with the
                // single string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetBizModel(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter array names BelvonoObject, the declared parameter type, so the detour
                // applies whatever concrete model a caller passes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, BelvonoObject>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetNeedEncrypt(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The single Boolean parameter identifies this setter. A change to its parameter
                // type on the request type needs the same change here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, bool>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetNotifyUrl(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetProdCode(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetReturnUrl(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetTerminalInfo(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the current behavior for the SetTerminalType(method name) shim method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicMessageCustomSendRequest, string>(value), typeof(AlipayOpenPublicMessageCustomSendRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the current behavior for the BizContent(get) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> BizContentGet
            {
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour apply to every object of the type, so the
                    // delegate gets the receiver as its first argument to tell instances apart.
                    // The method name, return type and empty parameter array must match the real
                    // getter exactly, or no method is found to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the BizContent(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Applies to every instance; the delegate gets the receiver first and the new
                    // value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetApiName() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // A single delegate here answers GetApiName for every instance; it can use the
                    // receiver argument to vary its answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetApiVersion() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetBizModel() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetNeedEncrypt() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetNotifyUrl() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetParameters() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // For all instances the return type must still be the IDictionary interface
                    // the getter declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetProdCode() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetReturnUrl() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetTerminalInfo() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the GetTerminalType() shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageCustomSendRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetApiVersion(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetBizModel(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type is part of the lookup key, as it is in the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetNeedEncrypt(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The Boolean parameter type must match the per-instance setter for the same
                    // method to be detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetNotifyUrl(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetProdCode(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetReturnUrl(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetTerminalInfo(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the current behavior for the SetTerminalType(method name) shim method.
            /// <para>This method affects all instances.</para>
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }

    #endregion
}
