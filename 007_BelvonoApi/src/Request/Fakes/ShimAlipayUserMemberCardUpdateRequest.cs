/*
 * Lets a test replace the accessors, methods and parameterless constructor of
 * AlipayUserMemberCardUpdateRequest with delegates, either for one object or for every object of
 * that type. Each instance-level property setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with this.Instance, so the detour affects only the
 * object this shim wraps. The static Constructor and the AllInstances setters pass null as the
 * instance, so their detours affect the whole type. Each target is picked by its method or
 * accessor name plus its return type and parameter types. Calls with no detour fall back to the
 * type-wide Behavior set by BehaveAsCurrent or BehaveAsNotImplemented, and Bind attaches an
 * interface view of another object to this shim; all of these registrations take effect only while
 * a ShimsContext is active.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayUserMemberCardUpdateRequest 的填充包装
    /// </summary>
    /// <remarks>对于填充的类型可赋值给基础类型</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayUserMemberCardUpdateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest))]
    public class ShimAlipayUserMemberCardUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest> {
        
        /// <summary>
        /// 使用存根类型的新实例初始化 <see cref="ShimAlipayUserMemberCardUpdateRequest"/> 类。
        /// </summary>
        public ShimAlipayUserMemberCardUpdateRequest() {
        }
        
        /// <summary>
        /// 使用要包装的真实类型的新实例初始化<see cref="ShimAlipayUserMemberCardUpdateRequest"/> 类
        /// </summary>
        /// <param name="instance">创建新的填充程序所处的实例</param>
        public ShimAlipayUserMemberCardUpdateRequest(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only, like every detour property here: a test can assign a Func&lt;string&gt; but
        /// cannot read it back, because the property has no getter. The delegate takes no instance
        /// argument because this shim is already tied to a single object, the Instance held by
        /// ShimBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BalanceGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
            set {
                // Uncurrify turns the instance-less Func<string> into the instance-first shape
                // that AllInstances.BalanceGet passes unchanged. Passing this.Instance limits the
                // detour to that one object, and "get_Balance" with typeof(string) as return type
                // names the accessor that is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_Balance", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Balance setter on the wrapped object. The delegate receives the assigned
        /// value, so for example request.Balance = "10" hands "10" to the delegate, and the real
        /// setter does not run unless the delegate calls it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BalanceSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
            set {
                // For a setter the runtime gets typeof(void) as the return type, then
                // typeof(string) as the single parameter type; name and signature together select
                // set_Balance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_Balance", typeof(void), typeof(string));
            }
        }
        
        /// <devdoc>
        /// 创建用于匹配此填充类型的所有用法的行为。
        /// </devdoc>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers each call that has no detour to whatever behavior
            // ShimBehaviors.Current holds at the time of that call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <devdoc>
        /// 创建一个用于导致匹配此填充类型的任何方法调用的行为，但不会调用 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/> 指定的委托。
        /// </devdoc>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call on this type that has no detour of its own throws
            // instead of running the real code, so calls a test did not plan for show up as
            // failures.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将对存根的委托设置为调用存根的行为。
        /// </summary>
        /// <remarks>
        /// 与录制的实际行为一起，可以用于定义调用存根时的默认行为。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and setter-only: it changes the fallback for the type as a whole, and there
            // is no way to read the current behavior back through this property.
            set {
                // AttachToType registers the behavior against the request type itself rather than
                // against this.Instance, so it applies to undetoured calls on any object of that
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将要包装的真实类型的新实例初始化为 <see cref="ShimAlipayUserMemberCardUpdateRequest"/> 的存根类型的实例
        /// </summary>
        /// <param name="target">创建新的填充程序所处的实例</param>
        /// <returns>新的填充对象</returns>
        public ShimAlipayUserMemberCardUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse> target) {
            // The null check comes before any runtime call, so a null target throws
            // ArgumentNullException naming "target" and leaves the shim's bindings unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds target, seen as an IBelvonoRequest<AlipayUserMemberCardUpdateResponse>, to this
            // shim so that calls made through that interface reach the detours set on this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, ShimAlipayUserMemberCardUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further detour assignments on
            // the same object.
            return this;
        }
        
        /// <summary>
        /// Same pattern as BalanceGet, but for BizCardNo. Other request objects keep their real
        /// getter unless AllInstances.BizCardNoGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizCardNoGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
            set {
                // The detour covers get_BizCardNo on this.Instance only; a delegate returning "A1"
                // makes this object's BizCardNo read as "A1" while other objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_BizCardNo", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate is called with the string the code under test assigns to BizCardNo. Storing
        /// it in a local lets the test assert on what was set without reading the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizCardNoSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
            set {
                // typeof(void) and typeof(string) describe set_BizCardNo's signature, which
                // differs from the getter's: no return value and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_BizCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the CardMerchantInfo getter of the wrapped object; whatever string the delegate
        /// returns, including null, is what callers read from that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardMerchantInfoGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardMerchantInfo", 20)]
            set {
                // As with the other getters, Uncurrify supplies the instance-first shape and
                // this.Instance keeps the registration per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_CardMerchantInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures or overrides assignments to CardMerchantInfo on the wrapped object; the
        /// delegate's argument is the value the caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardMerchantInfoSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardMerchantInfo", 20)]
            set {
                // Registered under "set_CardMerchantInfo" with a void return and one string
                // parameter, matching the property's set accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_CardMerchantInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static, unlike the neighbouring detour properties: it applies to every construction of
        /// the request type. The delegate receives the object being built, so it can set that
        /// object up itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserMemberCardUpdateRequest> Constructor {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Here value is passed without Uncurrify because
                // Action<AlipayUserMemberCardUpdateRequest> already takes the instance first. The
                // null instance makes the registration type-wide, and typeof(void) with no
                // parameter types after it selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the ExtInfo getter on the wrapped object only; a delegate returning "{}" makes
        /// this object's ExtInfo read as "{}".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                // Name "get_ExtInfo" and return type string identify the accessor; the
                // registration is scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate sees each value assigned to ExtInfo on the wrapped object, in the order the
        /// assignments happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                // void return and a single string parameter match the ExtInfo set accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ExternalCardNo getter of the wrapped object; other objects of the type still
        /// run their real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalCardNoGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
            set {
                // Follows the getter pattern: Uncurrify for the instance-first shape,
                // this.Instance for per-object scope, typeof(string) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_ExternalCardNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the ExternalCardNo value being assigned on the wrapped object; the real setter
        /// runs only if the delegate calls it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalCardNoSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
            set {
                // Registered as "set_ExternalCardNo" with a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_ExternalCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// GetApiName is an ordinary method rather than a property, so the runtime gets the method
        /// name itself instead of a get_ accessor name, and the detour property has the same name
        /// as the method it replaces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // A delegate returning "x" makes request.GetApiName() return "x" for this object,
                // while other request objects keep their real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetApiVersion on the wrapped object. Setting SetApiVersionString as well lets a
        /// test make the two agree, for example by storing the assigned version and returning it
        /// here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Method name "GetApiVersion" with return type string and no parameter types picks
                // the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// GetBizModel is declared to return BelvonoObject, so the delegate may return an instance of
        /// any class derived from BelvonoObject, or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Uncurrify is given BelvonoObject as its result type, matching the declared
                // return type passed as the last argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Whatever bool the delegate returns overrides GetNeedEncrypt for this instance only;
        /// other objects keep their real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Return type bool and no parameter types identify GetNeedEncrypt; the
                // registration is scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped object; returning null or a fixed string lets a
        /// test control the value that code reading the request sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Registered under the method name "GetNotifyUrl" with return type string, for
                // this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate may return any IDictionary&lt;string, string&gt; implementation or null.
        /// For example, a Dictionary holding only a "biz_card_no" entry is exactly what callers of
        /// GetParameters on this object receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The declared return type is IDictionary<string, string>, so both Uncurrify and
                // the runtime lookup use that interface type rather than a concrete dictionary
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on the wrapped object only; other objects of the type keep the real
        /// method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Name "GetProdCode" with return type string and no parameter types selects the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped object; the delegate's return value is what that
        /// object reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Scoped to this.Instance and matched by name plus string return type, like the
                // other parameterless getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Registered under "GetTerminalInfo" with return type string for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on the wrapped object; setting both GetTerminalInfo and
        /// GetTerminalType fixes both terminal values for one request.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Matched by method name and string return type, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the IssuerType getter of the wrapped object; a delegate returning "X" makes that
        /// object's IssuerType read as "X".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IssuerTypeGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IssuerType", 20)]
            set {
                // Uses the accessor name "get_IssuerType" and return type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_IssuerType", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives each value assigned to IssuerType on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IssuerTypeSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IssuerType", 20)]
            set {
                // A void return and one string parameter identify set_IssuerType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_IssuerType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Level getter on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LevelGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set {
                // Registered as "get_Level" with return type string for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_Level", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives values assigned to Level on the wrapped object; the real setter does not run
        /// unless the delegate calls it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LevelSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
            set {
                // A void return and one string parameter identify set_Level.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_Level", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the OrrurTime getter of the wrapped object; the property is a string, so any
        /// time value the delegate returns is passed through as text, unparsed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrrurTimeGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrrurTime", 20)]
            set {
                // Uses the accessor name "get_OrrurTime" and return type string, scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_OrrurTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to OrrurTime on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrrurTimeSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrrurTime", 20)]
            set {
                // A void return and one string parameter identify set_OrrurTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_OrrurTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Point is a long?, so the delegate may return null to make the property read as having no
        /// value, or a number such as 100 to make it read as 100.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<long>> PointGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Point", 20)]
            set {
                // Both Uncurrify and the lookup use Nullable<long>, which is the property's
                // declared type; the getter is still found by the name "get_Point".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, System.Nullable<long>>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_Point", typeof(System.Nullable<long>));
            }
        }
        
        /// <summary>
        /// The suffix NullableOfInt64 spells out the parameter type long?. The delegate receives
        /// null when the caller assigns null, and, for example, 5 when the caller assigns 5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<long>> PointSetNullableOfInt64 {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Point", 20)]
            set {
                // A void return and one Nullable<long> parameter identify set_Point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, System.Nullable<long>>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_Point", typeof(void), typeof(System.Nullable<long>));
            }
        }
        
        /// <summary>
        /// Detours the RequestFrom getter of the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestFromGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestFrom", 20)]
            set {
                // Uses the accessor name "get_RequestFrom" and return type string, scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "get_RequestFrom", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each value assigned to RequestFrom on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestFromSetString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestFrom", 20)]
            set {
                // A void return and one string parameter identify set_RequestFrom.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "set_RequestFrom", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetApiVersion is a method, so its detour is named after the method plus its parameter
        /// type, String; the delegate receives the version string passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Registered under the method name "SetApiVersion" with a void return and one
                // string parameter, for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The suffix comes from the parameter's type name: SetBizModel(BelvonoObject) becomes
        /// SetBizModelBelvonoObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify is given BelvonoObject as its argument type, matching the single
                // parameter type listed after typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool passed to SetNeedEncrypt on the wrapped object, so a test
        /// can check whether encryption was switched on or off.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // A void return and one bool parameter identify SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the URL string passed to SetNotifyUrl on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Registered as "SetNotifyUrl" with a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the code passed to SetProdCode on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // A void return and one string parameter identify SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetReturnUrl on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Registered under "SetReturnUrl" with a void return and one string parameter,
                // scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the string passed to SetTerminalInfo on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // A void return and one string parameter identify SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the string passed to SetTerminalType on the wrapped object; this is the last
        /// per-object detour before the type-wide ones.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Registered as "SetTerminalType" with a void return and one string parameter, for
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型 <see cref="AlipayUserMemberCardUpdateRequest"/> 的所有实例的名称空间
        /// </summary>
        /// <remarks>
        /// 名称空间中的方法将应用于指定类型的实例，但 Bind 方法除外，它需要一个真实的实例。</remarks>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide counterpart of the instance BalanceGet. The delegate's first argument is
            /// the object whose Balance is being read, so one delegate can return different values
            /// per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> BalanceGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
                set {
                    // Passed without Uncurrify because the delegate already takes the instance
                    // first, and the null instance registers get_Balance for every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_Balance", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the object being modified and the assigned value. For example,
            /// obj.Balance = "3" calls it with (obj, "3").
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> BalanceSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
                set {
                    // A null instance plus void return and string parameter registers set_Balance
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_Balance", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to BizCardNo reads on every request object; the first argument tells the
            /// delegate which object is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> BizCardNoGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
                set {
                    // The null instance makes this registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_BizCardNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sees BizCardNo assignments on every object, each paired with the object being
            /// changed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> BizCardNoSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
                set {
                    // Type-wide registration of set_BizCardNo with a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_BizCardNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the CardMerchantInfo getter for all objects of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> CardMerchantInfoGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardMerchantInfo", 20)]
                set {
                    // The null instance widens the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_CardMerchantInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives every CardMerchantInfo assignment together with the object it targets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> CardMerchantInfoSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardMerchantInfo", 20)]
                set {
                    // Type-wide registration of set_CardMerchantInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_CardMerchantInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the ExtInfo getter for all objects; the object argument lets the delegate
            /// return per-object values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> ExtInfoGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each ExtInfo assignment on any object, with that object as the first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> ExtInfoSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    // Type-wide registration of set_ExtInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the ExternalCardNo getter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> ExternalCardNoGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
                set {
                    // The null instance makes this apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_ExternalCardNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives ExternalCardNo assignments from any object, paired with that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> ExternalCardNoSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
                set {
                    // Type-wide registration of set_ExternalCardNo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_ExternalCardNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiName for every request object; useful when the code under test
            /// creates its own requests that no instance shim can reach.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetApiName {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Type-wide registration under the method name "GetApiName".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion on every object; the first argument identifies the object
            /// being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetApiVersion {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies GetBizModel to every instance. The return type in the list is BelvonoObject, as
            /// declared.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The null instance registers GetBizModel for all objects, with BelvonoObject
                    // as the lookup's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt on every object; the delegate can base its answer on the
            /// object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, bool> GetNeedEncrypt {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Type-wide registration with return type bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetNotifyUrl {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetParameters on every object; the delegate can build its dictionary from
            /// the object passed as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Type-wide registration with IDictionary<string, string> as the lookup's
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetProdCode {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The null instance makes this registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetReturnUrl {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Type-wide registration under "GetReturnUrl".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetTerminalInfo {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> GetTerminalType {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Type-wide registration under "GetTerminalType".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the IssuerType getter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> IssuerTypeGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IssuerType", 20)]
                set {
                    // The null instance widens get_IssuerType to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_IssuerType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives IssuerType assignments from any object, paired with that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> IssuerTypeSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IssuerType", 20)]
                set {
                    // Type-wide registration of set_IssuerType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_IssuerType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the Level getter on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> LevelGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_Level", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each Level assignment on any object together with that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> LevelSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
                set {
                    // Type-wide registration of set_Level.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_Level", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the OrrurTime getter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> OrrurTimeGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrrurTime", 20)]
                set {
                    // The null instance makes get_OrrurTime type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_OrrurTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives OrrurTime assignments from any object, with that object first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> OrrurTimeSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrrurTime", 20)]
                set {
                    // Type-wide registration of set_OrrurTime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_OrrurTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the Point getter for all objects; returning null for one object and 100 for
            /// another is possible because the object comes in as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, System.Nullable<long>> PointGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Point", 20)]
                set {
                    // Type-wide registration with Nullable<long> as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_Point", typeof(System.Nullable<long>));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned long?, which is null when the caller assigns
            /// null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, System.Nullable<long>> PointSetNullableOfInt64 {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Point", 20)]
                set {
                    // A null instance, void return and Nullable<long> parameter register set_Point
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_Point", typeof(void), typeof(System.Nullable<long>));
                }
            }
            
            /// <summary>
            /// Replaces the RequestFrom getter on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> RequestFromGet {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestFrom", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "get_RequestFrom", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives RequestFrom assignments from any object, paired with that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> RequestFromSetString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestFrom", 20)]
                set {
                    // Type-wide registration of set_RequestFrom.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "set_RequestFrom", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the version string passed to SetApiVersion on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> SetApiVersionString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Type-wide registration of SetApiVersion with a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies SetBizModel to every instance. The second delegate argument is the BelvonoObject
            /// passed by the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // A null instance registers SetBizModel for all objects, with BelvonoObject as
                    // the single parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Receives the object and the bool passed to SetNeedEncrypt on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, bool> SetNeedEncryptBoolean {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Type-wide registration of SetNeedEncrypt with one bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the object and the URL passed to SetNotifyUrl on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> SetNotifyUrlString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Type-wide registration of SetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the code passed to SetProdCode on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> SetProdCodeString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the URL passed to SetReturnUrl on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> SetReturnUrlString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Type-wide registration of SetReturnUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the string passed to SetTerminalInfo on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> SetTerminalInfoString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Registered with a null instance for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the string passed to SetTerminalType on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest, string> SetTerminalTypeString {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Type-wide registration of SetTerminalType, the last detour in this shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserMemberCardUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
