/*
 * Lets tests replace the behaviour of AlipayPcreditHuabeiPromoQueryRequest members with delegates,
 * either for one wrapped object or for every object of that type. Each write-only property passes
 * its delegate to ShimRuntime together with the target type, the member's runtime name, its return
 * type and its parameter types, which together pick out the one method to detour. The
 * instance-level properties first run the delegate through Uncurrify so that a delegate with no
 * receiver fits the per-object slot. The nested AllInstances class registers delegates that take
 * the request as their first argument and passes null as the instance. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented decide what members without a delegate do for the whole type, and any
 * detour registered here is honoured only while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayPcreditHuabeiPromoQueryRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayPcreditHuabeiPromoQueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayPcreditHuabeiPromoQueryRequest 的填充码")]
    public class ShimAlipayPcreditHuabeiPromoQueryRequest : ShimBase<AlipayPcreditHuabeiPromoQueryRequest>
    {
        /// <summary>将未填充的成员重定向到原始实现</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every member that has no delegate to its real code, so a test can shim only
            // GetApiName and still get real results from GetParameters. Because this goes through
            // the static Behavior setter, it applies to the type as a whole and not just to one
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对未填充的成员引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without a delegate throw NotImplementedException when it is called,
            // so a call the test did not plan for shows up at once. Like BehaveAsCurrent, this
            // goes through Behavior and applies to the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>初始化 ShimAlipayPcreditHuabeiPromoQueryRequest 的<see cref="T:Belvono.Api.Request.Fakes.ShimAlipayPcreditHuabeiPromoQueryRequest" /> 类的新实例</summary>
        public ShimAlipayPcreditHuabeiPromoQueryRequest()
        {
        }
        
        /// <summary>初始化 ShimAlipayPcreditHuabeiPromoQueryRequest 的<see cref="T:Belvono.Api.Request.Fakes.ShimAlipayPcreditHuabeiPromoQueryRequest" /> 类的新实例</summary>
        public ShimAlipayPcreditHuabeiPromoQueryRequest(AlipayPcreditHuabeiPromoQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: once a behaviour is attached to the type, it can't be read back through
            // this property.
            set
            {
                // Attaches the behaviour to typeof(AlipayPcreditHuabeiPromoQueryRequest) and not
                // to this shim's Instance, so it is the default for the whole type, and it is used
                // only for members that have no delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayPcreditHuabeiPromoQueryRequest), value);
            }
        }
        
        /// <summary>将接口成员绑定到填充码</summary>
        /// <param name="target">对<see
        /// cref="T:Belvono.Api.IBelvonoRequest`1" />的引用。</param>
        public ShimAlipayPcreditHuabeiPromoQueryRequest Bind(IBelvonoRequest<AlipayPcreditHuabeiPromoQueryResponse> target)
        {
            // Checks the target first. A null reference throws ArgumentNullException naming
            // "target", and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects what is bound. Only the members of
            // IBelvonoRequest<AlipayPcreditHuabeiPromoQueryResponse> on this.Instance are routed to
            // target, and members outside that interface keep their own detours or behaviour.
            ShimRuntime.Bind<AlipayPcreditHuabeiPromoQueryRequest, ShimAlipayPcreditHuabeiPromoQueryRequest, IBelvonoRequest<AlipayPcreditHuabeiPromoQueryResponse>>(this, target);
            // Returns this same shim, so Bind can be chained with further delegate assignments on
            // the same object.
            return this;
        }
        
        /// <summary>获取或设置 BizContent 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the same runtime member as the string passed to ShimRuntime
            // below, here the getter of the BizContent property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the receiver-free Func<string> in a delegate that also takes the
                // request and ignores it, which is the shape ShimRuntime stores, and passing
                // this.Instance limits the detour to that one object. For example, with shim s
                // over request a, s.BizContentGet = () => "{}" makes a.BizContent read "{}", and
                // another request b is not affected by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 BizContent 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // The setter is matched by the name "set_BizContent", return typeof(void) and one
                // string parameter. The delegate receives the value being assigned, so
                // a.BizContent = "x" calls it with "x" in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置构造函数的 Fake</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest> Constructor
        {
            // Static, unlike the other top-level members here, because a constructor has no
            // existing object to scope a detour to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance and uses the value without Uncurrify, because
                // Action<AlipayPcreditHuabeiPromoQueryRequest> already takes the object being
                // built as its argument. The detour therefore runs for every parameterless
                // construction of the type, and the empty type array picks the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetApiName 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Detours GetApiName on this Instance only, and the delegate's return value
                // becomes what GetApiName returns on that object. typeof(string) and the empty
                // type array identify the parameterless overload that returns a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetApiVersion 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Uses the same per-instance pattern for GetApiVersion. This detour is separate
                // from SetApiVersionString below, so shimming only one of them leaves the other
                // running its real code or the type's Behavior; a test that sets a version and
                // reads it back should shim both or neither.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetBizModel 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type is the base BelvonoObject, so the delegate may hand back any model type
            // derived from it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // Uncurrify is instantiated with BelvonoObject, so the stored delegate takes the
                // request and returns BelvonoObject, matching the return type given as
                // typeof(Belvono.Api.BelvonoObject).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetNeedEncrypt 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The delegate's bool result is returned as is. For example, () => true makes
                // GetNeedEncrypt on this Instance return true whatever SetNeedEncrypt received,
                // unless that setter is also detoured to feed the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, bool>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetNotifyUrl 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Replaces GetNotifyUrl on this Instance. Uncurrify drops the request, so the
                // delegate has no access to the object and can return only values it captured when
                // the test built it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetParameters 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, so the
                // delegate may return any implementation, such as a Dictionary<string, string>
                // built in the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetProdCode 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Detours GetProdCode on this Instance. Like every member in this class, the
                // detour is found by the exact name string, so the string and the real method's
                // name must agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetReturnUrl 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // For example, s.GetReturnUrl = () => "r" makes a.GetReturnUrl() return "r" for
                // the shimmed request a only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetTerminalInfo 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo and GetTerminalType, below, are separate detours, and shimming
                // one does not change what the other returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetTerminalType 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Detours GetTerminalType on this Instance with a parameterless string-returning
                // delegate, following the same pattern as GetTerminalInfo above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 SetApiVersion 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // Matched by the parameter array { typeof(string) }. The Action<string> receives
                // the version the caller passes, and the real SetApiVersion body is not executed
                // for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetBizModel 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type listed below is BelvonoObject, matching the real SetBizModel
            // signature. The delegate receives the model exactly as the caller typed it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // Uncurrify drops the receiver, so the delegate sees only the model. To record
                // which request got which model, use AllInstances.SetBizModelBelvonoObject, whose
                // delegate also receives the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>获取或设置 SetNeedEncrypt 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Matched by one typeof(bool) parameter. The delegate gets the flag, so
                // a.SetNeedEncrypt(true) calls it with true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, bool>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 SetNotifyUrl 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The single string parameter picks out SetNotifyUrl, and the delegate sees the
                // argument exactly as passed, whether null, empty or a full URL.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetProdCode 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // A test can capture the argument in a local. For example, string seen = null;
                // s.SetProdCodeString = v => seen = v; then a.SetProdCode("p") leaves seen equal
                // to "p".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetReturnUrl 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Detours SetReturnUrl on this Instance only. Calls on other request objects still
                // reach the real method, an AllInstances delegate or the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetTerminalInfo 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The property name ends in the parameter type, String, matching the single
                // typeof(string) entry in the array below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetTerminalType 的 Fake</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Like the others, this member has only a setter, so a test can't read back a
                // delegate it assigned and must keep its own reference if it needs one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPcreditHuabeiPromoQueryRequest, string>(value), typeof(AlipayPcreditHuabeiPromoQueryRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 定义适用于类型的所有实例的填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 BizContent 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // Passes null as the instance, and the delegate already takes the request as
                    // its first parameter, so no Uncurrify is needed and the detour covers every
                    // AlipayPcreditHuabeiPromoQueryRequest, including ones the code under test
                    // creates. For example, AllInstances.BizContentGet = r => "{}" makes both
                    // a.BizContent and b.BizContent read "{}".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 BizContent 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // The first argument is the object whose BizContent is being set and the
                    // second is the value, so a.BizContent = "x" calls the delegate with (a, "x").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 GetApiName 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Because the delegate receives the request, one assignment can answer
                    // differently per object. For example, r => r == a ? "one" : "two" returns
                    // "one" for a and "two" for any other request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetApiVersion 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Covers GetApiVersion on every instance. It pairs with
                    // AllInstances.SetApiVersionString below in the same way as the per-instance
                    // getter and setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetBizModel 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, BelvonoObject> GetBizModel
            {
                // The return type typeof(BelvonoObject) and the empty parameter array match the
                // per-instance GetBizModel above, so both detour the same method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // May return a different BelvonoObject per request by inspecting the first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetNeedEncrypt 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The bool result applies type-wide. For example, r => false makes
                    // GetNeedEncrypt return false on every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetNotifyUrl 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide GetNotifyUrl. Unlike the per-instance version, the delegate can
                    // read other state from the request it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetParameters 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // Uses the same interface return type as the per-instance GetParameters. If
                    // the delegate returns one shared dictionary, every caller on every request
                    // gets that same object, so a change made by one caller is visible to all of
                    // them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetProdCode 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide GetProdCode, matched by name, a string return type and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetReturnUrl 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide GetReturnUrl. For example, r => "r" makes every request return
                    // "r".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetTerminalInfo 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide GetTerminalInfo. It is independent of the GetTerminalType detour
                    // below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetTerminalType 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Type-wide GetTerminalType, matched by name, a string return type and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 SetApiVersion 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Type-wide SetApiVersion. The delegate gets (request, version), and the real
                    // body is not run for any request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetBizModel 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Together with AllInstances.GetBizModel above, a test can store models in a
                // dictionary keyed by the request and return them from the getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The type array selects the SetBizModel overload taking BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>获取或设置 SetNeedEncrypt 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide SetNeedEncrypt, matched by one typeof(bool) parameter.
                    // a.SetNeedEncrypt(false) calls the delegate with (a, false).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 SetNotifyUrl 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide SetNotifyUrl. The delegate receives the request and the URL string
                    // as passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetProdCode 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide SetProdCode. One delegate can record calls from every request by
                    // adding (r, v) pairs to a list the test owns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetReturnUrl 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl, matched by name, a void return type and one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetTerminalInfo 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide SetTerminalInfo. The delegate receives the target request first
                    // and the string argument second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetTerminalType 的 Fake</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType, the last detour here. Like every AllInstances
                    // member, it registers with a null instance, so it reaches every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
