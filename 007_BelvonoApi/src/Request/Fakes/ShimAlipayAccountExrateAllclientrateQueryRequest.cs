/*
 * Replaces the members of one request type with test delegates through the Microsoft Fakes shim
 * runtime. Properties on a shim object register a delegate for the single object held in Instance,
 * and the nested AllInstances class registers delegates that take the target object as their first
 * argument and apply to every object of the type. Each detour setter gives the runtime a member
 * name, a return type and, for members with a parameter, a parameter type list; together these
 * pick the one member to replace. Behavior decides what members without a detour do, and Bind
 * routes interface calls on another object to this shim's detours. Detours only take effect while
 * a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayAccountExrateAllclientrateQueryRequest 的运行时填充程序
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayAccountExrateAllclientrateQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayAccountExrateAllclientrateQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayAccountExrateAllclientrateQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayAccountExrateAllclientrateQueryRequest> {
        /// <summary>
        /// 初始化“<see cref="T:Belvono.Api.Request.Fakes.ShimAlipayAccountExrateAllclientrateQueryRequest" />”类的新实例。
        /// </summary>
        public ShimAlipayAccountExrateAllclientrateQueryRequest() {
        }

        /// <summary>
        /// 使用指定的“<see cref="T:Belvono.Api.Request.AlipayAccountExrateAllclientrateQueryRequest" />”实例初始化“<see cref="T:Belvono.Api.Request.Fakes.ShimAlipayAccountExrateAllclientrateQueryRequest" />”类的新实例。
        /// </summary>
        public ShimAlipayAccountExrateAllclientrateQueryRequest(AlipayAccountExrateAllclientrateQueryRequest instance)
            : base(instance) {
        }

        /// <summary>
        /// 将当前类型的运行时行为设为 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member without a detour runs its real implementation. A test
            // can then replace only the members it cares about, for example only GetApiName, while
            // every other getter and setter keeps working as normal.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前类型的运行时行为设为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour throws
            // NotImplementedException. This shows calls the test did not plan for, instead of
            // letting real code run without notice.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前类型的运行时行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter because the behavior is handed straight to the shim
            // runtime and not kept in this class. Both BehaveAs methods assign through this
            // setter, so calling one of them is the same as assigning the matching ShimBehaviors
            // value directly.
            set {
                // The behavior is keyed by the shimmed type and not by Instance, so it applies at
                // type level and not only to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAccountExrateAllclientrateQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到填充类型以便激活填充行为
        /// </summary>
        public ShimAlipayAccountExrateAllclientrateQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayAccountExrateAllclientrateQueryResponse> target) {
            // A null target is rejected before any binding starts, so a failed call leaves no
            // partial binding in the runtime.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Instance-level detours set on this shim are bound to the members of the IBelvonoRequest
            // interface on target, for the response type of this request. Code that only sees the
            // interface then reaches the shimmed members through target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayAccountExrateAllclientrateQueryRequest, ShimAlipayAccountExrateAllclientrateQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayAccountExrateAllclientrateQueryResponse>>(this, target);
            // Returning this shim allows chaining in one statement, for example
            // shim.Bind(target).GetApiName = () => "name", where the detour is set on the same
            // shim that was just bound.
            return this;
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.get_BizContent 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the compiled accessor get_BizContent, not the property name
            // BizContent. The setter below passes the same string to the runtime, so the two must
            // change together if the shimmed member is ever renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the target object and ignores it, which is the form the runtime expects for
                // instance detours. Passing Instance limits the detour to that one object.
                // Example: after shim.BizContentGet = () => "{}", reading BizContent on
                // shim.Instance gives "{}", while other objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.set_BizContent 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The property name adds the parameter type String to the accessor name, in the same
            // way as the other single-argument setters further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The void return type and the one-entry array holding string together pick the
                // one-argument set accessor. While the detour is in place, assigning BizContent on
                // Instance calls the delegate with the assigned value, and the real setter body
                // does not run for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "set_BizContent", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }

        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest 的构造函数设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest> Constructor {
            // Constructor is static and registered with a null instance because no shim object can
            // wrap an object that does not exist yet. It therefore applies to every construction
            // of the type while the context is open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object being built. It runs in place of the real
                // constructor body, so any fields that body would set keep their default values
                // unless the delegate sets them. Constructors return nothing, which is why
                // typeof(void) is passed as the return type here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetApiName 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The attribute's name string matches the method name GetApiName exactly, since this
            // member is an ordinary method and not a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: after shim.GetApiName = () => "test.api", each call to GetApiName on
                // shim.Instance returns "test.api". A delegate that returns null makes the caller
                // receive null, because the result is passed back unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetApiVersion 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersion are replaced on their own. Setting only this
            // property leaves SetApiVersion running its real code, or following Behavior if one
            // was attached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The return type string, together with the name, identifies the parameterless
                // GetApiVersion. The delegate cannot read the value given to an earlier
                // SetApiVersion call unless the test keeps that value itself, for example in a
                // local variable that a SetApiVersionString detour also writes to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetBizModel 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute ties this setter to GetBizModel. The matching setter below,
            // SetBizModelBelvonoObject, is replaced on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject is both the delegate's result type and the return type used to find
                // GetBizModel. A detour may return any object assignable to BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetNeedEncrypt 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the delegate type is Func<bool>. The same type is
            // given to Uncurrify and, through typeof(bool), to the member lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Example: shim.GetNeedEncrypt = () => true makes Instance report true no matter
                // what has been passed to SetNeedEncrypt on it, because the detour does not
                // consult the object's state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, bool>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetNotifyUrl 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute ties this setter to GetNotifyUrl, which takes no arguments, so no
            // parameter type array is passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Only the object held in Instance is affected. To change GetNotifyUrl for every
                // object, use the AllInstances property of the same name, whose delegate also
                // receives the object being called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetParameters 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters is declared with a generic dictionary return type, and that full type
            // is repeated both in the delegate and in the lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The lookup uses the declared return type IDictionary<string, string>, not the
                // type of the object the delegate returns. A delegate that returns a new
                // Dictionary<string, string> with entries such as "a" => "1" therefore still
                // matches, and the caller receives that dictionary.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetProdCode 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The attribute ties this setter to GetProdCode. Its name and return type follow the
            // same pattern as the other string getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // After shim.GetProdCode = () => "P1", code that reads the product code from
                // Instance gets "P1", even if SetProdCode was called on it earlier with another
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetReturnUrl 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The attribute ties this setter to GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The return type string is part of the member match. If GetReturnUrl's declared
                // return type ever changed, this typeof would have to change with it, or the
                // runtime would not find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetTerminalInfo 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The attribute ties this setter to GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The Uncurrify type arguments name the shimmed type and the result type string,
                // matching the Func<string> property type. Changing one without the other would
                // not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.GetTerminalType 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute ties this setter to GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Like the other getters here, the detour receives no arguments. A test that needs
                // a different result per call must keep its own counter or state inside the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetApiVersion 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The attribute's name has no type suffix, while the property name adds String; only
            // the attribute's string is the actual method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The suffix String in this property's name is the type of the setter's parameter,
                // which keeps same-named members apart. The same pattern gives Boolean for
                // SetNeedEncrypt and BelvonoObject for SetBizModel. The Type array must list that same
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetApiVersion", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetBizModel 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute ties this setter to SetBizModel, which takes one BelvonoObject
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
            // Uncurrify is given BelvonoObject as its second type argument so that the resulting
            // delegate takes the target object and the model. The model passed to SetBizModel on
            // Instance reaches the Action as its only argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetBizModel", typeof(void), new global::System.Type[]{
                typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetNeedEncrypt 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The attribute ties this setter to SetNeedEncrypt, whose single parameter is bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the declared parameter type exactly. Example: after
                // shim.SetNeedEncryptBoolean = b => seen = b, calling SetNeedEncrypt(true) on
                // Instance sets seen to true, and the real method body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, bool>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[]{
                typeof(bool)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetNotifyUrl 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The attribute ties this setter to SetNotifyUrl, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the URL string exactly as the caller passed it, including
                // null or an empty string, since the detour runs before any check the real method
                // might make.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetNotifyUrl", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetProdCode 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute ties this setter to SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // A one-entry parameter array and a void return type select the overload of
                // SetProdCode that takes a single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetProdCode", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetReturnUrl 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute ties this setter to SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // While this detour is set, calls to SetReturnUrl on Instance reach only the
                // delegate. A test that also detours GetReturnUrl can hold the value in a shared
                // local so the two stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetReturnUrl", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetTerminalInfo 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The attribute ties this setter to SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Instance is passed here in the same way as in every other instance-level detour
                // above, so the replacement applies only to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetTerminalInfo", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }
        /// <summary>
        /// 为 AlipayAccountExrateAllclientrateQueryRequest.SetTerminalType 设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The attribute ties this setter to SetTerminalType, the last single-string setter
            // this shim can replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // As with the other setters, the Action<string> is adapted by Uncurrify into a
                // two-argument delegate, and the string array entry picks the one-argument
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAccountExrateAllclientrateQueryRequest, string>(value), typeof(AlipayAccountExrateAllclientrateQueryRequest), Instance, "SetTerminalType", typeof(void), new global::System.Type[]{
                typeof(string)});
            }
        }

        /// <summary>
        /// 为类型“<see cref="T:Belvono.Api.Request.AlipayAccountExrateAllclientrateQueryRequest" />”的所有实例设置填充行为。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.get_BizContent 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> BizContentGet
            {
                // The attribute ties this type-wide setter to get_BizContent, the same accessor
                // the instance-level BizContentGet targets.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate already takes the object as its first argument, so no Uncurrify
                    // step is needed. A null instance makes the detour apply to every object of
                    // the type. Example: BizContentGet = r => "{}" makes every object return "{}".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.set_BizContent 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> BizContentSetString
            {
                // The attribute ties this setter to set_BizContent for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The Action receives the object being assigned to and then the new value. The
                    // string entry in the type array picks the one-argument accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetApiName 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetApiName
            {
                // The attribute ties this type-wide setter to GetApiName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Because the delegate gets the object, one detour can answer differently per
                    // object, for example r => ReferenceEquals(r, first) ? "a" : "b", which a
                    // single instance-level detour cannot do.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetApiVersion 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetApiVersion
            {
                // The attribute ties this type-wide setter to GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // A null instance registers the detour for the type. Objects created after it
                    // is set are covered as well as existing ones, since the detour is not tied to
                    // any single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetBizModel 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute ties this type-wide setter to GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate may return any object whose type derives from BelvonoObject.
                    // The lookup still uses BelvonoObject, the method's declared return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetNeedEncrypt 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, bool> GetNeedEncrypt
            {
                // The attribute ties this type-wide setter to GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Example: GetNeedEncrypt = r => false makes every object report false, so
                    // code that branches on this flag takes the false branch for all requests of
                    // this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetNotifyUrl 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetNotifyUrl
            {
                // The attribute ties this type-wide setter to GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The delegate receives the object on which GetNotifyUrl was called, which it
                    // may pass to other code or use to tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetParameters 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The attribute ties this type-wide setter to GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // As with the instance-level version, the full generic return type must match
                    // GetParameters' declaration. The delegate's result is handed back to each
                    // caller unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetProdCode 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetProdCode
            {
                // The attribute ties this type-wide setter to GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Passing null rather than a shim's Instance is the only difference from the
                    // instance-level GetProdCode registration, apart from the delegate taking the
                    // object directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetReturnUrl 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetReturnUrl
            {
                // The attribute ties this type-wide setter to GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The return type string together with the name identifies the parameterless
                    // GetReturnUrl for all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetTerminalInfo 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetTerminalInfo
            {
                // The attribute ties this type-wide setter to GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Example: GetTerminalInfo = r => "T" returns "T" for every object, including
                    // objects no shim was ever created for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.GetTerminalType 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryRequest, string> GetTerminalType
            {
                // The attribute ties this type-wide setter to GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The getter is registered with no parameter type array because
                    // GetTerminalType takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetApiVersion 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> SetApiVersionString
            {
                // The attribute ties this type-wide setter to SetApiVersion. The String suffix in
                // the property name matches its single parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The Action receives the object and then the version string. typeof(string)
                    // in the array must match SetApiVersion's declared parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetBizModel 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute ties this type-wide setter to SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // BelvonoObject must match SetBizModel's declared parameter type. A caller may
                    // still pass an object of a derived type, and the detour receives it as
                    // BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[]{
                    typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetNeedEncrypt 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, bool> SetNeedEncryptBoolean
            {
                // The attribute ties this type-wide setter to SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Example: SetNeedEncryptBoolean = (r, b) => log.Add(b) records every flag
                    // passed to any object, while the real method body does not run for any of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[]{
                    typeof(bool)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetNotifyUrl 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> SetNotifyUrlString
            {
                // The attribute ties this type-wide setter to SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The single string entry together with the void return type selects the
                    // one-argument SetNotifyUrl for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetProdCode 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> SetProdCodeString
            {
                // The attribute ties this type-wide setter to SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The delegate receives the object first, so a test can store the code per
                    // object, for example in a dictionary keyed by the object, and return it again
                    // from a GetProdCode detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetReturnUrl 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> SetReturnUrlString
            {
                // The attribute ties this type-wide setter to SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // A null instance means calls to SetReturnUrl on any object reach this
                    // delegate while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetTerminalInfo 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> SetTerminalInfoString
            {
                // The attribute ties this type-wide setter to SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The parameter type array lists string, the declared type of
                    // SetTerminalInfo's only argument, and the return type is void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
            /// <summary>
            /// 为所有实例的 AlipayAccountExrateAllclientrateQueryRequest.SetTerminalType 设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryRequest, string> SetTerminalTypeString
            {
                // The attribute ties this type-wide setter to SetTerminalType, the last type-wide
                // detour in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Like the other AllInstances setters, this passes the two-argument Action
                    // straight to the runtime with a null instance, so SetTerminalType is replaced
                    // for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[]{
                    typeof(string)});
                }
            }
        }
    }
}
