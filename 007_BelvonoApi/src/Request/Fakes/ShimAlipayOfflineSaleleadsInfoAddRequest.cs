/*
 * Lets tests replace the property accessors, getters, setters and constructor of
 * AlipayOfflineSaleleadsInfoAddRequest through Microsoft Fakes shims, either on one wrapped object
 * or on every object of that type. Each write-only property on the outer class takes a delegate
 * without the receiver, widens it with Uncurrify so it accepts the receiver, and registers it with
 * ShimRuntime for the wrapped Instance. The nested AllInstances class registers delegates that
 * already take the receiver, passing a null instance so they reach every object. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set a fallback for the type as a whole, and Bind
 * forwards interface members to another object. All registration lands in the static state held by
 * ShimRuntime, so detours act only while a shims context is open in the test.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineSaleleadsInfoAddRequest 的 Moles 存根类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineSaleleadsInfoAddRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest))]
    public class ShimAlipayOfflineSaleleadsInfoAddRequest : ShimBase<AlipayOfflineSaleleadsInfoAddRequest>
    {
        /// <summary>
        /// 将存根类型的所有实例行为设置为当前存根的等效行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls on the type that have no detour of their own through the CurrentProxy
            // behavior, which defers to whatever behavior is current when the call is made rather
            // than one fixed at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根类型的所有实例行为设置为尚未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members of the type that have no detour are reported as not implemented
            // instead of running their own code, so a test can spot calls it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineSaleleadsInfoAddRequest 存根类型的新实例
        /// </summary>
        public ShimAlipayOfflineSaleleadsInfoAddRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineSaleleadsInfoAddRequest 存根类型的新实例以围绕指定的 AlipayOfflineSaleleadsInfoAddRequest 实例进行存根处理
        /// </summary>
        /// <param name="instance">存根化的实例。</param>
        public ShimAlipayOfflineSaleleadsInfoAddRequest(AlipayOfflineSaleleadsInfoAddRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 当前填充码的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a behavior can be attached but not read back here, so
            // tests that need to restore an earlier behavior must keep their own reference to it.
            set
            {
                // Attaches the behavior to the type as a whole, not to Instance, so it affects
                // every object of the shimmed request type, including objects this shim does not
                // wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(AlipayOfflineSaleleadsInfoAddRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定存根类型实例
        /// </summary>
        /// <param name="target">要绑定存根类型实例的目标。</param>
        /// <returns>绑定的存根类型实例</returns>
        public ShimAlipayOfflineSaleleadsInfoAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineSaleleadsInfoAddResponse> target)
        {
            // The cast to object makes this a plain reference comparison, so no equality operator
            // on the interface type can change the null check.
            if ((object)target == null)
            {
              // Rejects a null target before anything is registered, so a failed call leaves the
              // existing detours unchanged; the parameter name in the exception matches the
              // argument.
              throw new global::System.ArgumentNullException("target");
            }
            // This routes calls made through IBelvonoRequest<AlipayOfflineSaleleadsInfoAddResponse> on
            // the shimmed instance to the matching members of target. Members of the request type
            // that are not part of that interface are not affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest,global::Belvono.Api.Request.Fakes.ShimAlipayOfflineSaleleadsInfoAddRequest,global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineSaleleadsInfoAddResponse>>(this, target);
            // Returns the same shim so a test can bind and then set further detours in one chained
            // expression.
            return this;
        }

        // 存根方法 string BizContent{get;set;}
        // 存根方法 string BizContent.get()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.BizContent.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizContentGet
        {
            // The attribute ties this setter to the get_BizContent accessor of the shimmed type;
            // get_ and set_ are the CLR names of the two accessors of the BizContent property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> that ignores the receiver into one taking the
                // request as first argument; passing Instance limits the detour to the wrapped
                // object. Example: BizContentGet = () => "{}" makes only that object's BizContent
                // return "{}".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 void BizContent.set(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.BizContent.set(System.String 值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizContentSetString
        {
            // Targets set_BizContent, the setter accessor, so assignments to BizContent on the
            // wrapped object run the delegate instead of storing the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The single typeof(string) in the parameter array, together with typeof(void),
                // must match the accessor's signature exactly for ShimRuntime to find it; the
                // delegate receives the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "set_BizContent", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        // 存根方法 void .ctor()
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest..ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoAddRequest> Constructor
        {
            // Static unlike its neighbours, because a constructor runs before any object exists
            // that the shim could wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes the delegate as is, since it already takes the new object, and a null
                // instance, so the detour applies to every construction with the parameterless
                // constructor; the empty type array selects that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetApiName()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetApiName()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
        {
            // Ties this setter to GetApiName; the property keeps the method's own name, since a
            // method without parameters needs no suffix to stay unique.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Registers a detour for GetApiName on the wrapped object only; the typeof(string)
                // return type and empty parameter array pick the overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetApiVersion()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetApiVersion()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
        {
            // Ties this setter to GetApiVersion of the shimmed type; the method name string must
            // match exactly, including case.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Uncurrify<AlipayOfflineSaleleadsInfoAddRequest, string> wraps a Func<string>, so
                // the detour receives the wrapped object but the test's delegate never sees it; it
                // applies to Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 Belvono.Api.BelvonoObject GetBizModel()
        /// <summary>
        /// 存根方法 Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetBizModel()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate returns an BelvonoObject. A detour may return null or any subtype, and
            // callers of GetBizModel receive exactly what it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed is BelvonoObject, matching the declared type of GetBizModel,
                // not whatever subtype the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        // 存根方法 bool GetNeedEncrypt()
        /// <summary>
        /// 存根方法 System.Boolean Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetNeedEncrypt()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
        {
            // Ties this setter to GetNeedEncrypt; the delegate's Boolean result becomes the
            // method's result for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) here and System.Boolean in the Uncurrify arguments name the same
                // type, so the detour matches a method returning bool; a false from the delegate
                // is returned like any other value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetNotifyUrl()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetNotifyUrl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
        {
            // Ties this setter to GetNotifyUrl; like the other string getters, the delegate may
            // return null or an empty string and the caller receives it unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registers the GetNotifyUrl detour for Instance; objects other than the wrapped
                // one are left to their own code or to a detour set through AllInstances or
                // Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 System.Collections.Generic.IDictionary<string, string> GetParameters()
        /// <summary>
        /// 存根方法 System.Collections.Generic.IDictionary`2[System.String,System.String] Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetParameters()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
        {
            // Ties this setter to GetParameters; the delegate decides which dictionary callers
            // get, so a test controls every key and value the request exposes through this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed is the closed generic IDictionary<string,string>; a
                // different type argument would not match the method. Example: GetParameters = ()
                // => new Dictionary<string,string>{{"a","1"}} makes the wrapped object report one
                // entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String,global::System.String>), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetProdCode()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetProdCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
        {
            // Ties this setter to GetProdCode on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same pattern as the other string getters: the receiver-free Func<string> is
                // widened by Uncurrify and scoped to Instance with an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetReturnUrl()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetReturnUrl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
        {
            // Ties this setter to GetReturnUrl on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registers GetReturnUrl's detour for the wrapped object; the return type and
                // empty parameter array together identify the method to ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetTerminalInfo()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetTerminalInfo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
        {
            // Ties this setter to GetTerminalInfo on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Uncurrify adds the receiver parameter that ShimRuntime expects; Instance
                // restricts the detour to the object this shim was built around.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 string GetTerminalType()
        /// <summary>
        /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetTerminalType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
        {
            // Ties this setter to GetTerminalType on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registers GetTerminalType's detour for Instance only, with string as the return
                // type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        // 存根方法 void SetApiVersion(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetApiVersion(System.String apiVersion)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString
        {
            // The String suffix on the property name records the parameter type of SetApiVersion,
            // as with the other setter shims here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify<T, string> applied to an Action<string> yields an Action taking the
                // receiver and the string; the detour receives the version passed to
                // SetApiVersion, null included, and nothing is stored unless the delegate does so.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetApiVersion", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        // 存根方法 void SetBizModel(Belvono.Api.BelvonoObject)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetBizModel(Belvono.Api.BelvonoObject bizModel)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the BelvonoObject passed in, which may be null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, the declared type, so calls with any subtype
                // reach this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetBizModel", typeof(void), new global::System.Type[]{typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        // 存根方法 void SetNeedEncrypt(bool)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetNeedEncrypt(System.Boolean needEncrypt)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
        {
            // Ties this setter to SetNeedEncrypt; the Boolean suffix records the parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The single typeof(bool) parameter and typeof(void) return must match
                // SetNeedEncrypt; the delegate receives the flag but the real method body does not
                // run for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }
        
        // 存根方法 void SetNotifyUrl(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetNotifyUrl(System.String notifyUrl)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString
        {
            // Ties this setter to SetNotifyUrl on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Registers SetNotifyUrl's detour on Instance; because the real setter no longer
                // runs there, a later GetNotifyUrl on that object returns what its own code or
                // detour yields, not the value passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetNotifyUrl", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        // 存根方法 void SetProdCode(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetProdCode(System.String prodCode)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString
        {
            // Ties this setter to SetProdCode on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Same shape as the other string setters: one string parameter, void return,
                // receiver added by Uncurrify, scope limited to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetProdCode", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        // 存根方法 void SetReturnUrl(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetReturnUrl(System.String returnUrl)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString
        {
            // Ties this setter to SetReturnUrl on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Registers SetReturnUrl's detour for the wrapped object; the delegate sees the
                // URL string exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetReturnUrl", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        // 存根方法 void SetTerminalInfo(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetTerminalInfo(System.String terminalInfo)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString
        {
            // Ties this setter to SetTerminalInfo on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Registers SetTerminalInfo's detour for Instance with a single string parameter
                // and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetTerminalInfo", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        // 存根方法 void SetTerminalType(string)
        /// <summary>
        /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetTerminalType(System.String terminalType)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString
        {
            // Ties this setter to SetTerminalType, the last per-object setter shim before the
            // AllInstances group.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registers SetTerminalType's detour for the wrapped object; other objects keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), Instance, "SetTerminalType", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest 类型的所有实例的存根
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            
            // 存根方法 string BizContent{get;set;}
            // 存根方法 string BizContent.get()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.BizContent.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> BizContentGet
            {
                // Ties this static setter to get_BizContent for every object; the delegate's first
                // parameter is the object the getter was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate is passed without Uncurrify because it already takes the
                    // receiver; the null instance argument makes the detour apply to all objects.
                    // Example: BizContentGet = r => "x" makes every request's BizContent return
                    // "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 void BizContent.set(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.BizContent.set(System.String 值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> BizContentSetString
            {
                // Ties this static setter to set_BizContent for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The delegate gets the receiver and the assigned string, so a test can tell
                    // which object was written to; the null instance applies the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "set_BizContent", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }

            /// <summary>
            /// 存根方法 string GetApiName()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetApiName
            {
                // Ties this static setter to GetApiName for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registers the delegate directly with a null instance; every call to
                    // GetApiName on any object goes to it, with that object as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 string GetApiVersion()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetApiVersion()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetApiVersion
            {
                // Ties this static setter to GetApiVersion for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Type-wide detour for GetApiVersion; the delegate can inspect the receiver to
                    // return different versions for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 Belvono.Api.BelvonoObject GetBizModel()
            /// <summary>
            /// 存根方法 Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetBizModel()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The BelvonoObject returned is passed straight to every caller of GetBizModel on any
                // request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Null instance and BelvonoObject return type select GetBizModel for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            // 存根方法 bool GetNeedEncrypt()
            /// <summary>
            /// 存根方法 System.Boolean Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetNeedEncrypt()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.Boolean> GetNeedEncrypt
            {
                // Ties this static setter to GetNeedEncrypt for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Every object's GetNeedEncrypt returns whatever the delegate computes from
                    // that object, registered with a null instance and typeof(bool) return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            // 存根方法 string GetNotifyUrl()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetNotifyUrl()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetNotifyUrl
            {
                // Ties this static setter to GetNotifyUrl for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide detour for GetNotifyUrl; the receiver argument lets one delegate
                    // serve many objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 System.Collections.Generic.IDictionary<string, string> GetParameters()
            /// <summary>
            /// 存根方法 System.Collections.Generic.IDictionary`2[System.String,System.String] Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetParameters()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
            {
                // Ties this static setter to GetParameters for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The closed IDictionary<string,string> return type must match exactly; if the
                    // delegate returns one shared dictionary, every object hands out that same
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String,global::System.String>), new global::System.Type[0]);
                }
            }
            
            // 存根方法 string GetProdCode()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetProdCode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetProdCode
            {
                // Ties this static setter to GetProdCode for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registers the receiver-taking delegate for GetProdCode with a null instance,
                    // covering every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 string GetReturnUrl()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetReturnUrl()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetReturnUrl
            {
                // Ties this static setter to GetReturnUrl for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Type-wide detour for GetReturnUrl with string return and no parameters
                    // besides the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 string GetTerminalInfo()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetTerminalInfo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetTerminalInfo
            {
                // Ties this static setter to GetTerminalInfo for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registers GetTerminalInfo's detour for every object; the delegate is stored
                    // as given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 string GetTerminalType()
            /// <summary>
            /// 存根方法 System.String Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.GetTerminalType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> GetTerminalType
            {
                // Ties this static setter to GetTerminalType for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type-wide detour for GetTerminalType, keyed by the method name, string
                    // return type and empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            // 存根方法 void SetApiVersion(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetApiVersion(System.String apiVersion)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> SetApiVersionString
            {
                // Ties this static setter to SetApiVersion for all objects; the delegate takes the
                // receiver and the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Registers SetApiVersion's detour for every object; the parameter array lists
                    // only the string, since the receiver is not part of the method's declared
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetApiVersion", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            // 存根方法 void SetBizModel(Belvono.Api.BelvonoObject)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetBizModel(Belvono.Api.BelvonoObject bizModel)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Ties this static setter to SetBizModel; the delegate receives both the request
                // and the model it was given, so a test can record which object got which model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Null instance and one BelvonoObject parameter select SetBizModel for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetBizModel", typeof(void), new global::System.Type[]{typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            // 存根方法 void SetNeedEncrypt(bool)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetNeedEncrypt(System.Boolean needEncrypt)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.Boolean> SetNeedEncryptBoolean
            {
                // Ties this static setter to SetNeedEncrypt for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide detour for SetNeedEncrypt: one Boolean parameter, void return,
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }
            
            // 存根方法 void SetNotifyUrl(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetNotifyUrl(System.String notifyUrl)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> SetNotifyUrlString
            {
                // Ties this static setter to SetNotifyUrl for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registers SetNotifyUrl's detour for every object; values passed are only
                    // kept if the delegate keeps them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            // 存根方法 void SetProdCode(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetProdCode(System.String prodCode)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> SetProdCodeString
            {
                // Ties this static setter to SetProdCode for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Type-wide detour for SetProdCode with the receiver first and the product
                    // code second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetProdCode", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            // 存根方法 void SetReturnUrl(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetReturnUrl(System.String returnUrl)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> SetReturnUrlString
            {
                // Ties this static setter to SetReturnUrl for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Registers SetReturnUrl's detour for every object with a single string
                    // parameter and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            // 存根方法 void SetTerminalInfo(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetTerminalInfo(System.String terminalInfo)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> SetTerminalInfoString
            {
                // Ties this static setter to SetTerminalInfo for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour for SetTerminalInfo; the receiver and string reach the
                    // delegate unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            // 存根方法 void SetTerminalType(string)
            /// <summary>
            /// 存根方法 System.Void Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest.SetTerminalType(System.String terminalType)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest, global::System.String> SetTerminalTypeString
            {
                // Ties this static setter to SetTerminalType, the last of the type-wide shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Registers SetTerminalType's detour for every object, keyed by name, void
                    // return and one string parameter, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsInfoAddRequest), null, "SetTerminalType", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
        }
    }
}
