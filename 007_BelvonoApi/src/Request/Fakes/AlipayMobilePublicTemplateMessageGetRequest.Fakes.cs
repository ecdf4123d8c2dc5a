/*
 * Lets tests replace what AlipayMobilePublicTemplateMessageGetRequest members do by supplying
 * delegates to the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, the member's name, its return
 * type and its parameter types; together these pick the one member to detour. Instance properties
 * on the shim pass this.Instance, so their detour applies only to the wrapped object. The static
 * Constructor property and the nested AllInstances class pass null instead, which reaches every
 * object of the type. Behavior sets the fallback for members left without a delegate, and Bind
 * routes an interface implementation's members to this shim. Detours take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>AlipayMobilePublicTemplateMessageGetRequest 的Stub类型</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="由工具自动生成。")]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="由工具自动生成。")]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicTemplateMessageGetRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest))]
    public class ShimAlipayMobilePublicTemplateMessageGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest>
    {
        
        /// <summary>设置为抛出未实现异常的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the Behavior setter rather than calling the runtime directly. Any
            // member of the request type that a test has not given a delegate then fails loudly,
            // instead of quietly running real code the test did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置为当前方法的存根行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This follows the same path as BehaveAsNotImplemented and ends in the same
            // AttachToType call for the same type. The only difference is that it hands over
            // ShimBehaviors.CurrentProxy instead of ShimBehaviors.NotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置该类型所有未填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read back which behavior is attached. The
            // property is static because the behavior is attached to the request type as a whole,
            // not to a single shim object.
            set
            {
                // AttachToType receives the request type itself and never this.Instance. The
                // chosen fallback therefore covers unshimmed members on every object of that type,
                // not only the object wrapped by a particular shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), value);
            }
        }
        
        /// <summary>创建实例。</summary>
        public ShimAlipayMobilePublicTemplateMessageGetRequest()
        {
        }
        
        /// <summary>使用基礎值创建实例。</summary>
        /// <param name="instance">已存在的基础值。</param>
        public ShimAlipayMobilePublicTemplateMessageGetRequest(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将指定的类绑定到特定存根的实例。</summary>
        /// <param name="target">存根实例由之指定。</param>
        /// <returns>请求的存根类实例。</returns>
        public ShimAlipayMobilePublicTemplateMessageGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse> target)
        {
            // This check runs before ShimRuntime.Bind, so a null target fails at once and no
            // member routing is attempted.
            if ((target == null))
            {
                // The name passed matches the method's parameter, which lets the caller see which
                // argument was null.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayMobilePublicTemplateMessageGetResponse> members of
            // target to the delegates held by this shim. The shim itself is returned, so binding
            // can be chained after construction.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, ShimAlipayMobilePublicTemplateMessageGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse>>(this, target);
            return this;
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.#ctor" /> 的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest> Constructor
        {
            // This property is static, unlike the instance properties that follow. No object
            // exists yet when a constructor starts, so this detour cannot be tied to a wrapped
            // instance; it applies to every construction of the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance combined with an empty Type array selects the parameterless
                // constructor on every new request. The Action delegate is passed through without
                // Uncurrify because it already takes the request object being built as its only
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetApiName" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The attribute names the same real method, GetApiName, as the string passed to the
            // runtime call below, so both refer to one member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The Func<string> supplied by the test has no receiver argument. Uncurrify adapts
                // it to the Func<AlipayMobilePublicTemplateMessageGetRequest, string> shape the
                // runtime expects, and the receiver is ignored. Passing this.Instance limits the
                // detour to the wrapped object, and the empty Type array picks the overload with
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetApiVersion" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This is the same pattern as GetApiName: an instance-bound detour for a parameterless
            // method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Example: a test sets GetApiVersion = () => "test-value" on a shim that wraps
                // request r. From then on, r.GetApiVersion() returns "test-value", while any other
                // request object still runs the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetBizModel" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Tied to GetBizModel, whose declared return type is BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate must return BelvonoObject or a subtype. Null passes through to the
                // caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetNeedEncrypt" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The getter shims have no suffix in their names because none of these methods take
            // parameters. The setter shims further down add the parameter type to the name, for
            // example SetNeedEncryptBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type here is typeof(bool), matching the Func<bool> type argument. A
                // delegate for this member must therefore produce a bool, and whatever it returns
                // is what the caller of GetNeedEncrypt on the wrapped object receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetNotifyUrl" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // This member is detoured independently of the others. One shim object can carry
            // delegates for several members at once, each assigned through its own property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The setup is the same as GetApiName's, only under the method name GetNotifyUrl.
                // Members that are not assigned keep whatever fallback Behavior has set for the
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetParameters" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // This is the only getter shim here whose result is a collection rather than a string
            // or bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, matching
                // the Func's type argument. The dictionary instance the delegate returns is the
                // value the caller gets from GetParameters on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetProdCode" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The GetProdCode detour follows the string-returning, parameterless pattern; only the
            // method name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Assigning this property again sends a new delegate to SetShimPublicInstance for
                // the same instance, type, name and signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetReturnUrl" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The GetReturnUrl detour is instance-bound, like the other properties outside
            // AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The empty Type array means the runtime looks for a GetReturnUrl that takes no
                // arguments, and the return type must be string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetTerminalInfo" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The GetTerminalInfo detour pairs with SetTerminalInfoString further down, which
            // shims the matching setter method separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detouring this getter does not affect SetTerminalInfo. A test that needs both
                // the read and the write faked must assign both properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetTerminalType" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The GetTerminalType detour is the last of the parameterless getter shims on the
            // instance side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // If this shim was built with the parameterless constructor, this.Instance is
                // whatever object the shim base holds, and the detour is bound to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetApiVersion(System.String)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The suffix String comes from the single string parameter of SetApiVersion, so the
            // property name carries the signature it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // The return type here is typeof(void), and the Type array holds one entry,
                // string, which selects SetApiVersion(string). Uncurrify turns the test's
                // Action<string> into an Action that also accepts the request object and ignores
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Tied to SetBizModel. The overload is picked by the BelvonoObject entry in the Type array
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The only parameter is BelvonoObject, so the array holds that one type. The delegate
                // receives whatever object the caller passes, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetNeedEncrypt(System.Boolean)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix mirrors the bool parameter of SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The one-entry Type array {bool} selects SetNeedEncrypt(bool). For example, with
                // this shim set on request r, r.SetNeedEncrypt(true) calls the delegate with true
                // instead of running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetNotifyUrl(System.String)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The SetNotifyUrl detour takes a string, following the same shape as
            // SetApiVersionString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the exact string the caller passes, so a test can capture
                // it to check what the code under test tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetProdCode(System.String)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The SetProdCode detour has one string parameter and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The Type array {string} must match the real signature; a different entry would
                // point the runtime at a SetProdCode overload with other parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetReturnUrl(System.String)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The SetReturnUrl detour is bound, as on the other instance properties, to the object
            // this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Example: after assigning this property, r.SetReturnUrl("a") passes "a" to the
                // delegate. A later call to r.GetReturnUrl() still runs the real getter unless
                // GetReturnUrl is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetTerminalInfo(System.String)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The SetTerminalInfo detour is the write side of the GetTerminalInfo pair above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The call uses typeof(void) and {string}, the same signature shape as the other
                // string setter shims, differing only in the method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetTerminalType(System.String)" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The SetTerminalType detour is the last of the string setter methods shimmed on the
            // instance side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // This shim is bound to this.Instance. To cover every request object instead, use
                // AllInstances.SetTerminalTypeString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 <see cref="P:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.TemplateId" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateIdGet
        {
            // TemplateId is a property, so the name given is get_TemplateId, the CLR name of its
            // getter accessor, rather than the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateId", 20)]
            set
            {
                // Reading r.TemplateId on the wrapped object calls this delegate. The empty Type
                // array matches the getter, which takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "get_TemplateId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="P:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.TemplateId" /> 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateIdSetString
        {
            // The write accessor of TemplateId is detoured separately under set_TemplateId, so
            // faking reads leaves writes untouched and the reverse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TemplateId", 20)]
            set
            {
                // An assignment such as r.TemplateId = "a" reaches this delegate with "a". The
                // accessor returns nothing, hence typeof(void) and a single string in the Type
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), this.Instance, "set_TemplateId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayMobilePublicTemplateMessageGetRequest 的所有实例的 Stub</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetApiName" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetApiName
            {
                // Inside AllInstances every property is static, and every delegate takes the
                // request object as its first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // The instance argument is null, so the detour applies to every object of the
                    // type. No Uncurrify is needed because the Func already accepts the receiver;
                    // the delegate can use it to answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetApiVersion" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetApiVersion
            {
                // The GetApiVersion detour applies to all instances; the delegate sees which
                // request it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Example: GetApiVersion = req => req == r1 ? "x" : "y" makes r1 report "x"
                    // and every other request report "y".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetBizModel" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Tied to GetBizModel for every instance. The delegate returns BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type must stay BelvonoObject to match the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetNeedEncrypt" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, bool> GetNeedEncrypt
            {
                // The GetNeedEncrypt detour applies to every request object and must return bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Only the return type and the method name differ from the string getters in
                    // this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetNotifyUrl" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetNotifyUrl
            {
                // This property applies the GetNotifyUrl detour to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // This is the same null-instance registration as GetApiName above, under the
                    // method name GetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetParameters" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The GetParameters detour for all instances returns IDictionary<string, string>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // Each request object gets whatever dictionary the delegate returns for it. If
                    // the delegate returns one shared dictionary, all requests receive that same
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetProdCode" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetProdCode
            {
                // This property covers GetProdCode on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Parameterless, string-returning registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetReturnUrl" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetReturnUrl
            {
                // This property covers GetReturnUrl on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The receiver passed to the delegate is the object GetReturnUrl was called
                    // on, not a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetTerminalInfo" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetTerminalInfo
            {
                // This property covers GetTerminalInfo on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // As with the other getters in this class, the empty Type array selects the
                    // overload without parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.GetTerminalType" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> GetTerminalType
            {
                // This property covers GetTerminalType on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // This is the last getter registration in AllInstances that returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetApiVersion(System.String)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> SetApiVersionString
            {
                // The SetApiVersion(string) detour applies to all instances; the delegate receives
                // the request first, then the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The Type array lists only the method's own parameter, string. The receiver
                    // is not counted, because it is supplied separately as the delegate's first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Tied to SetBizModel for every instance. The delegate gets the object, then the
                // BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // Only BelvonoObject appears in the Type array. The receiver is supplied
                    // separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetNeedEncrypt(System.Boolean)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, bool> SetNeedEncryptBoolean
            {
                // The SetNeedEncrypt(bool) detour for all instances takes the request and the
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Example: a delegate (req, v) => seen.Add(v) records each value passed to
                    // SetNeedEncrypt by any request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetNotifyUrl(System.String)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> SetNotifyUrlString
            {
                // The SetNotifyUrl(string) detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The registration uses typeof(void) with a one-entry Type array of string and
                    // a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetProdCode(System.String)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> SetProdCodeString
            {
                // The SetProdCode(string) detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // The Action's first argument identifies which request made the call, so a
                    // single delegate can serve many objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetReturnUrl(System.String)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> SetReturnUrlString
            {
                // The SetReturnUrl(string) detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // This is the same signature shape as the other string setters in this class;
                    // only the method name selects the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetTerminalInfo(System.String)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> SetTerminalInfoString
            {
                // The SetTerminalInfo(string) detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registering this leaves GetTerminalInfo untouched unless that getter is also
                    // shimmed through AllInstances.GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 <see cref="M:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.SetTerminalType(System.String)" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> SetTerminalTypeString
            {
                // The SetTerminalType(string) detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the final method setter registration, with a null instance and
                    // string as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 <see cref="P:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.TemplateId" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> TemplateIdGet
            {
                // The TemplateId getter is detoured for every instance under its accessor name,
                // get_TemplateId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateId", 20)]
                set
                {
                    // Every read of TemplateId on any request object calls this delegate with that
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "get_TemplateId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="P:Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest.TemplateId" /> 的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest, string> TemplateIdSetString
            {
                // The TemplateId setter is detoured for every instance under its accessor name,
                // set_TemplateId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TemplateId", 20)]
                set
                {
                    // The delegate receives the request and the assigned string. Example:
                    // r2.TemplateId = "b" calls it with r2 and "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageGetRequest), null, "set_TemplateId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
