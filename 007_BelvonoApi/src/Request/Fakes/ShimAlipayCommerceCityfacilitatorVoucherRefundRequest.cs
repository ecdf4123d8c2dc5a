/*
 * Lets tests running under Microsoft Fakes replace the methods and property accessors of
 * AlipayCommerceCityfacilitatorVoucherRefundRequest with their own delegates. Each setter-only
 * property passes its delegate to ShimRuntime along with the member's IL name and its return and
 * parameter types, and that combination selects which member is detoured. Properties on a shim
 * object apply only to the one request it wraps (base.Instance), while the nested AllInstances
 * properties and the static Constructor register with a null instance and so cover every object of
 * the type. Behavior and its two helpers decide how members with no delegate respond, and Bind
 * routes the request interface to another implementation. As with all Fakes shims, these take
 * effect only inside a ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherRefundRequest 的填充代码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherRefundRequest 的填充码")]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherRefundRequest))]
    public class ShimAlipayCommerceCityfacilitatorVoucherRefundRequest : ShimBase<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherRefundRequest>
    {
        /// <summary>
        /// 创建一个将填充类进行实例化的 AlipayCommerceCityfacilitatorVoucherRefundRequest 的新实例
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherRefundRequest () {}
        /// <summary>
        /// 创建将启用在 AlipayCommerceCityfacilitatorVoucherRefundRequest 具体化下调用受填充设置控制的内部逻辑的 AlipayCommerceCityfacilitatorVoucherRefundRequest 的新实例。
        /// </summary>
        /// <param name="instance">
        /// 填充实例标识符。
        /// </param>
        public ShimAlipayCommerceCityfacilitatorVoucherRefundRequest (AlipayCommerceCityfacilitatorVoucherRefundRequest instance) : base (instance) { }
        /// <summary>
        /// 在类型上附加(或替换任何现有的)行为。
        /// </summary>
        public static void BehaveAsCurrent ()
{
// With CurrentProxy, any member of this type that has no delegate defers to whatever
// ShimBehaviors.Current is when the call happens, so a later change to that global setting also
// changes this type.
ShimAlipayCommerceCityfacilitatorVoucherRefundRequest.Behavior = ShimBehaviors.CurrentProxy;}
        /// <summary>
        /// 在类型上附加(或替换任何现有的)行为。
        /// </summary>
        public static void BehaveAsNotImplemented ()
{
// Makes every member of this type that has no delegate of its own throw instead of running the
// type's own code. This is useful when a test must fail on any call it did not expect.
ShimAlipayCommerceCityfacilitatorVoucherRefundRequest.Behavior = ShimBehaviors.NotImplemented;}
        /// <summary>
        /// 为 AlipayCommerceCityfacilitatorVoucherRefundRequest 类型附加填充行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {set
        {
// AttachToType works on the type as a whole, not on the request wrapped by one shim object. Since
// the property has only a setter, the current behavior cannot be read back from here.
ShimBehaviors.AttachToType(typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), value);
        }
        }
        /// <summary>
        /// 替换 AlipayCommerceCityfacilitatorVoucherRefundRequest 类型实例的指定的编译态目标的委托。
        /// </summary>
        /// <param name="target">
        /// 要替换的目标(在实际的具体化类型程序集的 IL 中编译)。
        /// </param>
        /// <returns>
        /// 已受填充的执行类。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// 当 <paramref name="target"/> 为 null 且未预期时。
        /// </exception>
        public ShimAlipayCommerceCityfacilitatorVoucherRefundRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherRefundResponse> target)
{
// A null target is rejected at this point, before anything is registered, and the exception
// carries the parameter name.
if( target == null) throw new System.ArgumentNullException("target");
// The three type arguments name the shimmed type, this shim class and the interface whose members
// are redirected to target for the wrapped request. Returning this lets the call be chained
// straight after construction, as in new
// ShimAlipayCommerceCityfacilitatorVoucherRefundRequest(request).Bind(other).
ShimRuntime.Bind<AlipayCommerceCityfacilitatorVoucherRefundRequest, ShimAlipayCommerceCityfacilitatorVoucherRefundRequest, IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherRefundResponse>>(this, target); return this; }
        /// <summary>
        /// 获取或设置 get_BizContent 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet 
        {
        // ShimMethod names the IL member that this setter detours. The property's getter appears
        // as a method named get_BizContent, so that is the name used here. Every ShimMethod
        // attribute in this class passes the same second argument.
        [ShimMethod("get_BizContent", 20)]
        set
        {
// Uncurrify turns the parameterless Func<string> into a delegate that also receives the request,
// which is the form ShimRuntime expects. Passing base.Instance limits the detour to this wrapped
// object. The single trailing type is the return type; no parameter types follow because the
// getter takes none.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "get_BizContent", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 set_BizContent 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString 
        {
        // The String suffix comes from the setter's parameter type and keeps this name apart from
        // BizContentGet.
        [ShimMethod("set_BizContent", 20)]
        set
        {
// Here the type list is typeof(void) for the return, followed by typeof(string) for the single
// value argument. Both are needed to match set_BizContent's signature.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "set_BizContent", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 .ctor 的实例填充行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest> Constructor 
        {
        // This member is static and is not tied to base.Instance, because no instance exists yet
        // when a constructor is entered.
        [ShimMethod(".ctor", 20)]
        set
        {
// The null instance makes this apply to every construction of the type, and the delegate receives
// the object being built. A common pattern is Constructor = r => new
// ShimAlipayCommerceCityfacilitatorVoucherRefundRequest(r) { GetApiName = () => "x" }, after which
// every request created in the context returns "x" from GetApiName.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, ".ctor", typeof (void));
        }
        }
        /// <summary>
        /// 获取或设置 GetApiName 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName 
        {
        // This detours only GetApiName. Any other member of the same request still follows the
        // type's Behavior unless it has its own delegate.
        [ShimMethod("GetApiName", 20)]
        set
        {
// Because the delegate is bound to base.Instance, two shim objects that wrap different requests
// can return different API names during the same test.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetApiName", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 GetApiVersion 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion 
        {
        // GetApiVersion and SetApiVersionString are detoured separately, so shimming one does not
        // affect the other.
        [ShimMethod("GetApiVersion", 20)]
        set
        {
// For example, if only SetApiVersionString is shimmed to discard its argument, GetApiVersion is
// not shimmed and responds according to Behavior, not according to the value the test passed in.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetApiVersion", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 GetBizModel 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel 
        {
        // GetBizModel pairs with SetBizModelBelvonoObject, and as with the other pairs, setting
        // one delegate leaves the other member unchanged.
        [ShimMethod("GetBizModel", 20)]
        set
        {
// The declared return type is the base BelvonoObject, so the delegate may hand back any model object
// derived from it. Callers see it typed as the base.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, global::Belvono.Api.BelvonoObject>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetBizModel", typeof (global::Belvono.Api.BelvonoObject));
        }
        }
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt 
        {
        // This is the only getter in this class that returns a value type, so its delegate is a
        // Func<bool> instead of a Func<string>.
        [ShimMethod("GetNeedEncrypt", 20)]
        set
        {
// The return type is given as typeof(bool) so that the bool-returning GetNeedEncrypt is matched.
// The setter, SetNeedEncryptBoolean, is a separate registration.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.Boolean>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetNeedEncrypt", typeof (System.Boolean));
        }
        }
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl 
        {
        // Instance-level detour for GetNotifyUrl. The string the delegate returns, null included,
        // is what callers receive.
        [ShimMethod("GetNotifyUrl", 20)]
        set
        {
// No parameter types follow typeof(string), which matches a method that takes no arguments.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetNotifyUrl", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 GetParameters 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters 
        {
        // The dictionary returned by the delegate reaches the caller as it is. A test can
        // therefore hand back a prepared IDictionary<string,string> and then inspect it after the
        // call.
        [ShimMethod("GetParameters", 20)]
        set
        {
// The full generic return type has to appear both in Uncurrify's type arguments and in the
// signature list for the member to be matched.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.Collections.Generic.IDictionary<System.String,System.String>>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetParameters", typeof (System.Collections.Generic.IDictionary<System.String,System.String>));
        }
        }
        /// <summary>
        /// 获取或设置 GetProdCode 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode 
        {
        // Detours GetProdCode for the wrapped request alone, and leaves the static type behavior
        // untouched.
        [ShimMethod("GetProdCode", 20)]
        set
        {
// Uses the same shape as the other string getters: Uncurrify, then the bound instance, then the
// name, then a return type with no parameters.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetProdCode", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 GetReturnUrl 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl 
        {
        // Instance-level detour for GetReturnUrl. It is independent of the SetReturnUrlString
        // setter below.
        [ShimMethod("GetReturnUrl", 20)]
        set
        {
// Registered against base.Instance, so the detour applies to this request and to no others.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetReturnUrl", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo 
        {
        // Instance-level detour for GetTerminalInfo, which pairs with SetTerminalInfoString.
        [ShimMethod("GetTerminalInfo", 20)]
        set
        {
// The bound instance and the string return type identify the detour, and no argument types follow
// because the method takes none.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetTerminalInfo", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 GetTerminalType 的实例填充行为。
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType 
        {
        // Instance-level detour for GetTerminalType, which pairs with SetTerminalTypeString.
        [ShimMethod("GetTerminalType", 20)]
        set
        {
// As with the other getters, the delegate that test code writes takes no arguments, and Uncurrify
// adds the request parameter.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "GetTerminalType", typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 SetApiVersion 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString 
        {
        // The setters in this class use FakesDelegates.Action, because the detoured methods return
        // nothing.
        [ShimMethod("SetApiVersion", 20)]
        set
        {
// For setters, Uncurrify's second type argument is the parameter type, not a return type. The
// signature list then gives typeof(void) followed by that parameter type.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetApiVersion", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 SetBizModel 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject 
        {
        // SetBizModelBelvonoObject takes its suffix from the parameter's type name, just as the
        // String and Boolean suffixes do.
        [ShimMethod("SetBizModel", 20)]
        set
        {
// The delegate receives whatever model object the caller passes, typed as the base BelvonoObject. A
// test that needs the concrete model has to cast it itself.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, global::Belvono.Api.BelvonoObject>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetBizModel", typeof (void), typeof (global::Belvono.Api.BelvonoObject));
        }
        }
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean 
        {
        // Instance-level detour for SetNeedEncrypt. The delegate receives the bool the caller
        // passed.
        [ShimMethod("SetNeedEncrypt", 20)]
        set
        {
// typeof(bool) is listed as the parameter type, after the void return, so that this setter is
// matched.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.Boolean>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetNeedEncrypt", typeof (void), typeof (System.Boolean));
        }
        }
        /// <summary>
        /// 获取或设置 SetNotifyUrl 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString 
        {
        // Instance-level detour for SetNotifyUrl. A test can capture the argument here to check
        // what URL the code under test set.
        [ShimMethod("SetNotifyUrl", 20)]
        set
        {
// The setter's signature is given as void with one string parameter, bound to this wrapped request
// only.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetNotifyUrl", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 SetProdCode 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString 
        {
        // Instance-level detour for SetProdCode. It pairs with GetProdCode, which is registered on
        // its own.
        [ShimMethod("SetProdCode", 20)]
        set
        {
// Same registration shape as the other string setters, bound to base.Instance.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetProdCode", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 SetReturnUrl 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString 
        {
        // Instance-level detour for SetReturnUrl, which takes one string argument.
        [ShimMethod("SetReturnUrl", 20)]
        set
        {
// Because the detour is bound to base.Instance, calls on other requests still reach the type's own
// SetReturnUrl or its Behavior.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetReturnUrl", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 SetTerminalInfo 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString 
        {
        // Instance-level detour for SetTerminalInfo, which pairs with GetTerminalInfo.
        [ShimMethod("SetTerminalInfo", 20)]
        set
        {
// Registered with a void return and one string parameter, bound to the wrapped request.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetTerminalInfo", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 获取或设置 SetTerminalType 的实例填充行为。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString 
        {
        // This is the last instance-level detour in the class. It covers SetTerminalType.
        [ShimMethod("SetTerminalType", 20)]
        set
        {
// Same shape as the other setters: Uncurrify adds the request parameter, and base.Instance limits
// the detour to the wrapped object.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherRefundRequest, System.String>(), typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), base.Instance, "SetTerminalType", typeof (void), typeof (System.String));
        }
        }
        /// <summary>
        /// 要定义的基填充类的静态访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.get_BizContentget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> BizContentGet 
            {
            // Delegates in AllInstances take the request as their first argument, so a single
            // delegate can tell apart the objects it is called on.
            [ShimMethod("get_BizContent", 20)]
            set
            {
// This version needs no Uncurrify, because the delegate already takes the request. The null
// instance makes the detour cover every object of the type, including ones created after it is
// set.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "get_BizContent", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.set_BizContentset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> BizContentSetString 
            {
            // Type-wide detour for set_BizContent. The delegate receives the request and the new
            // value.
            [ShimMethod("set_BizContent", 20)]
            set
            {
// The signature list is the same as the instance version's, but a null instance replaces
// base.Instance.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "set_BizContent", typeof (void), typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetApiNameget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetApiName 
            {
            // Type-wide detour for GetApiName. For example, r => "x" makes every request in the
            // context report "x".
            [ShimMethod("GetApiName", 20)]
            set
            {
// Registered with no instance, so no shim object has to be created to use it.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetApiName", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetApiVersionget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetApiVersion 
            {
            // Type-wide detour for GetApiVersion, which applies to every request object.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
// Because the delegate receives the request, it can return a different version for each object if
// the test keeps track of them.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetApiVersion", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetBizModelget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,global::Belvono.Api.BelvonoObject> GetBizModel 
            {
            // Type-wide detour for GetBizModel. The returned object is seen by callers as the base
            // BelvonoObject.
            [ShimMethod("GetBizModel", 20)]
            set
            {
// Registered with a null instance and BelvonoObject as the return type.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetBizModel", typeof (global::Belvono.Api.BelvonoObject));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetNeedEncryptget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.Boolean> GetNeedEncrypt 
            {
            // Type-wide detour for GetNeedEncrypt, which returns a bool for every request.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
// The bool return type in the list selects this getter and not SetNeedEncrypt.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetNeedEncrypt", typeof (System.Boolean));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetNotifyUrlget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetNotifyUrl 
            {
            // Type-wide detour for GetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
// A null instance means every request object uses this delegate.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetNotifyUrl", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetParametersget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters 
            {
            // Type-wide detour for GetParameters. The delegate builds or returns the dictionary
            // for whichever request it receives.
            [ShimMethod("GetParameters", 20)]
            set
            {
// The full IDictionary<string,string> return type is part of the signature used to find the
// member.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetParameters", typeof (System.Collections.Generic.IDictionary<System.String,System.String>));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetProdCodeget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetProdCode 
            {
            // Type-wide detour for GetProdCode.
            [ShimMethod("GetProdCode", 20)]
            set
            {
// Registered for all instances with a string return and no parameters.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetProdCode", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetReturnUrlget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetReturnUrl 
            {
            // Type-wide detour for GetReturnUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
// Same registration as the other type-wide getters, differing only in the member name.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetReturnUrl", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetTerminalInfoget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetTerminalInfo 
            {
            // Type-wide detour for GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
// A null instance, the name GetTerminalInfo and a string return identify the detour.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetTerminalInfo", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.GetTerminalTypeget 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> GetTerminalType 
            {
            // Type-wide detour for GetTerminalType.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
// Registered for every instance, with no parameter types after the return type.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "GetTerminalType", typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetApiVersionset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> SetApiVersionString 
            {
            // Type-wide detour for SetApiVersion. The delegate receives the request and the
            // version string.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
// The signature is void with one string parameter, and the instance slot is null.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetApiVersion", typeof (void), typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetBizModelset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject 
            {
            // Type-wide detour for SetBizModel, which receives both the request and the model.
            [ShimMethod("SetBizModel", 20)]
            set
            {
// The second delegate parameter is typed as the base BelvonoObject, whatever concrete model the caller
// passes.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetBizModel", typeof (void), typeof (global::Belvono.Api.BelvonoObject));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetNeedEncryptset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.Boolean> SetNeedEncryptBoolean 
            {
            // Type-wide detour for SetNeedEncrypt, whose second delegate argument is a bool.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
// typeof(bool) after typeof(void) matches the setter's one parameter.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetNeedEncrypt", typeof (void), typeof (System.Boolean));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetNotifyUrlset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> SetNotifyUrlString 
            {
            // Type-wide detour for SetNotifyUrl.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
// Registered for all instances with a void return and a string parameter.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetNotifyUrl", typeof (void), typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetProdCodeset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> SetProdCodeString 
            {
            // Type-wide detour for SetProdCode.
            [ShimMethod("SetProdCode", 20)]
            set
            {
// Same void-and-string signature as the other type-wide string setters.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetProdCode", typeof (void), typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetReturnUrlset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> SetReturnUrlString 
            {
            // Type-wide detour for SetReturnUrl.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
// A null instance applies the delegate to every request's SetReturnUrl.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetReturnUrl", typeof (void), typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetTerminalInfoset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> SetTerminalInfoString 
            {
            // Type-wide detour for SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
// Registered with a void return and one string parameter for all instances.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetTerminalInfo", typeof (void), typeof (System.String));
        }
            }
            /// <summary>
            /// 获取或设置 AlipayCommerceCityfacilitatorVoucherRefundRequest.SetTerminalTypeset 的实例填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherRefundRequest,System.String> SetTerminalTypeString 
            {
            // This is the last type-wide detour in the class. It covers SetTerminalType.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
// Like every AllInstances member, this passes the delegate through unchanged and uses null for the
// instance.
ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorVoucherRefundRequest), null, "SetTerminalType", typeof (void), typeof (System.String));
        }
            }
        }
    }
}
