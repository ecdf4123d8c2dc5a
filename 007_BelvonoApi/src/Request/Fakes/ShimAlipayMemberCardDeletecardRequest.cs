/*
 * Redirects the members of AlipayMemberCardDeletecardRequest to delegates that a test supplies, so
 * code that builds or reads this request can be run without its real property and method bodies. A
 * shim made around one request object redirects calls on that object only, while the nested
 * AllInstances class redirects the same members on every object of the type. The static
 * Constructor property does the same for construction. Each setter passes ShimRuntime the
 * delegate, the target type, the instance (or null for every instance), the member name, the
 * return type and the parameter types, and those together pick the member. The static Behavior
 * property and its two helpers decide what members without a delegate do. Bind redirects the
 * request interface's members on the shimmed object to another implementation, and these
 * registrations take effect while a shims context is open.
 */
using System;
using Belvono.Api;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMemberCardDeletecardRequest 的 Shim 类
    /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMemberCardDeletecardRequest 的填充码")]
        public class ShimAlipayMemberCardDeletecardRequest
            : ShimBase<AlipayMemberCardDeletecardRequest>
    {
        
        /// <summary>
        /// 用于实例行为的 Shim 类
        /// </summary>
        public ShimAlipayMemberCardDeletecardRequest()
        {
        }
        
        /// <summary>
        /// 在由 Shim 类管理的特定实例中设置要覆盖的委托
        /// </summary>
        /// <param name="instance">AlipayMemberCardDeletecardRequest 的实例</param>
        public ShimAlipayMemberCardDeletecardRequest(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 ShimAlipayMemberCardDeletecardRequest 类的当前行为设置为“执行”
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member that has no delegate run the request class's own
            // code. A test can then replace one member, such as GetApiName, and leave the others
            // working as usual. Because the setting goes through Behavior, it attaches to the
            // request type and not to one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 ShimAlipayMemberCardDeletecardRequest 类的当前行为设置为“不执行”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws instead of
            // running the real body. This exposes calls the test did not plan for. Assigning it
            // replaces whatever behaviour was attached to the type before, for example
            // CurrentProxy set by an earlier call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 用于 ShimAlipayMemberCardDeletecardRequest 类的所有已创建实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour in force cannot be read back from
            // here. A test that wants to restore an earlier behaviour must keep its own reference
            // to it.
            set
            {
                // The behaviour is attached to the request type as a whole, not to this shim's
                // Instance. That is why the property and both helper methods are static and need
                // no shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), value);
            }
        }
        
        /// <summary>
        /// 设置控件绑定到指定实例时的实例值
        /// </summary>
        /// <param name="target">要绑定的值</param>
        public ShimAlipayMemberCardDeletecardRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCardDeletecardResponse> target)
        {
            // The null check runs before anything is registered with the runtime. A failed Bind
            // therefore leaves the shimmed instance exactly as it was.
            if ((target == null))
            {
                // The string passed matches the parameter's name, so the exception reports target
                // as the argument at fault.
                throw new global::System.ArgumentNullException("target");
            }
            // Points the IBelvonoRequest<AlipayMemberCardDeletecardResponse> members of the shimmed
            // instance at target, so calls made through that interface run on target instead. The
            // type arguments go in a fixed order: the request type, this shim type, then the
            // interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, ShimAlipayMemberCardDeletecardRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCardDeletecardResponse>>(this, target);
            // Returning the shim itself lets a test chain further setup onto the Bind call in one
            // statement, for example shim.Bind(fake).GetApiName = () => "x".
            return this;
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.BizSerialNo 的 Get 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizSerialNoGet
        {
            // get_BizSerialNo is the runtime name of the BizSerialNo getter, and the same string
            // is passed to ShimRuntime below. If the property is renamed, both strings must change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizSerialNo", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which takes no request, into a delegate that
                // accepts the request and ignores it. Passing Instance limits the redirect to the
                // wrapped object. For example, after BizSerialNoGet = () => "S1", that request's
                // BizSerialNo returns "S1".
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "get_BizSerialNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.BizSerialNo 的 Set 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizSerialNoSetString
        {
            // The SetString suffix sets this setter shim apart from BizSerialNoGet. Both target
            // the same property, but through different accessors that are registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizSerialNo", 20)]
            set
            {
                // A property setter returns void and takes one string, so the call passes
                // typeof(void) and a one-element parameter array. For request.BizSerialNo = "S2",
                // the delegate receives "S2". The real setter does not run, so nothing is stored
                // unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "set_BizSerialNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.CardMerchantInfo 的 Get 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardMerchantInfoGet
        {
            // The attribute names the same getter that the call below registers, so the two
            // strings must stay identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardMerchantInfo", 20)]
            set
            {
                // An empty parameter array selects the parameterless getter. While this shim is in
                // place the real getter does not run, so a value assigned earlier through the real
                // setter is returned only if the delegate returns it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "get_CardMerchantInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.CardMerchantInfo 的 Set 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardMerchantInfoSetString
        {
            // Registered independently of CardMerchantInfoGet: replacing the setter alone leaves
            // reads going to the real getter under CurrentProxy.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardMerchantInfo", 20)]
            set
            {
                // A test can record assignments here, for example CardMerchantInfoSetString = v =>
                // seen = v. After the code under test runs, seen holds the last value written to
                // this request.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "set_CardMerchantInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.AlipayMemberCardDeletecardRequest() 的 Shim 替换
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest> Constructor
        {
            // Unlike every other member of this class, the constructor property is static, because
            // it concerns construction and not one wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the redirect apply to every construction of
                // the request type. The delegate is an Action that takes the object being built,
                // so it can set that object's state. Uncurrify is not needed, because the delegate
                // already has the request as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.ExtInfo 的 Get 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            // ExtInfo's getter is addressed by its runtime accessor name, which the registration
            // below repeats.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set
            {
                // For example, ExtInfoGet = () => null makes ExtInfo return null for this request
                // only. Other requests keep their own behaviour, so a test can drive the branch
                // that handles a missing value on one object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "get_ExtInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.ExtInfo 的 Set 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            // The setter of ExtInfo, registered separately from the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set
            {
                // The string the caller assigns becomes the delegate's only argument. Uncurrify
                // again adapts it to the form that also accepts the request.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "set_ExtInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.ExternalCardNo 的 Get 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalCardNoGet
        {
            // ExternalCardNo's getter is addressed by accessor name, as with the other properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
            set
            {
                // The registered return type is string, matching the Func<string> delegate. The
                // name, return type and empty parameter list must all agree with the property's
                // declaration for the getter to be found.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "get_ExternalCardNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.ExternalCardNo 的 Set 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalCardNoSetString
        {
            // The set accessor of ExternalCardNo, kept apart from its getter by the SetString
            // suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
            set
            {
                // For example, with ExternalCardNoSetString = v => { }, assignments to
                // ExternalCardNo on this request are discarded, because the real setter no longer
                // runs.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "set_ExternalCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetApiName() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, not a property accessor, so the attribute and the
            // call use its plain name with no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The delegate's result becomes the method's return value for this request. For
                // example, GetApiName = () => "test.api" makes any code that asks this request for
                // its API name receive "test.api".
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetApiVersion() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is matched by name, a string return type and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Shimming this getter does not shim SetApiVersion. Once the getter is replaced,
                // calls to SetApiVersion no longer affect what this request reports, since its
                // version comes from the delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetBizModel() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate may return any BelvonoObject, including an instance of a derived type.
            // A test can therefore supply a model without going through SetBizModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type here is BelvonoObject, matching the declared return of GetBizModel.
                // Like the parameter list, it is passed along with the name to pick the member.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetNeedEncrypt() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt is the one getter-style shim on this class whose delegate returns
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify and the return type both use bool here. For example, GetNeedEncrypt =
                // () => true makes this request report true whatever was passed to SetNeedEncrypt,
                // because the real getter no longer runs.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetNotifyUrl() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl is a plain method, so its own name is used without an accessor prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // A delegate returning null or an empty string lets a test exercise how callers
                // treat a request with no notify address, without setting one through
                // SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetParameters() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns a dictionary of string keys and values, so the delegate type
            // carries that interface as its result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type given to the runtime is the interface IDictionary<string,
                // string>, exactly as declared. The delegate may still return any implementation.
                // For example, a Dictionary<string, string> holding { "k", "v" } is what callers
                // of GetParameters then receive, with the same object returned on each call if the
                // delegate returns the same one.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetProdCode() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode is matched by name with a string return and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like the other Func<string> shims, the test's delegate never sees the request. A
                // test that needs the request object should use AllInstances.GetProdCode, whose
                // delegate receives it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetReturnUrl() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is registered under its plain method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Passing Instance keeps this redirect on the wrapped request. A second request of
                // the same type still runs its real GetReturnUrl unless it has its own shim or an
                // AllInstances delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetTerminalInfo() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is matched by name with a string return and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The empty Type array separates this parameterless getter from SetTerminalInfo,
                // which takes one string and is registered with its own name further on.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.GetTerminalType() 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is registered under its plain method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // For example, GetTerminalType = () => "T1" makes this request report "T1"
                // regardless of any earlier SetTerminalType call on it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.ReasonCode 的 Get 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReasonCodeGet
        {
            // get_ReasonCode is the accessor name of the ReasonCode getter and must match the
            // string in the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReasonCode", 20)]
            set
            {
                // While this shim is active, the request's own getter code for ReasonCode is
                // bypassed, so whatever the delegate returns is what callers see.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "get_ReasonCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.ReasonCode 的 Set 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReasonCodeSetString
        {
            // The setter for ReasonCode, registered apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReasonCode", 20)]
            set
            {
                // Parameter types { string } and return type void identify the property setter. A
                // setter-only shim combined with the real getter means values written through this
                // shim never reach the getter unless the delegate arranges it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "set_ReasonCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.RequestFrom 的 Get 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestFromGet
        {
            // get_RequestFrom names the getter of RequestFrom, matched with the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestFrom", 20)]
            set
            {
                // The delegate takes no arguments; Uncurrify wraps it so the runtime can pass the
                // request, which is then dropped.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "get_RequestFrom", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.RequestFrom 的 Set 方法的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestFromSetString
        {
            // The set accessor of RequestFrom, distinguished from the getter by the SetString
            // suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestFrom", 20)]
            set
            {
                // For example, RequestFromSetString = v => log.Add(v) collects every value the
                // code under test assigns to this request's RequestFrom, in the order assigned.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "set_RequestFrom", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetApiVersion(String) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a method taking one string, so its shim is an Action<string> named
            // with the parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The registration pairs the name with typeof(void) and { string }. If the request
                // class gains another SetApiVersion overload, the parameter array is what keeps
                // this shim on the one-string form.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetBizModel(BelvonoObject) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix on the property name reflects the method's single parameter
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter list { BelvonoObject } identifies the SetBizModel overload. A
                // signature change on the request type must be mirrored here.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetNeedEncrypt(Boolean) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so the delegate is an Action<bool> and the parameter
            // array holds typeof(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is instantiated with bool to match the method's one argument. A call
                // such as request.SetNeedEncrypt(true) passes true to the delegate, and the real
                // method body is skipped.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetNotifyUrl(String) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is matched by name, void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // A test can capture the address passed in, for example SetNotifyUrlString = u =>
                // captured = u. The real method body does not run, so GetNotifyUrl keeps returning
                // whatever it returned before unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetProdCode(String) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode is registered with its plain method name and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Because this redirect uses Instance, only calls on the wrapped request reach the
                // delegate; other requests keep running the real SetProdCode.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetReturnUrl(String) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl takes one string and returns nothing, as the registration below
            // records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The string passed by the caller, including null, goes straight to the delegate
                // as its only argument.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetTerminalInfo(String) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo is matched by name with one string parameter and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Pairs with GetTerminalInfo only through the request's own state. With this shim
                // active that state is not updated, so a test that shims both must keep the values
                // consistent itself.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayMemberCardDeletecardRequest.SetTerminalType(String) 的 Shim 替换
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last per-instance member shim and follows the same one-string
            // pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The registration names SetTerminalType, void and { string }; any change to that
                // method's signature in the request class must be mirrored in the parameter array
                // here.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 为所有实例设置委托的 Shim 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.BizSerialNo 的 Get 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> BizSerialNoGet
            {
                // Delegates in this class take the request as their first argument, because one
                // delegate serves every object and needs to know which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizSerialNo", 20)]
                set
                {
                    // Passing null instead of an instance makes the registration type-wide, and no
                    // Uncurrify is needed since the delegate already takes the request. A delegate
                    // that reads r.BizSerialNo on its own argument calls itself again.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "get_BizSerialNo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.BizSerialNo 的 Set 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> BizSerialNoSetString
            {
                // The setter delegate receives both the request and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizSerialNo", 20)]
                set
                {
                    // For example, AllInstances.BizSerialNoSetString = (r, v) => map[r] = v
                    // records each request's last assigned value. The test then knows which object
                    // received which serial number.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "set_BizSerialNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.CardMerchantInfo 的 Get 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> CardMerchantInfoGet
            {
                // CardMerchantInfo's getter, redirected for every request of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardMerchantInfo", 20)]
                set
                {
                    // The returned string can depend on the request, for example (r) => r == first
                    // ? "A" : "B", which gives one object "A" and all others "B".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "get_CardMerchantInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.CardMerchantInfo 的 Set 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> CardMerchantInfoSetString
            {
                // CardMerchantInfo's setter for all instances, registered separately from the
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardMerchantInfo", 20)]
                set
                {
                    // The delegate is stored as given, with the request as its first parameter and
                    // the assigned string as its second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "set_CardMerchantInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.ExtInfo 的 Get 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> ExtInfoGet
            {
                // ExtInfo's getter is redirected for every request, including ones created after
                // the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set
                {
                    // For example, AllInstances.ExtInfoGet = r => "E" makes ExtInfo return "E" on
                    // every request object while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "get_ExtInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.ExtInfo 的 Set 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> ExtInfoSetString
            {
                // ExtInfo's setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set
                {
                    // With the real setter bypassed on every object, code under test cannot change
                    // any request's ExtInfo unless the delegate does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "set_ExtInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.ExternalCardNo 的 Get 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> ExternalCardNoGet
            {
                // ExternalCardNo's getter, redirected type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
                set
                {
                    // Registered with a null instance, a string return and an empty parameter
                    // list, which together select the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "get_ExternalCardNo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.ExternalCardNo 的 Set 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> ExternalCardNoSetString
            {
                // ExternalCardNo's setter, redirected type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
                set
                {
                    // The delegate sees each assignment on every request, for example (r, v) =>
                    // count++ counts all writes to ExternalCardNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "set_ExternalCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetApiName() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetApiName
            {
                // GetApiName is redirected for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate receives the request, so it can return a different API name per
                    // object if a test needs it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetApiVersion() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetApiVersion
            {
                // GetApiVersion is redirected for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Returning a fixed string here, such as r => "1.0", makes every request
                    // report that version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetBizModel() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // GetBizModel for every request, returning a BelvonoObject chosen by the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Applies to all instances. The delegate returns the BelvonoObject that every
                    // caller of GetBizModel receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetNeedEncrypt() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, bool> GetNeedEncrypt
            {
                // GetNeedEncrypt for every request; the delegate returns a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate type Func<request, bool> matches the registered return type
                    // typeof(bool). For example, r => false makes every request report false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetNotifyUrl() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered under the plain method name with a string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetParameters() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // GetParameters for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Returning a new dictionary on each call, for example r => new
                    // Dictionary<string, string>(), gives each caller its own object, so changes
                    // one caller makes are not seen by the next.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetProdCode() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetProdCode
            {
                // GetProdCode for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Selected by name, string return and an empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetReturnUrl() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetReturnUrl
            {
                // GetReturnUrl for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The delegate receives the request, so it can return a value based on the
                    // object, or the same value for all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetTerminalInfo() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered with no parameters, which keeps it apart from SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.GetTerminalType() 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> GetTerminalType
            {
                // GetTerminalType for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Selected by name, string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.ReasonCode 的 Get 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> ReasonCodeGet
            {
                // The ReasonCode getter, replaced for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReasonCode", 20)]
                set
                {
                    // get_ReasonCode must match the accessor name used in the attribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "get_ReasonCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.ReasonCode 的 Set 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> ReasonCodeSetString
            {
                // The ReasonCode setter, replaced for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReasonCode", 20)]
                set
                {
                    // The delegate gets the request and the assigned string; for example (r, v) =>
                    // { } ignores all assignments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "set_ReasonCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.RequestFrom 的 Get 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> RequestFromGet
            {
                // The RequestFrom getter, replaced for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestFrom", 20)]
                set
                {
                    // Registered under the accessor name with a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "get_RequestFrom", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.RequestFrom 的 Set 方法的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> RequestFromSetString
            {
                // The RequestFrom setter, replaced for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestFrom", 20)]
                set
                {
                    // Parameter types { string } and void identify the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "set_RequestFrom", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetApiVersion(String) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> SetApiVersionString
            {
                // SetApiVersion for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate takes the request and the version string, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetBizModel(BelvonoObject) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel for every request object, with the model as the second delegate
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Applies to all instances. This is SetBizModel, identified by { BelvonoObject }.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetNeedEncrypt(Boolean) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The parameter array { bool } matches the method's single bool argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetNotifyUrl(String) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registered with void, { string } and a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetProdCode(String) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> SetProdCodeString
            {
                // SetProdCode for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The delegate receives the request and the product code for each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetReturnUrl(String) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> SetReturnUrlString
            {
                // SetReturnUrl for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Selected by name, void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetTerminalInfo(String) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the request and the string for each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// AlipayMemberCardDeletecardRequest.SetTerminalType(String) 的 Shim 替换
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is the last member redirected type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The registration is like the other one-string setters, with a null instance
                    // applying it to all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardDeletecardRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
