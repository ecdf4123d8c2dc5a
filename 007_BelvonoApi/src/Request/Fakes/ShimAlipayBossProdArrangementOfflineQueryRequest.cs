/*
 * Lets unit tests replace the members of AlipayBossProdArrangementOfflineQueryRequest with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance, along with the member's name and its return and parameter
 * types, and the runtime uses these to find the one method to detour. Properties on a shim object
 * pass base.Instance, so their detours reach only that one request. The static Constructor and the
 * nested AllInstances properties pass null, so they apply to every instance of the type. Behavior
 * decides what members without a delegate do, and Bind routes an interface view of a target to
 * this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>
    /// AlipayBossProdArrangementOfflineQueryRequest 的 Shim 类
    /// </summary>
    [DebuggerDisplay("AlipayBossProdArrangementOfflineQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest))]
    public class ShimAlipayBossProdArrangementOfflineQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayBossProdArrangementOfflineQueryRequest 的新实例
        /// </summary>
        public ShimAlipayBossProdArrangementOfflineQueryRequest()
        {
        }
        
        /// <summary>
        /// 使用 Shim 实例初始化 ShimAlipayBossProdArrangementOfflineQueryRequest 的新实例
        /// </summary>
        /// <param name="instance">AlipayBossProdArrangementOfflineQueryRequest 实例</param>
        public ShimAlipayBossProdArrangementOfflineQueryRequest(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 为 shim 类设置默认行为以调用基础类
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate assigned run its real
            // implementation, so a test shims only the members it cares about and the rest behave
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 为 shim 类设置默认行为以抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member left without a delegate fails as soon as it is
            // called, so an unexpected call shows up in the test instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 shim 类成员的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to the shimmed type, not to this shim object, so it covers
            // every instance of the request. The property has no get accessor, so the current
            // behaviour cannot be read back through it.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), value); }
        }
        
        /// <summary>
        /// 绑定 AlipayBossProdArrangementOfflineQueryRequest 的 shim
        /// </summary>
        /// <param name="target">当前 shim 将附加到的 IBelvonoRequest<Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse> 实例</param>
        /// <returns>与指定实例关联的可以使用的 shim</returns>
        public ShimAlipayBossProdArrangementOfflineQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse> target)
        {
            // Bind needs a concrete request to attach to. A null target is rejected here, before
            // ShimRuntime.Bind is reached.
            if ((target == null))
            {
                // The exception names the parameter "target", which matches this method's
                // argument, so the caller can see which value was null.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of target to the delegates held by this shim. The
            // three type arguments name the shimmed class, this shim type and the interface whose
            // members are bound, and they must agree with the target's declared type.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, ShimAlipayBossProdArrangementOfflineQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse>>(this, target);
            // Returning this shim lets a test bind and then assign member delegates in one chained
            // expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 .ctor(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.Void>) 方法替代的实现
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest> Constructor
        {
            // The attribute ties this setter to the shimmed class's .ctor, which is the method the
            // assigned delegate stands in for.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour applies to every
                // construction of the type, and the Action receives the object being built.
                // typeof(void) is the return type of .ctor. No parameter types follow it, so the
                // lookup matches the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetApiName(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Assigning this property changes GetApiName only on the request this shim wraps.
            // Other instances are unaffected unless AllInstances.GetApiName or Behavior covers
            // them.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate that takes the
                // request as its first argument, which is the shape the runtime invokes. For
                // example, shim.GetApiName = () => "x" registers that delegate for base.Instance
                // only, so that one request's GetApiName returns "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetApiVersion(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The pattern is the same as GetApiName: the delegate replaces GetApiVersion on the
            // wrapped request only.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The name "GetApiVersion" and typeof(string) must match the real method exactly.
                // If the request class renames the method or changes its return type, this
                // registration no longer matches it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetBizModel(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<Belvono.Api.BelvonoObject>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Links this setter to GetBizModel on the shimmed request. The replacement runs only
            // for the instance this shim was created with or bound to.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel returns BelvonoObject, so a delegate for it must produce that base type
                // or a subclass.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetNeedEncrypt(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.Boolean>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Lets a test fix the value GetNeedEncrypt reports for this one request. While the
            // delegate is in place the real getter does not run, so whatever SetNeedEncrypt stored
            // is ignored.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type, so the signature the runtime looks up is a
                // parameterless GetNeedEncrypt that returns bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetNotifyUrl(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl for this instance only. Callers see the delegate's result
            // regardless of what SetNotifyUrl stored.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // No parameter types follow the return type, so the runtime looks for a
                // GetNotifyUrl that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetParameters(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.Collections.Generic.IDictionary<System.String, System.String>>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // A delegate here can hand back a fixed set of name/value pairs as this request's
            // parameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>. It has to
                // match the declared return type of GetParameters, not the concrete dictionary a
                // delegate builds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetProdCode(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode is registered under its own method name, separate from get_ProductCode,
            // so each of the two needs its own delegate.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Like the other getters here, passing base.Instance confines the detour to the
                // wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetReturnUrl(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on the wrapped request. The property has only a setter, so a
            // test cannot read back the delegate it assigned.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // For example, shim.GetReturnUrl = () => null makes this request's GetReturnUrl
                // return null, which lets a test see how its caller copes when no return URL is
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetTerminalInfo(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Covers GetTerminalInfo for this instance. GetTerminalType is detoured separately by
            // the next property.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The string return type and the absence of parameter types describe a
                // parameterless GetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetTerminalType(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType on the wrapped request only.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The runtime matches on the name "GetTerminalType" together with the return type,
                // so both must agree with the shimmed class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 get_ProductCode(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
        /// </summary>
        public FakesDelegates.Func<string> ProductCodeGet
        {
            // get_ProductCode is the compiled getter of the ProductCode property, so this delegate
            // runs whenever ProductCode is read on the wrapped request.
            [ShimMethod("get_ProductCode", 20)]
            set
            {
                // A string return type with no parameter types matches the property getter's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "get_ProductCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 set_ProductCode(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> ProductCodeSetString
        {
            // set_ProductCode is the compiled setter of the same property. The String suffix in
            // ProductCodeSetString names its parameter type.
            [ShimMethod("set_ProductCode", 20)]
            set
            {
                // Uncurrify gives the Action<string> a first argument for the request and keeps
                // the assigned value second. typeof(void) is listed first as the return type and
                // typeof(string) as the only parameter, and this is what separates the setter's
                // registration from the getter's. For example, shim.ProductCodeSetString = v =>
                // seen = v records each assignment to ProductCode on this request instead of
                // running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "set_ProductCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetApiVersion(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Replaces SetApiVersion on this instance only. While the delegate is in place, the
            // replaced method's body does not run for this request.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The type list gives the return type first and then each parameter type in order.
                // This is why typeof(void) comes before typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetBizModel(Belvono.Api.BelvonoObject value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Replacing SetBizModel lets a test capture the model object that a caller passes to
            // this request.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject suffix in SetBizModelBelvonoObject names the parameter type, which
                // keeps the name apart from GetBizModel. The type passed here must stay BelvonoObject
                // for the signature to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetNeedEncrypt(System.Boolean value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt is detoured per instance. Shimming it together with GetNeedEncrypt
            // lets a test watch writes to the flag and control reads of it separately.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Here typeof(bool) is the parameter type that follows typeof(void) for the
                // return. In GetNeedEncrypt the same bool is the return type instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetNotifyUrl(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl for the wrapped request, so a test can see the URL a caller
            // tries to set.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The void return and single string parameter describe SetNotifyUrl(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetProdCode(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on this instance. This registration is separate from
            // set_ProductCode, so shimming one does not replace the other.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The name "SetProdCode" and the (void, string) signature must match the shimmed
                // class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetReturnUrl(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl on the wrapped request only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The delegate receives the request first and the URL second once uncurried.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetTerminalInfo(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on the wrapped request only.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The signature is void with one string parameter, matching
                // SetTerminalInfo(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetTerminalType(System.String value) 方法替代的实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType for this instance. This is the last of the instance-bound
            // setters.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // As with every instance property in this class, base.Instance keeps the detour
                // from reaching other requests.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 全部实例
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 get_ProductCode(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> ProductCodeGet
            {
                // Unlike the instance properties, these delegates take the request as an explicit
                // first argument. One delegate serves every instance, so it has to be told which
                // request it was called on.
                [ShimMethod("get_ProductCode", 20)]
                set
                {
                    // Passing null as the instance applies the detour to reads of ProductCode on
                    // any request of this type, not just one wrapped by a shim object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "get_ProductCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetApiName(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetApiName
            {
                // Sets a GetApiName replacement shared by all requests. The delegate can tell them
                // apart through its first argument.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // No Uncurrify call is needed, because the delegate already has the
                    // Func<request, string> shape the runtime invokes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetApiVersion(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetApiVersion
            {
                // Shared replacement for GetApiVersion across every instance.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The null instance argument is what makes this registration type-wide rather
                    // than tied to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetBizModel(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<Belvono.Api.BelvonoObject>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Shared replacement for GetBizModel. The delegate receives the request and
                // returns the BelvonoObject that callers see.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type passed is the base BelvonoObject, matching GetBizModel's
                    // declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetNeedEncrypt(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.Boolean>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, bool> GetNeedEncrypt
            {
                // Shared replacement for GetNeedEncrypt. For example, (r) => true makes every
                // request report that it needs encryption.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type with no parameter types matches a parameterless
                    // GetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetNotifyUrl(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetNotifyUrl
            {
                // Shared replacement for GetNotifyUrl on every request.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The name and return type must match the shimmed GetNotifyUrl for the detour
                    // to attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetParameters(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.Collections.Generic.IDictionary<System.String, System.String>>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Shared replacement for GetParameters. The delegate can build a dictionary from
                // the request it receives.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // As in the instance form, the return type is the IDictionary<string, string>
                    // interface.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetProdCode(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetProdCode
            {
                // Shared replacement for GetProdCode, registered separately from the ProductCode
                // accessors.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The null instance argument applies this to GetProdCode on all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetReturnUrl(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetReturnUrl
            {
                // Shared replacement for GetReturnUrl on every request.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The string return type with no parameter types matches the parameterless
                    // GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetTerminalInfo(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetTerminalInfo
            {
                // Shared replacement for GetTerminalInfo on every request.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The registration is type-wide because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 GetTerminalType(Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod<System.String>) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> GetTerminalType
            {
                // Shared replacement for GetTerminalType. This is the last of the getters in
                // AllInstances.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The name "GetTerminalType" and the string return type identify the method to
                    // detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 set_ProductCode(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> ProductCodeSetString
            {
                // Shared replacement for the ProductCode setter. The delegate receives the request
                // and then the assigned value.
                [ShimMethod("set_ProductCode", 20)]
                set
                {
                    // The type list reads return type void, then the single string parameter,
                    // matching set_ProductCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "set_ProductCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetApiVersion(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> SetApiVersionString
            {
                // Shared replacement for SetApiVersion across every instance.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The (void, string) signature and the null instance make this a type-wide
                    // detour of SetApiVersion(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetBizModel(Belvono.Api.BelvonoObject value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Shared replacement for SetBizModel on every request.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // For every instance, the replacement SetBizModel receives the target request
                    // first and the BelvonoObject argument second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetNeedEncrypt(System.Boolean value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Shared replacement for SetNeedEncrypt. The delegate gets the request and the
                // bool that was passed in.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Here bool is listed as the parameter type after the void return, mirroring
                    // the instance-bound SetNeedEncryptBoolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetNotifyUrl(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> SetNotifyUrlString
            {
                // Shared replacement for SetNotifyUrl across every request.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The void return and single string parameter describe SetNotifyUrl(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetProdCode(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> SetProdCodeString
            {
                // Shared replacement for SetProdCode on every request.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The null instance argument applies the detour to SetProdCode on all
                    // requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetReturnUrl(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> SetReturnUrlString
            {
                // Shared replacement for SetReturnUrl on every request.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The name and the (void, string) signature must agree with the shimmed
                    // SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetTerminalInfo(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> SetTerminalInfoString
            {
                // Shared replacement for SetTerminalInfo on every request.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The type list gives the void return and then the string parameter, matching
                    // SetTerminalInfo(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayBossProdArrangementOfflineQueryRequest 的 SetTerminalType(System.String value) 方法替代的实现
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest, string> SetTerminalTypeString
            {
                // Shared replacement for SetTerminalType. This is the last type-wide detour in
                // this class.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // As with every AllInstances property, the instance argument is null, so the
                    // detour is not limited to one request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayBossProdArrangementOfflineQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
