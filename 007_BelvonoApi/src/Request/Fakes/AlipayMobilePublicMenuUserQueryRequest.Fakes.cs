/*
 * Lets a Microsoft Fakes test replace what AlipayMobilePublicMenuUserQueryRequest members do with
 * delegates, either on one object or on every object of that type. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with the member name, return type and
 * parameter types that identify the member to detour. Per-instance properties pass base.Instance
 * so the detour reaches only the wrapped object, while the AllInstances members and the static
 * Constructor property pass null so the detour covers every object. Behavior and its two helpers
 * set a type-wide fallback for members that have no delegate, and Bind ties the shim to an
 * IBelvonoRequest target. As with any Fakes shim, these detours take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMenuUserQueryRequest 的Shim类
    /// </summary>
    [ShimClass(typeof(AlipayMobilePublicMenuUserQueryRequest))]
    [DebuggerDisplay("AlipayMobilePublicMenuUserQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayMobilePublicMenuUserQueryRequest : ShimBase<AlipayMobilePublicMenuUserQueryRequest>
    {
        
        
        /// <summary>
        /// 创建新的 ShimAlipayMobilePublicMenuUserQueryRequest 实例。
        /// </summary>
        /// <remarks>
        /// Shim构造函数.
        /// </remarks>
        public ShimAlipayMobilePublicMenuUserQueryRequest()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimAlipayMobilePublicMenuUserQueryRequest 实例。
        /// </summary>
        /// <remarks>
        /// Shim构造函数.
        /// </remarks>
        /// <param name="instance">构造对象参数。</param>
        public ShimAlipayMobilePublicMenuUserQueryRequest(AlipayMobilePublicMenuUserQueryRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 设置 <see cref="ShimAlipayMobilePublicMenuUserQueryRequest"/> 的行为是调用原始方法.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate of their own run their real code,
            // so a test can detour one method and leave the rest working. It goes through the
            // static Behavior setter, so it affects every instance of the type, not just the one
            // this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 <see cref="ShimAlipayMobilePublicMenuUserQueryRequest"/> 的行为是未实现异常.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that no delegate covers throws
            // NotImplementedException, which shows which members the code under test reaches but
            // the test never set up. Like BehaveAsCurrent, this is static and type-wide.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 重写调用中所有类型 <see cref="AlipayMobilePublicMenuUserQueryRequest"/> 的行为。
        /// </summary>
        /// <value>影响所有实例的行为</value>
        public static IShimBehavior Behavior
        {
            // The property has a setter and no getter, so the behavior in force cannot be read
            // back; a test that wants to restore an earlier behavior has to keep its own reference
            // to it.
            set
            {
                // AttachToType registers the behavior against the type rather than an object,
                // which is why one assignment reaches every AlipayMobilePublicMenuUserQueryRequest
                // instance, including ones created later.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMenuUserQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将shim绑定到指定实例的shim类型
        /// </summary>
        /// <param name="target">将shim绑定到的指定实例。</param>
        public ShimAlipayMobilePublicMenuUserQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails at once and Bind is
            // never reached.
            if ((target == null))
            {
                // The name passed to the exception matches the parameter, so the failure points at
                // the Bind argument.
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument decides which members take part in the binding, so only
            // members declared by IBelvonoRequest<AlipayMobilePublicMenuUserQueryResponse> are
            // involved. Returning this lets a test chain Bind straight onto the constructor call.
            ShimRuntime.Bind<AlipayMobilePublicMenuUserQueryRequest, ShimAlipayMobilePublicMenuUserQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.BizContent"/> 中的方法 <c>get_BizContent</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // "get_BizContent" is the name C# gives the getter of the BizContent property, so this
            // property detours reads of BizContent rather than a method with that name.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a delegate that
                // also takes the AlipayMobilePublicMenuUserQueryRequest instance, the form used
                // for instance members; because the Func has no parameter for that object, it
                // cannot see which object was read. base.Instance limits the detour to the wrapped
                // object, and the empty Type array matches the getter's empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.BizContent"/> 中的方法 <c>set_BizContent</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // "set_BizContent" is the compiled name of the BizContent setter. The String suffix on
            // the property name records the single string parameter, the same naming every Set...
            // property in this class follows with its own parameter type.
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The return type typeof(void) and the one-element array holding typeof(string)
                // must together match the setter's declared signature, because name, return type
                // and parameter types are what identify the member being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.AlipayMobilePublicMenuUserQueryRequest()"/> 中的方法 <c>.ctor</c> 中的行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest> Constructor
        {
            // Constructor is static because there is no object to wrap yet when a constructor
            // runs, so it has no per-instance counterpart.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because
                // Action<AlipayMobilePublicMenuUserQueryRequest> already receives the object under
                // construction. The null instance makes the detour type-wide, and the empty Type
                // array selects the parameterless constructor. Inside that delegate a test can
                // wrap the argument in a new ShimAlipayMobilePublicMenuUserQueryRequest to give
                // each newly built object its own detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetApiName()"/> 中的方法 <c>GetApiName</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Only the wrapped object is detoured here; to change GetApiName on every object, use
            // AllInstances.GetApiName instead.
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // As with the BizContent getter, the string return type and an empty parameter
                // list identify GetApiName, and base.Instance limits the detour to this one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetApiVersion()"/> 中的方法 <c>GetApiVersion</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // For example, after shim.GetApiVersion = () => "1.0", each call to GetApiVersion on
            // the wrapped object returns "1.0" from the delegate in place of the method's own
            // result.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The Func<string> type argument given to Uncurrify and the typeof(string) return
                // type describe the same result and have to agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetBizModel()"/> 中的方法 <c>GetBizModel</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // GetBizModel returns BelvonoObject, so the delegate type, the Uncurrify type argument
            // and the return type below all use BelvonoObject.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // base.Instance ties this detour to the wrapped object; the empty Type array
                // matches GetBizModel's empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, BelvonoObject>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetNeedEncrypt()"/> 中的方法 <c>GetNeedEncrypt</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // For example, shim.GetNeedEncrypt = () => true makes the wrapped object answer true
            // on every call, whatever state the object holds, because the delegate replaces the
            // method.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // bool appears both as the Uncurrify result type and as the return type passed to
                // the runtime; a mismatch would describe a different member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, bool>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetNotifyUrl()"/> 中的方法 <c>GetNotifyUrl</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on the wrapped object only; the delegate's string, including
            // null, becomes the result the caller sees.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetParameters()"/> 中的方法 <c>GetParameters</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the delegate builds and
            // returns that dictionary, for example one with a fixed set of keys that the code
            // under test then reads.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is given as the return type so
                // it matches GetParameters' declared result exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, IDictionary<string, string>>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetProdCode()"/> 中的方法 <c>GetProdCode</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Same single-object getter pattern as GetApiName, for GetProdCode.
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetReturnUrl()"/> 中的方法 <c>GetReturnUrl</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Same single-object getter pattern, for GetReturnUrl; it has no parameters, hence the
            // empty Type array below.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetTerminalInfo()"/> 中的方法 <c>GetTerminalInfo</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Same single-object getter pattern, for GetTerminalInfo.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetTerminalType()"/> 中的方法 <c>GetTerminalType</c> 中的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Same single-object getter pattern, for GetTerminalType.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetApiVersion(string)"/> 中的方法 <c>SetApiVersion</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Action<string> receives the value passed to SetApiVersion, so a test can record it;
            // for example, shim.SetApiVersionString = v => seen = v captures "2.0" when the code
            // under test calls SetApiVersion("2.0").
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string> here adapts an Action
                // rather than a Func: the added receiver comes first and the string argument
                // follows, matching the instance method SetApiVersion(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetBizModel(BelvonoObject)"/> 中的方法 <c>SetBizModel</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is the declared BelvonoObject, so one detour here receives
                // whatever BelvonoObject value the caller passes to SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, BelvonoObject>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetNeedEncrypt(bool)"/> 中的方法 <c>SetNeedEncrypt</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncryptBoolean takes the bool argument; the Boolean suffix names the .NET
            // type System.Boolean behind bool.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The one-element array holding typeof(bool) selects SetNeedEncrypt(bool) by its
                // parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, bool>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetNotifyUrl(string)"/> 中的方法 <c>SetNotifyUrl</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Same single-object setter pattern as SetApiVersionString, for SetNotifyUrl(string).
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetProdCode(string)"/> 中的方法 <c>SetProdCode</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Same single-object setter pattern, for SetProdCode(string).
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetReturnUrl(string)"/> 中的方法 <c>SetReturnUrl</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Same single-object setter pattern, for SetReturnUrl(string).
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetTerminalInfo(string)"/> 中的方法 <c>SetTerminalInfo</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Same single-object setter pattern, for SetTerminalInfo(string).
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetTerminalType(string)"/> 中的方法 <c>SetTerminalType</c> 中的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Same single-object setter pattern, for SetTerminalType(string); the Action receives
            // only the string, not the object.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUserQueryRequest, string>(), typeof(AlipayMobilePublicMenuUserQueryRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// shim处理的类型的所有实例的Shim行为定义。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.BizContent"/> 中的方法 <c>get_BizContent</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> BizContentGet
            {
                // Unlike the per-instance BizContentGet, this delegate takes the object as its
                // first argument, so one delegate can serve every instance and still tell them
                // apart, for example by returning different content for different objects.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate already has the receiver parameter, so it goes in without
                    // Uncurrify, and the null instance makes the detour apply to every
                    // AlipayMobilePublicMenuUserQueryRequest object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.BizContent"/> 中的方法 <c>set_BizContent</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The receiver is not listed in the Type array; the array holds only the
                    // declared string parameter, and the receiver comes in as the delegate's first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetApiName()"/> 中的方法 <c>GetApiName</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Type-wide detour of GetApiName: every object calls this delegate with itself
                    // as the argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetApiVersion()"/> 中的方法 <c>GetApiVersion</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetBizModel()"/> 中的方法 <c>GetBizModel</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // As in the per-instance version, BelvonoObject is the return type for
                    // GetBizModel, here for every instance at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetNeedEncrypt()"/> 中的方法 <c>GetNeedEncrypt</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide detour of GetNeedEncrypt; the delegate receives the object and
                    // returns its bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetNotifyUrl()"/> 中的方法 <c>GetNotifyUrl</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetParameters()"/> 中的方法 <c>GetParameters</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Type-wide detour of GetParameters; the delegate can look at the object it is
                    // given to build a dictionary for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetProdCode()"/> 中的方法 <c>GetProdCode</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetReturnUrl()"/> 中的方法 <c>GetReturnUrl</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetTerminalInfo()"/> 中的方法 <c>GetTerminalInfo</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.GetTerminalType()"/> 中的方法 <c>GetTerminalType</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUserQueryRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetApiVersion(string)"/> 中的方法 <c>SetApiVersion</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // For example, AllInstances.SetApiVersionString = (req, v) => log.Add(v)
                    // records the version passed by every object, with req identifying which
                    // object made the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetBizModel(BelvonoObject)"/> 中的方法 <c>SetBizModel</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Same parameter list as the per-instance SetBizModelBelvonoObject, but the
                    // delegate also receives the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetNeedEncrypt(bool)"/> 中的方法 <c>SetNeedEncrypt</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide detour of SetNeedEncrypt; the delegate receives the object and the
                    // bool argument in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetNotifyUrl(string)"/> 中的方法 <c>SetNotifyUrl</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide detour of SetNotifyUrl(string), following the same
                    // receiver-then-argument order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetProdCode(string)"/> 中的方法 <c>SetProdCode</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Type-wide detour of SetProdCode(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetReturnUrl(string)"/> 中的方法 <c>SetReturnUrl</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Type-wide detour of SetReturnUrl(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetTerminalInfo(string)"/> 中的方法 <c>SetTerminalInfo</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour of SetTerminalInfo(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置shim实现 <see cref="AlipayMobilePublicMenuUserQueryRequest.SetTerminalType(string)"/> 中的方法 <c>SetTerminalType</c> 中的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUserQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Type-wide detour of SetTerminalType(string); as with every member of
                    // AllInstances, the null instance means it is not tied to a single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
