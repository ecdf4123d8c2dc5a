/*
 * Lets tests replace, at run time, what the members of AlipayOfflineMaterialImageDownloadRequest
 * do, through the Microsoft Fakes shim runtime. Each setter-only delegate property passes its
 * delegate to ShimRuntime.SetShimPublicInstance. It also passes the target type, the member's
 * name, its return type and its parameter types, which together identify the one method to
 * redirect. Instance-level properties pass the wrapped Instance and so affect only that object.
 * The static Constructor and the AllInstances members pass null and affect every object of the
 * type. Behavior picks what members without a delegate do, and Bind maps a whole interface
 * implementation at once. Fakes shims only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{

    /// <summary>
    /// AlipayOfflineMaterialImageDownloadRequest 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineMaterialImageDownloadRequest 的填充码")]
    public class ShimAlipayOfflineMaterialImageDownloadRequest : ShimBase<AlipayOfflineMaterialImageDownloadRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMaterialImageDownloadRequest" /> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineMaterialImageDownloadRequest()
        { }

        /// <summary>
        /// 用 AlipayOfflineMaterialImageDownloadRequest 的实例初始化 <see cref="ShimAlipayOfflineMaterialImageDownloadRequest" /> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineMaterialImageDownloadRequest(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest instance) : base(instance)
        { }
        
        /// <summary>
        /// 配置填充码以回退到现有实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the type that has no delegate run its real code.
            // A test can then shim only GetApiName, for example, and leave GetParameters and the
            // rest working as written.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置填充码以对未填充的方法引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no delegate throws
            // NotImplementedException, which brings out calls a test did not plan for. Members
            // that were given a delegate still run that delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter because the shim runtime keeps the chosen behavior
            // against the type, not in this class, so there is nothing here to read back.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // AllInstances-style call and every object of the type, not only the one this shim
                // wraps. A later assignment replaces the earlier one.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), value);
            }
        }
        
        /// <summary>
        /// 委派给要使用的特定类的行为重载。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        public ShimAlipayOfflineMaterialImageDownloadRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves all
            // existing delegates in place.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes every member of the IBelvonoRequest interface on the shimmed instance to the
            // matching member of target, so one real or hand-written request can answer all of
            // those calls at once. Members outside that interface are not touched by this call and
            // keep whatever delegate or fallback behavior they already have.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, ShimAlipayOfflineMaterialImageDownloadRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 代理方法 <see cref="AlipayOfflineMaterialImageDownloadRequest.AlipayOfflineMaterialImageDownloadRequest()" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest> Constructor
        {
            // The attribute names ".ctor", which is the runtime name of an instance constructor,
            // and must agree with the name string passed to the runtime below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance, so this redirects the parameterless constructor for
                // every object created while shims are active, not just one. The delegate is
                // called with the object under construction, which lets a test set up each new
                // request itself. The empty Type[] selects the constructor overload that takes no
                // arguments, and typeof(void) matches a constructor's lack of a return value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetApiName()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This property is per instance: the delegate only answers GetApiName calls made on
            // the object held in Instance, which the constructor taking an instance hands to
            // ShimBase.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into a delegate that also takes
                // the request, the form the runtime calls shims with; the test's delegate never
                // sees that object. Passing Instance confines the redirect to it. typeof(string)
                // and the empty Type[] must match GetApiName's return type and empty parameter
                // list exactly, since that is how the runtime finds the method.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetApiName", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetApiVersion()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The name string in the attribute matches the name passed to SetShimPublicInstance
            // below; both have to change together if the shimmed method is renamed.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Same pattern as GetApiName, for GetApiVersion on this one object. A test that
                // needs a fixed version value for a single request assigns a lambda returning it,
                // and other requests of the same type keep their own behavior.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetApiVersion", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetBizModel()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // As with the string getters, the attribute and the name argument below both refer to
            // GetBizModel.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject appears twice: as the Uncurrify result type, which must match the
                // delegate, and as the return type passed to the runtime, which must match
                // GetBizModel's declared return type. If either differs, the assignment will not
                // compile or the method will not be matched.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetNeedEncrypt()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate returns bool, so the shimmed GetNeedEncrypt on this instance gives
            // whatever the lambda yields.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // For example, assigning () => true makes this one request report true from
                // GetNeedEncrypt regardless of what the real method would return. Other objects of
                // the type are untouched unless AllInstances.GetNeedEncrypt is also set.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetNotifyUrl()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Redirects GetNotifyUrl on this instance only; the empty Type[] selects the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetParameters()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The attribute's member name is GetParameters, matching the name argument in the call
            // below.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Whatever dictionary the delegate returns is what callers of GetParameters on
                // this instance receive. The return type handed to the runtime is the
                // IDictionary<string, string> interface, because the match is made against the
                // declared return type, not against any concrete dictionary class the delegate
                // might build.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetProdCode()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Redirects GetProdCode for this object; a delegate returning null makes
                // GetProdCode on this object return null.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetProdCode", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetReturnUrl()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Redirects GetReturnUrl for this object only, with the same string return type
                // and empty parameter list as the other string getters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetReturnUrl", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetTerminalInfo()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Redirects GetTerminalInfo on this instance; the string return type and empty
                // Type[] identify the method.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetTerminalType()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Redirects GetTerminalType on this instance; like each instance-level setter
                // here, it leaves calls on other objects to their own shims or to Behavior.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "GetTerminalType", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.ImageIds.get()" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ImageIdsGet
        {
            // "get_ImageIds" is the runtime name of the ImageIds property's getter, which is why
            // this property is called ImageIdsGet rather than ImageIds.
            [ShimMethod("get_ImageIds", 20)]
            set
            {
                // Shimming the getter changes only what reading ImageIds returns on this instance.
                // Assigning ImageIds still goes to set_ImageIds, which has its own shim below, so
                // a test that fakes reads usually leaves writes alone or shims both. The return
                // type given is List<string>, matching the property's type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "get_ImageIds", typeof(global::System.Collections.Generic.List<string>), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.ImageIds.set(System.Collections.Generic.List{System.String})" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ImageIdsSetListOfString
        {
            // "set_ImageIds" is the runtime name of the ImageIds setter, the method that runs when
            // code assigns the property.
            [ShimMethod("set_ImageIds", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action<List<string>> into the form that also
                // takes the request, and typeof(void) with a single List<string> in the Type[]
                // identifies set_ImageIds. A delegate here can, for instance, add the assigned
                // list to a test-owned collection so the test can check what was written.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "set_ImageIds", typeof(void), new Type[] {
                    typeof(global::System.Collections.Generic.List<string>)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetApiVersion(System.String)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The attribute names SetApiVersion, matching the name string in the call below.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // SetApiVersion takes one string, so the Type[] holds typeof(string); that list
                // and typeof(void) must match the real signature for the runtime to find the
                // method. The delegate receives the argument the caller passed.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetBizModel(Belvono.Api.BelvonoObject)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel, matching the name string in the call below.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single parameter type is BelvonoObject, so the delegate receives whatever
                // model the caller passes to SetBizModel on this instance, and the real method
                // does not run for that call.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                    typeof(global::Belvono.Api.BelvonoObject)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetNeedEncrypt(System.Boolean)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The attribute names SetNeedEncrypt, matching the name string in the call below.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Action<bool> receives the flag passed to SetNeedEncrypt; the Type[] lists
                // typeof(bool) so the runtime matches the one-bool overload.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetNotifyUrl(System.String)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Redirects SetNotifyUrl on this instance; the delegate gets the string argument,
                // and the real setter does not run for that call.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetProdCode(System.String)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Redirects SetProdCode on this instance, matched by its void return type and
                // single string parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetReturnUrl(System.String)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Redirects SetReturnUrl on this instance, matched the same way as the other
                // single-string setters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetTerminalInfo(System.String)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Redirects SetTerminalInfo on this instance; a recording delegate lets a test
                // assert which value the code under test supplied.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetTerminalType(System.String)" />。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Redirects SetTerminalType on this instance, the last instance-level setter;
                // every one of them passes Instance, so none affects other objects.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 用于对与 AlipayOfflineMaterialImageDownloadRequest 的所有实例一起使用的行为进行配置的类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetApiName()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetApiName
            {
                // Delegates in AllInstances already take the receiving request as their first
                // argument, so they are passed to the runtime as is, with no Uncurrify step, and
                // can behave differently per object.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance argument means this redirect applies to GetApiName on
                    // every object of the type, including ones created inside the code under test
                    // that a test cannot reach directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetApiName", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetApiVersion()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Applies to GetApiVersion on every object; the delegate can read the request
                    // it is given, for example to return different values for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetApiVersion", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetBizModel()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Applies to GetBizModel on every object; the return type passed must be
                    // BelvonoObject, as in the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetNeedEncrypt()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Applies to GetNeedEncrypt on every object, so a delegate such as r => false
                    // makes every request of this type report false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetNotifyUrl()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Applies to GetNotifyUrl on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetNotifyUrl", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetParameters()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Applies to GetParameters on every object; the delegate gets the request and
                    // returns the dictionary its caller will see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetProdCode()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Applies to GetProdCode on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetProdCode", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetReturnUrl()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Applies to GetReturnUrl on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetReturnUrl", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetTerminalInfo()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Applies to GetTerminalInfo on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetTerminalInfo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.GetTerminalType()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Applies to GetTerminalType on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "GetTerminalType", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.ImageIds.get()" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::System.Collections.Generic.List<string>> ImageIdsGet
            {
                [ShimMethod("get_ImageIds", 20)]
                set
                {
                    // Replaces the ImageIds getter on every object; the setter stays as it is
                    // unless ImageIdsSetListOfString is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "get_ImageIds", typeof(global::System.Collections.Generic.List<string>), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.ImageIds.set(System.Collections.Generic.List{System.String})" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::System.Collections.Generic.List<string>> ImageIdsSetListOfString
            {
                [ShimMethod("set_ImageIds", 20)]
                set
                {
                    // Replaces the ImageIds setter on every object; the delegate gets the request
                    // first and the assigned list second, matching the Action's two type
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "set_ImageIds", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.List<string>)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetApiVersion(System.String)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Replaces SetApiVersion on every object; the Type[] with typeof(string) picks
                    // the one-string overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetApiVersion", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetBizModel(Belvono.Api.BelvonoObject)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Replaces SetBizModel on every object; the delegate receives both the request
                    // and the BelvonoObject passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetBizModel", typeof(void), new Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetNeedEncrypt(System.Boolean)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Replaces SetNeedEncrypt on every object; the bool in the Type[] must match
                    // the real parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetNotifyUrl(System.String)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Replaces SetNotifyUrl on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetProdCode(System.String)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Replaces SetProdCode on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetProdCode", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetReturnUrl(System.String)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Replaces SetReturnUrl on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetTerminalInfo(System.String)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Replaces SetTerminalInfo on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// 代理方法 <see cref="Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest.SetTerminalType(System.String)" />。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Replaces SetTerminalType on every object; with this, every member that has
                    // an instance-level shim above also has a type-wide one here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMaterialImageDownloadRequest), null, "SetTerminalType", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
        }
    }
}
