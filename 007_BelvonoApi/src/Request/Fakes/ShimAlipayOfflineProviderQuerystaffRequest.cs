/*
 * Lets tests replace what members of AlipayOfflineProviderQuerystaffRequest do by means of
 * Microsoft Fakes shims. Each property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance together with the shimmed type, a member name, a return type
 * and a parameter type array, and those together pick out exactly one method to detour. Properties
 * on a shim object pass this.Instance and uncurrify the delegate, so the detour fires only for
 * that one wrapped request. The static Constructor and the nested AllInstances class pass null
 * instead, so the detour covers every object of the type and the delegate gets that object as its
 * first argument. The static Behavior decides what members with no detour do, and, as with any
 * Fakes shim, none of this takes effect outside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    
    
    /// <summary>
    /// AlipayOfflineProviderQuerystaffRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOfflineProviderQuerystaffRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderQuerystaffRequest 的填充码")]
    public class ShimAlipayOfflineProviderQuerystaffRequest : ShimBase<AlipayOfflineProviderQuerystaffRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineProviderQuerystaffRequest 的新实例
        /// </summary>
        public ShimAlipayOfflineProviderQuerystaffRequest()
        {
        }
        
        /// <summary>
        /// 使用指定的 <see cref="T:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest" />
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineProviderQuerystaffRequest" /> 的新实例
        /// </summary>
        public ShimAlipayOfflineProviderQuerystaffRequest(AlipayOfflineProviderQuerystaffRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设置为当前行为(实例方法/静态方法)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, members of the type that have no detour fall through to
            // their real code, so a test can shim only GetApiName and still get the real
            // GetParameters.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of the type that lacks a detour throws
            // ShimNotImplementedException when called, which shows a test every member it touches
            // but did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置要在 AlipayOfflineProviderQuerystaffRequest 的所有填充实现上填充的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behavior is in force; it can
            // only assign a new one, and the later assignment wins.
            set
            {
                // The behavior is attached to the type itself, not to this.Instance, so it reaches
                // every AlipayOfflineProviderQuerystaffRequest, including objects not wrapped by
                // any shim.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineProviderQuerystaffRequest), value);
            }
        }
        
        /// <summary>
        /// 将现有的 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineProviderQuerystaffRequest" /> 绑定到其基类型 <see cref="T:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest" /> 的特定非虚实例。
        /// </summary>
        public ShimAlipayOfflineProviderQuerystaffRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineProviderQuerystaffResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails at once with
            // an ArgumentNullException naming "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayOfflineProviderQuerystaffResponse> members of target to
            // the delegates set on this shim. The type arguments name the shimmed class, this shim
            // class and the interface being bound.
            ShimRuntime.Bind<AlipayOfflineProviderQuerystaffRequest, ShimAlipayOfflineProviderQuerystaffRequest, IBelvonoRequest<AlipayOfflineProviderQuerystaffResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with member setters in one
            // expression, for example new
            // ShimAlipayOfflineProviderQuerystaffRequest(req).Bind(iface) followed by setting
            // GetApiName.
            return this;
        }
        
        /// <summary>
        /// 使用 <see cref="P:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.BizContent" /> 中的委托设置“获取访问器”的调用方的方法
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the runtime name of the BizContent property
            // getter, so this setter detours reads of BizContent and leaves writes alone.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns a Func<string> that ignores the receiver into a
                // Func<AlipayOfflineProviderQuerystaffRequest, string>, the form the runtime calls
                // with the target object first. Because this.Instance is passed, setting
                // BizContentGet to () => "{}" on the shim for request a makes a.BizContent return
                // "{}", while another request b still runs its own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="P:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.BizContent" /> 中的委托设置“设置访问器”的调用方的方法
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // This targets set_BizContent, the property setter, so assignments to BizContent on
            // the wrapped request go to the delegate.
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The return type void and the single string in the type array match the setter's
                // signature; if either disagreed with the real method, no method would be found to
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref=".ctor" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest> Constructor
        {
            // Unlike the other instance members, Constructor is static, so it is set on the class,
            // not on a shim object, and it covers every construction of the type.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the delegate's request argument mean the detour runs in
                // place of the parameterless constructor for each new object, and gets that object
                // so the test can fill it in. The empty type array picks the constructor that
                // takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetApiName" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Targets GetApiName; a test can make the wrapped request report any API name it
            // chooses.
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only the wrapped object is affected. For example, GetApiName = () => "test.name"
                // makes this.Instance.GetApiName() return "test.name", while unshimmed requests
                // keep their real name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetApiVersion" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Targets GetApiVersion, the read side of the version that SetApiVersionString below
            // detours on the write side.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The detour replaces only the getter; a real SetApiVersion call still runs unless
                // SetApiVersionString is shimmed too, so a test that shims one side should decide
                // whether the other side must match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetBizModel" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Targets GetBizModel for the wrapped request only, so the model handed back can be
            // swapped without building a real one.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed here is BelvonoObject, matching the declared return type of
                // GetBizModel. A test delegate may still return any object derived from it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetNeedEncrypt" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Targets GetNeedEncrypt, letting a test force the flag to true or false for this one
            // request.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the return type must match GetNeedEncrypt exactly, and Uncurrify
                // is typed with bool for the same reason, so the delegate and the method signature
                // agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, bool>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetNotifyUrl" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Targets GetNotifyUrl on the wrapped request, paired with SetNotifyUrlString for the
            // write side.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The detour returns whatever string the delegate gives, including null, and
                // nothing here checks or changes that value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetParameters" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Targets GetParameters, so a test can supply its own dictionary of string keys and
            // values for the wrapped request.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed is the interface IDictionary<string, string>, as
                // GetParameters declares, so the delegate may return any implementation such as a
                // Dictionary<string, string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetProdCode" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Targets GetProdCode on the wrapped request; the matching write side is
            // SetProdCodeString.
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The empty type array says GetProdCode takes no parameters, which is how the
                // runtime tells this getter apart from SetProdCode, whose array lists a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetReturnUrl" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Targets GetReturnUrl on the wrapped request; the matching write side is
            // SetReturnUrlString.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // As with the other getters, this.Instance limits the detour to one request, and
                // the delegate's return value is passed back unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetTerminalInfo" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Targets GetTerminalInfo on the wrapped request; the matching write side is
            // SetTerminalInfoString.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // A string return type and no parameters identify GetTerminalInfo; the same
                // pattern is used for GetTerminalType next.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetTerminalType" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Targets GetTerminalType, the last getter on the instance shim; the setters follow.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The delegate is uncurried like every other instance getter here, so it takes no
                // request argument even though the runtime passes one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetApiVersion(System.String)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Targets SetApiVersion(string) on the wrapped request; the delegate gets the version
            // string the caller passed.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The suffix on the property name carries the parameter type (String here, Boolean
                // and BelvonoObject below), and the type array must list that same parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Targets SetBizModel on the wrapped request, the write side of GetBizModel above.
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, as SetBizModel declares it, so the detour
                // receives every model passed in, whatever its derived type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetNeedEncrypt(System.Boolean)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Targets SetNeedEncrypt(bool) on the wrapped request; the delegate receives the flag
            // the caller passed.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The type array lists bool so the runtime matches SetNeedEncrypt(System.Boolean);
                // for example, a.SetNeedEncrypt(true) then calls the delegate with true instead of
                // storing the flag, unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, bool>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetNotifyUrl(System.String)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Targets SetNotifyUrl(string) on the wrapped request, the write side of GetNotifyUrl.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Once this detour is set the real setter no longer runs for this object, so a
                // later real GetNotifyUrl will not see the value unless the delegate records it
                // somewhere the test reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetProdCode(System.String)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Targets SetProdCode(string) on the wrapped request, the write side of GetProdCode.
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetReturnUrl(System.String)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Targets SetReturnUrl(string) on the wrapped request, the write side of GetReturnUrl.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetTerminalInfo(System.String)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Targets SetTerminalInfo(string) on the wrapped request, the write side of
            // GetTerminalInfo.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetTerminalType(System.String)" /> 中的委托设置从所有调用方填充的方法
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Targets SetTerminalType(string), the last instance-level setter; every member
            // shimmed above also has a type-wide form in AllInstances below.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderQuerystaffRequest, string>(), typeof(AlipayOfflineProviderQuerystaffRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///  为所有现有或将来的 <see cref="T:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest" /> 实例提供填充程序
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将方法填充为使用 <see cref="P:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.BizContent" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> BizContentGet
            {
                // Type-wide form of BizContentGet; the delegate takes the request as an explicit
                // first argument, so one delegate can answer differently per object.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the request
                    // parameter, and the null instance makes the detour apply to every
                    // AlipayOfflineProviderQuerystaffRequest, including ones created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="P:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.BizContent" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> BizContentSetString
            {
                // Type-wide detour of the BizContent setter; the delegate gets the request and the
                // assigned string.
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The void return and single string parameter match set_BizContent, as on the
                    // instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetApiName" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetApiName
            {
                // Type-wide GetApiName; for example (r) => "test.name" makes every request report
                // that name.
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetApiVersion" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion; the delegate may read fields of the request it is given
                // to build the answer.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetBizModel" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel, so every request hands back the model the delegate
                // chooses.
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // For every instance the delegate receives the object and supplies the model.
                    // Its return type stays BelvonoObject to match GetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetNeedEncrypt" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt; for example (r) => false makes every request report
                // that it needs no encryption.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetNotifyUrl" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl, applied to every request object of this type.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetParameters" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters; the delegate builds or returns the dictionary for
                // whichever request is asked.
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The IDictionary<string, string> return type matches the declared method, as
                    // on the instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetProdCode" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetProdCode
            {
                // Type-wide GetProdCode, applied to every request object of this type.
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetReturnUrl" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl, applied to every request object of this type.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetTerminalInfo" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo, applied to every request object of this type.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.GetTerminalType" /> 中的委托
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderQuerystaffRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType, the last getter in this class; the setters follow.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetApiVersion(System.String)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion; the delegate gets the request and the version string,
                // so it can record which object was changed.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel; the BelvonoObject in the type array matches the declared
                // parameter, so calls with any derived model reach the delegate.
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetNeedEncrypt(System.Boolean)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt; bool in the type array selects
                // SetNeedEncrypt(System.Boolean).
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetNotifyUrl(System.String)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl, called with the request and the URL string.
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetProdCode(System.String)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode, called with the request and the product code string.
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetReturnUrl(System.String)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl, called with the request and the URL string.
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetTerminalInfo(System.String)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo, called with the request and the terminal info string.
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将方法填充为使用 <see cref="M:Belvono.Api.Request.AlipayOfflineProviderQuerystaffRequest.SetTerminalType(System.String)" /> 中的委托
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderQuerystaffRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType, the last member here; as with each setter in this
                // class, void and one string pick out the single overload to detour.
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderQuerystaffRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
