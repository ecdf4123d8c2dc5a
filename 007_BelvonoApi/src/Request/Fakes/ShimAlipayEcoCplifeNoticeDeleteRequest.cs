/*
 * Lets tests replace the behaviour of AlipayEcoCplifeNoticeDeleteRequest through Microsoft Fakes
 * shims. Each write-only property hands a delegate to ShimRuntime along with the target method's
 * name, return type and parameter types, and that triple picks one exact signature to detour.
 * Instance properties pass base.Instance, so their detours reach only the object this shim was
 * built around. The nested AllInstances class and the static Constructor pass null, so their
 * detours cover every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set
 * a type-wide fallback, and Bind routes the request interface to one object at once; detours take
 * effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///对方法的每个委托都存根 <see cref="T:Belvono.Api.Request.AlipayEcoCplifeNoticeDeleteRequest" />。
    /// </summary>
[DebuggerNonUserCode()]
[DebuggerDisplay("AlipayEcoCplifeNoticeDeleteRequest 的填充码")]
[ShimClass(typeof(AlipayEcoCplifeNoticeDeleteRequest))]
public class ShimAlipayEcoCplifeNoticeDeleteRequest : ShimBase<AlipayEcoCplifeNoticeDeleteRequest> {
        
        /// <summary>
        ///初始化填充码。使用此构造函数创建默认构造函数的填充码。
        /// </summary>
        public ShimAlipayEcoCplifeNoticeDeleteRequest() {
        }
        
        /// <summary>
        ///初始化填充码。使用此方法来创建显式构造函数的填充码。
        /// </summary>
        /// <param name="instance">填充码将附加到的实例。</param>
        public ShimAlipayEcoCplifeNoticeDeleteRequest(AlipayEcoCplifeNoticeDeleteRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将行为设置为与具体实现相同。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it changes the fallback for every instance of
            // the request type, not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将行为设置为抛出 <see cref="T:System.NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, calls to members that have no delegate of their own fail instead
            // of running real code. A test can use that to expose calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将填充码的行为设置为填充码类型。
        /// </summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so the behaviour in force cannot be read back through this
            // class. A test that needs to restore an earlier behaviour must keep its own reference
            // to it.
            set {
                // The behaviour is attached to the type rather than to base.Instance. Setting it
                // from any shim object therefore changes the fallback for all instances at once.
                ShimBehaviors.AttachToType(typeof(AlipayEcoCplifeNoticeDeleteRequest), value);
            }
        }
        
        /// <summary>
        ///将上下文绑定到填充码并返回它。
        /// </summary>
        /// <param name="target">用作目标的实例。</param>
        /// <returns>已填充上下文的填充码。</returns>
        public ShimAlipayEcoCplifeNoticeDeleteRequest Bind(IBelvonoRequest<AlipayEcoCplifeNoticeDeleteResponse> target) {
            // Checked before binding, so a null target fails here with the parameter name "target"
            // rather than somewhere inside the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest members of the shimmed instance to target, so a test can
            // supply the whole request contract through one object instead of setting each
            // delegate.
            ShimRuntime.Bind<AlipayEcoCplifeNoticeDeleteRequest, ShimAlipayEcoCplifeNoticeDeleteRequest, IBelvonoRequest<AlipayEcoCplifeNoticeDeleteResponse>>(this, target);
            // Returning the shim lets construction and binding be written as one expression, such
            // as new ShimAlipayEcoCplifeNoticeDeleteRequest(request).Bind(fake).
            return this;
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetApiName()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetApiName {
            // Write-only, like every member delegate in this class. Assigning replaces the detour
            // for the wrapped object, and the delegate cannot be read back afterwards.
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request, which is the form the runtime stores for instance methods. Passing
                // base.Instance limits the detour to the wrapped object. For example, after
                // GetApiName = () => "x", that object's GetApiName() returns "x", while other
                // requests still run the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetApiVersion()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetApiVersion {
            // The empty Type array selects the overload with no parameters, and typeof(string)
            // fixes the return type, so only GetApiVersion() is matched.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Detouring only this getter leaves SetApiVersion running its real code. A version
                // set through it later is then not what GetApiVersion returns on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.get_BizContent()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> BizContentGet {
            // BizContent is a property, so its getter is matched by the accessor's metadata name
            // get_BizContent rather than by the property name.
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Reading request.BizContent on the wrapped object yields the delegate's string.
                // Whatever the real property holds is not read while the detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetBizModel()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // Paired with SetBizModelBelvonoObject below. Setting only one of the two leaves the
            // other running the real code, so they can disagree about the model.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Whatever BelvonoObject the delegate returns stands in for the request's real biz
                // model. It does not need to be one that SetBizModel stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, BelvonoObject>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetNeedEncrypt()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate alone decides the flag that callers read through GetNeedEncrypt on this
            // object.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // An earlier or later SetNeedEncrypt call on the same object has no effect on the
                // value this detour returns, unless the test's delegate reads it from somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, bool>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetNotifyUrl()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetNotifyUrl {
            // Matched by name, string return type and no parameters, like the other getters in
            // this class.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // A delegate returning null makes GetNotifyUrl() return null on this object. That
                // lets a test check how callers handle a missing value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetParameters()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The delegate's dictionary goes to callers exactly as returned, with no copy made
            // here.
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // If the delegate returns one shared dictionary, changes a caller makes to it are
                // seen by the test and by every later call. Returning a fresh dictionary each time
                // keeps calls apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, IDictionary<string, string>>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetProdCode()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetProdCode {
            // A method with the same name but a different signature would not be matched by this
            // name, type and parameter triple.
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Only the wrapped object is affected; other requests keep their real GetProdCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetReturnUrl()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetReturnUrl {
            // The string the delegate returns is passed to callers unchanged.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Detouring this getter does not stop SetReturnUrl from running its real code, so
                // the two can disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetTerminalInfo()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetTerminalInfo {
            // Same pattern as the other string getters: no parameters, string return type.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Applies to base.Instance only. A new request created later is not covered unless
                // AllInstances or Constructor is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetTerminalType()' 的 get 方法存根。
        /// </summary>
    public FakesDelegates.Func<string> GetTerminalType {
            // Kept separate from GetTerminalInfo, so each of the two terminal getters must be
            // shimmed on its own.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Unlike the setters below, this getter's Type array is empty, because the real
                // method takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetApiVersion(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> SetApiVersionString {
            // The suffix String in the property name mirrors the parameter type. It is the Type
            // array holding typeof(string) that actually selects SetApiVersion(string).
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) marks the target as returning nothing. The delegate receives the
                // caller's argument, so a test can record it, for example by appending each
                // version to a list and asserting on that list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.set_BizContent(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> BizContentSetString {
            // The property's setter is matched by its accessor name set_BizContent, in the same
            // way the getter above uses get_BizContent.
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // While this detour is active, assignments to BizContent on the wrapped object
                // reach only the delegate. The real getter will not see them unless BizContentGet
                // is also shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetBizModel(BelvonoObject)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // The Action takes BelvonoObject, so Uncurrify's second type argument here is
            // BelvonoObject rather than string as in the string setters.
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type given here is BelvonoObject, so the overload with that exact
                // signature is the one detoured. A test that wants the model kept must store it
                // itself, since the real SetBizModel does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, BelvonoObject>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetNeedEncrypt(Boolean)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The parameter is a bool, and typeof(bool) in the Type array selects the matching
            // overload.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The delegate receives the bool the caller passed, as it was passed, so a test
                // can assert whether encryption was switched on or off.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, bool>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetNotifyUrl(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> SetNotifyUrlString {
            // Mirrors GetNotifyUrl above; shim both to keep reads consistent with writes on this
            // object.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // A one-element Type array holding typeof(string) restricts the match to the
                // single-string overload of SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetProdCode(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> SetProdCodeString {
            // Detours only the wrapped object's SetProdCode; other requests still run the real
            // setter.
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The value passed in is not stored anywhere by the runtime, so GetProdCode
                // returns whatever its own real code or shim gives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetReturnUrl(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> SetReturnUrlString {
            // Same string-setter pattern as SetNotifyUrlString.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Recording the argument inside the delegate is the way to check what return
                // address callers set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetTerminalInfo(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> SetTerminalInfoString {
            // Detours SetTerminalInfo(string) on this object only.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // If the delegate is empty, calls still succeed but have no effect on the wrapped
                // request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetTerminalType(String)' 的 set 方法存根。
        /// </summary>
    public FakesDelegates.Action<string> SetTerminalTypeString {
            // Last instance setter; it follows the same name, void return and single-string
            // pattern.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Shim GetTerminalType too if the test reads the value back after setting it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeNoticeDeleteRequest, string>(), typeof(AlipayEcoCplifeNoticeDeleteRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///初始化类型 <see cref="T:Belvono.Api.Request.AlipayEcoCplifeNoticeDeleteRequest" /> 的新的填充实例。
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest> Constructor {
            // Static, since no instance exists yet when a constructor runs. The runtime passes the
            // object being built to the delegate as its only argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Uncurrify is not needed here because the Action already takes the request. The
                // null instance and empty Type array select the parameterless constructor for
                // every new object, and its real body is skipped. A common pattern is to wrap the
                // passed object in new ShimAlipayEcoCplifeNoticeDeleteRequest(obj) inside the
                // delegate, so each new request gets its own instance shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///提供对 <see cref="AlipayEcoCplifeNoticeDeleteRequest"/> 中所有实例的方法的存根。
        /// </summary>
    public static class AllInstances {
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetApiName()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetApiName {
                // Unlike the instance property, this delegate takes the request as its first
                // argument. One delegate can therefore answer differently per object, for example
                // by looking up a value keyed by the request.
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Passing null as the instance makes the detour apply to every object of the
                    // type, including objects created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetApiVersion()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetApiVersion {
                // The request argument lets one delegate tell objects apart.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Covers every instance, so no per-object shim or constructor detour is needed
                    // for GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.get_BizContent()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> BizContentGet {
                // Uses the accessor name get_BizContent, as the instance version does.
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Every read of BizContent on any request goes to this delegate while it is
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetBizModel()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, BelvonoObject> GetBizModel {
                // Paired with the type-wide SetBizModelBelvonoObject below.
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Every instance returns the delegate's BelvonoObject in place of its stored
                    // model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetNeedEncrypt()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, bool> GetNeedEncrypt {
                // The bool the delegate returns becomes the flag every request reports.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Null instance, empty Type array and bool return type together pick
                    // GetNeedEncrypt() on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetNotifyUrl()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetNotifyUrl {
                // The request passed in lets the delegate return a different address per object.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Applies type-wide; no per-instance shim is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetParameters()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, IDictionary<string, string>> GetParameters {
                // Each call can build a dictionary from the request argument, which keeps objects
                // from sharing one dictionary.
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The runtime matches the IDictionary<string, string> return type exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetProdCode()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetProdCode {
                // Type-wide detour of GetProdCode().
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Follows the same null-instance pattern as the other AllInstances getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetReturnUrl()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetReturnUrl {
                // The delegate sees which request is asking, so it can return a different value
                // per object.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Covers every current and future instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetTerminalInfo()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetTerminalInfo {
                // Type-wide counterpart of the instance GetTerminalInfo shim.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The runtime supplies the request as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.GetTerminalType()' 的 get 方法存根。
            /// </summary>
        public static FakesDelegates.Func<AlipayEcoCplifeNoticeDeleteRequest, string> GetTerminalType {
                // Type-wide counterpart of the instance GetTerminalType shim.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Last getter in this class; same null-instance pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetApiVersion(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> SetApiVersionString {
                // Receives both the request and the version string, so calls can be recorded per
                // object.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // One-element Type array with typeof(string) selects SetApiVersion(string) for
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.set_BizContent(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> BizContentSetString {
                // Type-wide detour of the BizContent setter via its accessor name.
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // Assignments on any request reach only the delegate while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetBizModel(BelvonoObject)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, BelvonoObject> SetBizModelBelvonoObject {
                // Receives the request and the model, so a test can keep a per-object map of
                // models.
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // Matched by the BelvonoObject parameter type, as in the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(BelvonoObject)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetNeedEncrypt(Boolean)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, bool> SetNeedEncryptBoolean {
                // Type-wide counterpart of SetNeedEncryptBoolean.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Every call passes both the request and the flag to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetNotifyUrl(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> SetNotifyUrlString {
                // Type-wide detour of SetNotifyUrl(string).
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Same null-instance, void return and single-string pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetProdCode(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> SetProdCodeString {
                // Type-wide detour of SetProdCode(string).
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The value is not stored anywhere by the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetReturnUrl(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> SetReturnUrlString {
                // Type-wide detour of SetReturnUrl(string).
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Applies to every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetTerminalInfo(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> SetTerminalInfoString {
                // Type-wide detour of SetTerminalInfo(string).
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Receives the request and the string passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///对方法 'AlipayEcoCplifeNoticeDeleteRequest.SetTerminalType(String)' 的 set 方法存根。
            /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeNoticeDeleteRequest, string> SetTerminalTypeString {
                // Type-wide detour of SetTerminalType(string).
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Last type-wide setter; same null-instance pattern as the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeNoticeDeleteRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
