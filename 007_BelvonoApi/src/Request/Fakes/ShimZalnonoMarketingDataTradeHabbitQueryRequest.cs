/*
 * Lets tests that run under Microsoft Fakes replace the behaviour of
 * ZalnonoMarketingDataTradeHabbitQueryRequest's public instance members and its constructor with
 * delegates, through ShimRuntime. Each property on the outer class registers its delegate for a
 * single object, this.Instance, so other objects of the type keep their own code. The nested
 * AllInstances class registers delegates with a null instance, which covers every object of the
 * type, and hands the object to the delegate as its first argument. Behavior sets what happens to
 * members that have no delegate, and Bind redirects an object's IBelvonoRequest interface calls to
 * this shim. Setting any shim needs an active ShimsContext, and the detours last until that
 * context is disposed.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataTradeHabbitQueryRequest 的填充码
    /// </summary>
    [DebuggerDisplay("ZalnonoMarketingDataTradeHabbitQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingDataTradeHabbitQueryRequest))]
    public class ShimZalnonoMarketingDataTradeHabbitQueryRequest : ShimBase<ZalnonoMarketingDataTradeHabbitQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataTradeHabbitQueryRequest 类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataTradeHabbitQueryRequest()
        {
        }
        
        /// <summary>
        /// 使用指定的实例初始化 ShimZalnonoMarketingDataTradeHabbitQueryRequest 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 将要填充项的实例。
        /// </param>
        public ShimZalnonoMarketingDataTradeHabbitQueryRequest(ZalnonoMarketingDataTradeHabbitQueryRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 初始化 ZalnonoMarketingDataTradeHabbitQueryRequest 类的所有填充程序行为并将其设置为等待状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of this type that has no delegate runs its real
            // implementation. Tests can then shim just GetApiName, for example, and keep the rest
            // of the request working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使 ZalnonoMarketingDataTradeHabbitQueryRequest 类的所有填充程序行为遵从缺省的（NotImplemented）行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws
            // ShimNotImplementedException. A test that forgets to shim a member the code under
            // test calls then fails loudly instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取填充程序的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so code here cannot read back which behaviour is in
            // force; callers set it through BehaveAsCurrent, BehaveAsNotImplemented or a custom
            // IShimBehavior.
            set
            {
                // The behaviour is attached to the type, not to this.Instance, so it governs the
                // unshimmed members of every object of the type while the context is active.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充程序绑定到指定的实例。
        /// </summary>
        /// <param name="target">
        /// 用于绑定填充程序的实例。
        /// </param>
        public ShimZalnonoMarketingDataTradeHabbitQueryRequest Bind(IBelvonoRequest<ZalnonoMarketingDataTradeHabbitQueryResponse> target)
        {
            // The target is checked here, before ShimRuntime.Bind is reached, so a null argument
            // fails with an ArgumentNullException that names "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The runtime routes every method of the IBelvonoRequest interface that the real class
            // implements to this shim's delegates, for the bound object only. Members not set on
            // this shim keep the behaviour chosen by Behavior.
            ShimRuntime.Bind<ZalnonoMarketingDataTradeHabbitQueryRequest, ShimZalnonoMarketingDataTradeHabbitQueryRequest, IBelvonoRequest<ZalnonoMarketingDataTradeHabbitQueryResponse>>(this, target);
            // Returning this lets a test chain setup, for example new
            // ShimZalnonoMarketingDataTradeHabbitQueryRequest(request).Bind(request) followed by
            // further property assignments on the same shim.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 BizContent 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> BizContentGet
        {
            // The attribute gives the runtime the member's name and binding flags; get_BizContent
            // is the name the CLR gives the BizContent property getter, and the flags restrict the
            // lookup to public instance members.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<String>, which takes no receiver, into a Func over the
                // request and String that ignores the request, because the runtime passes the
                // shimmed object as the first argument. typeof(String) is the return type the
                // runtime uses to match the real getter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "get_BizContent", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 BizContent 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> BizContentSetString
        {
            // set_BizContent is the CLR name of the property setter; the String suffix on the
            // property name carries the parameter type of the member being replaced.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the method name comes the return type, typeof(void), then one type per
                // parameter, here typeof(String). For example, assigning s => captured = s makes
                // request.BizContent = "x" store "x" in captured instead of running the real
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置要在构造函数中替换的具体实现的测试代理。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest> Constructor
        {
            // .ctor is the CLR name of an instance constructor; only the public parameterless
            // constructor is matched, since no parameter types follow typeof(void).
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes the replacement apply to every construction of the type,
                // and the delegate receives the object being built. A common use is Constructor =
                // r => new ShimZalnonoMarketingDataTradeHabbitQueryRequest(r) { GetApiName = () =>
                // "name" }, which gives each new object its own per-instance shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetApiName
        {
            // The property name matches the real method here because GetApiName has no parameters,
            // so no type suffix is needed to tell overloads apart.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only calls on this.Instance are redirected; another request object created in
                // the same test still runs its real GetApiName unless it gets its own shim or an
                // AllInstances delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetApiName", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, GetApiVersion = () => "2.0" makes this object report that version,
                // whatever SetApiVersion stored, for as long as the context stays open.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetApiVersion", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 方法的定义。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The method takes no parameters, so the ShimMethod lookup matches on name and flags
            // alone.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is BelvonoObject, the declared type, even when the real model is a
                // subtype. This keeps the signature match exact.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, BelvonoObject>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的定义。
        /// </summary>
        public FakesDelegates.Func<Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Boolean is both the delegate's result and the return type passed for signature
                // matching; () => true makes this object answer true from GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, Boolean>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetNeedEncrypt", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result is returned to the caller unchanged, so a test can return
                // null or an empty string here to drive the code under test down its missing-URL
                // branch.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetNotifyUrl", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 方法的定义。
        /// </summary>
        public FakesDelegates.Func<IDictionary<String, String>> GetParameters
        {
            // The delegate type uses IDictionary<String, String>, the method's declared return
            // type, so a test may return any implementation, such as a Dictionary<String, String>
            // holding the expected request parameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(IDictionary<String, String>) must equal the real method's return type
                // exactly; a concrete dictionary type here would not match the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, IDictionary<String, String>>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<String, String>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other getters: the receiver-less delegate is adapted by
                // Uncurrify and scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetProdCode", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registering the delegate replaces the whole body of GetReturnUrl for this
                // object; the real method is not called first.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetReturnUrl", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The String return type passed here is what the runtime uses, together with the
                // name, to match GetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetTerminalInfo", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 方法的定义。
        /// </summary>
        public FakesDelegates.Func<String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate set here answers only on this.Instance; AllInstances.GetTerminalType
                // is the hook for changing every object of the type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "GetTerminalType", typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> SetApiVersionString
        {
            // The String suffix in SetApiVersionString gives the type of the single parameter,
            // keeping the property name apart from the GetApiVersion property above.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(String) describe a method that takes one String and
                // returns nothing; if the parameter list did not match SetApiVersion, the real
                // method would not be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 方法的定义。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel; with the flags it restricts the match to the public
            // instance method, and the parameter types passed below pick the signature.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type given is BelvonoObject, the declared parameter type of
                // SetBizModel. A narrower type would not match the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, BelvonoObject>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的定义。
        /// </summary>
        public FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool argument reaches the delegate as it was passed, so a test can record
                // it, for example b => seen = b, and assert on seen afterwards.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, Boolean>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this delegate is set, the real SetNotifyUrl does not run for this object,
                // so whatever it would have stored is not stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same setter pattern: the Action<String> is adapted to take the receiver first,
                // and void plus String identify the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance through the third argument; passing null there, as
                // AllInstances does, would widen it to every object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the terminal info string exactly as the caller passed it,
                // including null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 方法的定义。
        /// </summary>
        public FakesDelegates.Action<String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last per-instance shim; any member of the type without a delegate
                // still follows the type-wide Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify <ZalnonoMarketingDataTradeHabbitQueryRequest, String>(value), typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// 表示唯一选定的 AllInstances 类型的填充程序定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BizContent 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> BizContentGet
            {
                // The attribute on each AllInstances property names the same CLR member as the
                // instance property of the same name; only the scope of the registration differs.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // These delegates already take the object as their first argument, so no
                    // Uncurrify is needed, and the null instance applies the replacement to every
                    // object of the type. For example, r => "biz" makes every request report "biz"
                    // as its BizContent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "get_BizContent", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 BizContent 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The first delegate argument is the object whose setter was called and the
                    // second is the assigned value, so a test can tell objects apart, for example
                    // by collecting (r, v) pairs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "set_BizContent", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiName 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver argument lets one delegate answer differently per object, for
                    // example by looking r up in a dictionary that the test filled beforehand.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetApiName", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetApiVersion", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BelvonoObject is passed as the return type, matching the declared signature
                    // of GetBizModel for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object of the type gets this delegate's answer for GetNeedEncrypt,
                    // including objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetNeedEncrypt", typeof(Boolean));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetNotifyUrl", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, IDictionary<String, String>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As for the instance shim, the return type must be IDictionary<String,
                    // String> exactly for the runtime to find GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetParameters", typeof(IDictionary<String, String>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetProdCode", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every object of the type runs this
                    // delegate for GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetReturnUrl", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetTerminalInfo", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 方法的定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataTradeHabbitQueryRequest, String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object it was called on, which it can use to tell
                    // requests apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "GetTerminalType", typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(String) pick the one-argument SetApiVersion; the
                    // delegate gets the receiver followed by the version string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetApiVersion", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's second parameter is typed BelvonoObject, matching the
                    // declared parameter of SetBizModel, so any model object passed in reaches it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Boolean parameter type passed here must match SetNeedEncrypt's
                    // parameter, or the runtime cannot find the method to replace.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The replacement runs for every object of the type, in place of the real
                    // SetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the product code second, the same order the
                    // runtime uses for the other AllInstances setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetProdCode", typeof(void), typeof(String));
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Scoped to all instances by the null third argument, like every member of
                    // this nested class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetReturnUrl", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees the receiver and the terminal info string, so a test can
                    // record which request received which value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 方法的定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataTradeHabbitQueryRequest, String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receiver first, then the terminal type string; void and String together
                    // identify the one-argument SetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataTradeHabbitQueryRequest), null, "SetTerminalType", typeof(void), typeof(String));
                }
            }
        }
    }
}
