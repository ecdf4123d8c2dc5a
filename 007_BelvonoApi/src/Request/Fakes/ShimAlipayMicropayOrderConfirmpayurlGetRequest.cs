/*
 * Lets tests swap the behaviour of AlipayMicropayOrderConfirmpayurlGetRequest members for
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member's compiled name and its
 * return and parameter types, which together pick out the one method to detour. Properties on a
 * shim object pass its wrapped Instance, so their detours apply to that object only. The static
 * Constructor and every member of the nested AllInstances class pass null and so cover every
 * object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens
 * when a member without a detour is called, and Bind routes another object's IBelvonoRequest
 * members to this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMicropayOrderConfirmpayurlGetRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMicropayOrderConfirmpayurlGetRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest))]
    public class ShimAlipayMicropayOrderConfirmpayurlGetRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest>
    {
        
        /// <summary>
        /// 初始化填充类型 Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest 的新实例
        /// </summary>
        public ShimAlipayMicropayOrderConfirmpayurlGetRequest()
        {
        }
        
        /// <summary>
        /// 使用填充类型 Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest 的新实例初始化填充实例的基类。
        /// </summary>
        /// <param name="instance">
        /// 填充类型 'Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest' 将基于其进行调用的实例。
        /// </param>
        public ShimAlipayMicropayOrderConfirmpayurlGetRequest(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 AlipayOrderNo
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // The attribute and the string passed below both name the accessor as compiled,
            // get_AlipayOrderNo, not the property name AlipayOrderNo, because the runtime detours
            // methods and a property is reached through its get_ and set_ methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request instance, which is the shape SetShimPublicInstance expects, so the
                // user's delegate never sees that instance. A getter has no parameters, so the
                // type list holds only its return type, typeof(string). Example: AlipayOrderNoGet
                // = () => "A1" on a shim wrapping request r makes r.AlipayOrderNo return "A1"
                // while a ShimsContext is open, and other request objects keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "get_AlipayOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 AlipayOrderNo
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // The delegate gets only the value being assigned, not the request, and the real
            // setter does not run for the wrapped object, so its stored AlipayOrderNo stays as it
            // was unless the getter is detoured too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
            set
            {
                // For a setter the type list begins with typeof(void) as the return type and then
                // lists the parameter, typeof(string); the getter registration above passes only
                // the return type. Example: AlipayOrderNoSetString = v => seen = v leaves "A1" in
                // seen after code runs r.AlipayOrderNo = "A1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 Amount
        /// </summary>
        public FakesDelegates.Func<string> AmountGet
        {
            // Amount is typed as string, so its getter detour returns text like the other order
            // fields; () => "0.01" makes the wrapped request report "0.01" whatever value was
            // assigned to it before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Same pattern as the AlipayOrderNo getter: the wrapped instance, the accessor
                // name get_Amount and typeof(string) as the only type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "get_Amount", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 Amount
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString
        {
            // With set_Amount detoured, assignments to the wrapped object's Amount go to the
            // delegate alone, so a later read still reaches the real getter and returns the old
            // value unless AmountGet is set as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置当调用当前类型中未填充的方法时要执行的填充行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy passes unshimmed calls on this type to whichever behavior is current
            // when the call is made, rather than fixing one behavior at the time this method runs.
            ShimAlipayMicropayOrderConfirmpayurlGetRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当调用当前类型中未填充的方法时要执行的填充行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member of the type that has no detour throw, so a
            // test learns of calls it did not plan for instead of silently running the real code.
            ShimAlipayMicropayOrderConfirmpayurlGetRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当调用当前类型中未填充的方法时要执行的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behavior is handed to the runtime and cannot be read
            // back here. Both Behave methods above assign through this setter, so they and direct
            // assignments replace one another.
            set
            {
                // AttachToType works on the type, not on an object, so the chosen behavior covers
                // every AlipayMicropayOrderConfirmpayurlGetRequest, including ones no shim
                // instance wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到填充程序目标对象实例
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>返回与此方法绑定的填充对象。</returns>
        public ShimAlipayMicropayOrderConfirmpayurlGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse> target)
        {
            // A null target is rejected before anything is bound, so the failure names the
            // parameter "target" here instead of surfacing from inside the shim runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
			// The type arguments are the shimmed request type, this shim type and the
			// IBelvonoRequest<AlipayMicropayOrderConfirmpayurlGetResponse> interface, in that order.
			// The target is bound through that interface, so only members it declares take part.
			ShimRuntime.Bind<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, ShimAlipayMicropayOrderConfirmpayurlGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse>>(this, target);
            // Returning the same shim lets a test bind and keep configuring in one expression, for
            // example new ShimAlipayMicropayOrderConfirmpayurlGetRequest(r).Bind(other) followed
            // by detour assignments on the result.
            return this;
        }
        
        /// <summary>
        /// Gets 或 sets 行为的 .ctor
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest> Constructor
        {
            // Constructor is static because the detour must be in place before an object exists
            // for a shim to wrap; the null instance passed below makes it apply to every
            // construction of the type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, since the delegate already takes the request: the object
                // being constructed is passed to it. typeof(void) is the only type listed because
                // a constructor returns nothing and this one takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetApiName
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is a method rather than a property, so the registered name is the method
            // name itself with no get_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: GetApiName = () => "test.api" makes every GetApiName call on the
                // wrapped object return "test.api", while other request objects still run the real
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetApiVersion
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Only the getter is detoured here; SetApiVersionString further down registers
            // SetApiVersion on its own, and detouring one leaves the other running its real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The version comes back from the delegate on every call, so () => "2.0" gives
                // "2.0" even after code under test has called SetApiVersion with another value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetBizModel
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Among the value-returning detours on this shim, this one and GetParameters are the
            // only two whose return type is neither string nor bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // GetBizModel returns BelvonoObject, so both the Uncurrify type arguments and the
                // return type passed here use BelvonoObject rather than string. All three must agree
                // with the target method's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetNeedEncrypt
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so this property takes a Func<bool> and the type list
            // below carries typeof(bool) instead of typeof(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Example: GetNeedEncrypt = () => true makes the wrapped request answer true on
                // every call, whatever SetNeedEncrypt was last given, because the real getter no
                // longer runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetNotifyUrl
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl follows the same getter pattern: wrapped instance, method name without
            // a prefix and a string return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetParameters
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type passed is the interface IDictionary<string, string>, matching the
            // method's declared return type, so the delegate may return any implementation of it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Example: GetParameters = () => new Dictionary<string, string> { ["k"] = "v" }
                // makes the wrapped request yield one entry, k mapped to v, on each call, each
                // call running the delegate again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetProdCode
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType below each take a
            // Func<string> and register only typeof(string), so they differ just in the method
            // name passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetReturnUrl
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Detouring GetReturnUrl leaves SetReturnUrl untouched; values passed to the real
                // setter are then ignored by reads made through the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetTerminalInfo
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo and GetTerminalType are separate methods; a test wanting both to
                // give fixed values assigns each property, since setting one does not affect the
                // other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 GetTerminalType
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 Memo
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            // Memo uses the property form again, so the accessor names get_Memo and set_Memo
            // appear here and in the setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set
            {
                // Example: MemoGet = () => null makes the wrapped request's Memo read as null,
                // which lets a test drive code paths that handle a missing memo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 Memo
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            // The set_Memo detour gets only the new value; pair it with MemoGet when a test needs
            // reads to reflect what was written.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 ReceiveUserId
        /// </summary>
        public FakesDelegates.Func<string> ReceiveUserIdGet
        {
            // ReceiveUserId follows the same get_ and set_ pairing as Memo, with string as the
            // value type on both sides.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiveUserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "get_ReceiveUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 ReceiveUserId
        /// </summary>
        public FakesDelegates.Action<string> ReceiveUserIdSetString
        {
            // The type list below is typeof(void), typeof(string): no return value and one string
            // argument, the value being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiveUserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "set_ReceiveUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetApiVersion
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method taking one string, so it is registered with the
            // same void-then-string type list as the property setters, but under its own method
            // name with no set_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Once detoured, calls to SetApiVersion on the wrapped object go only to the
                // delegate, so the real GetApiVersion keeps returning what it returned before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetBizModel
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // SetBizModel takes an BelvonoObject, so the type list is void followed by BelvonoObject.
                // The delegate is called with whatever object the code under test passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetNeedEncrypt
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes bool, so the property is an Action<bool> and the type list
            // below is typeof(void), typeof(bool).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Example: SetNeedEncryptBoolean = b => flagged = b records true after
                // r.SetNeedEncrypt(true) on the wrapped request r.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetNotifyUrl
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType below
            // share one shape: an Action<string> made instance-bound by Uncurrify and registered
            // with void and string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetProdCode
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Capturing the argument here lets a test check which product code the code under
                // test passes, since the real method does not run for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetReturnUrl
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetTerminalInfo
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // SetTerminalInfo registers under its own method name; a detour on SetTerminalType
                // does not catch calls to this method, or the other way round.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 SetTerminalType
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 TransferOutOrderNo
        /// </summary>
        public FakesDelegates.Func<string> TransferOutOrderNoGet
        {
            // TransferOutOrderNo is the last property pair on the wrapped-object side and uses the
            // get_ and set_ accessor names like AlipayOrderNo and Memo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransferOutOrderNo", 20)]
            set
            {
                // Example: TransferOutOrderNoGet = () => "T-1" makes the wrapped request report
                // "T-1" whatever was last assigned to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "get_TransferOutOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets 或 sets 实例行为的 TransferOutOrderNo
        /// </summary>
        public FakesDelegates.Action<string> TransferOutOrderNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransferOutOrderNo", 20)]
            set
            {
                // As with the other property setters, the real set_TransferOutOrderNo does not run
                // for the wrapped object while this detour is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), this.Instance, "set_TransferOutOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets 或 sets 实例行为的 AlipayOrderNo
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> AlipayOrderNoGet
            {
                // From here every detour is static and its delegate takes the request as its first
                // argument, because it covers all objects of the type and has to be told which one
                // was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
                set
                {
                    // Passing null instead of an instance makes the registration type-wide, and no
                    // Uncurrify is needed because the delegate already has the instance parameter.
                    // Example: AlipayOrderNoGet = req => "A1" makes every request return "A1" from
                    // AlipayOrderNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "get_AlipayOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 AlipayOrderNo
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> AlipayOrderNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
                set
                {
                    // The delegate receives the request and then the value being assigned, so a
                    // test can record which object was changed as well as the value, e.g. a list
                    // of (req, v) pairs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 Amount
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> AmountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // Because the request is passed in, the delegate can give different objects
                    // different amounts, for example by looking the request up in a dictionary the
                    // test fills.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "get_Amount", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 Amount
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> AmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // Type-wide set_Amount detour: assignments to Amount on every request go to
                    // the delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "set_Amount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetApiName
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Same GetApiName name and string return type as the instance-bound version,
                    // but with null as the instance so every request object is covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetApiVersion
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Example: GetApiVersion = req => "1.0" makes every request return "1.0",
                    // including ones created inside the code under test that a test could never
                    // wrap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetBizModel
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type passed is BelvonoObject, matching GetBizModel on the request.
                    // Every instance then returns what this delegate yields for the instance it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide bool getter: the delegate decides GetNeedEncrypt for each request
                    // it is called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetNotifyUrl
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // GetNotifyUrl for every request goes through the delegate, which receives the
                    // request it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetParameters
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The delegate's result is handed back as the IDictionary<string, string> the
                    // method declares; one dictionary shared across calls is seen by every request
                    // that calls it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetProdCode
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Type-wide string getter registered under GetProdCode, with typeof(string) as
                    // the only type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetReturnUrl
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Every request's GetReturnUrl goes to this delegate, which receives the
                    // request being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetTerminalInfo
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // GetTerminalInfo and GetTerminalType below are registered separately, each
                    // with typeof(string), for every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 GetTerminalType
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 Memo
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> MemoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set
                {
                    // get_Memo for every request object; the delegate can read other members of
                    // the passed request to build its answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 Memo
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> MemoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set
                {
                    // set_Memo for every request: the delegate receives the request and the new
                    // memo, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 ReceiveUserId
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> ReceiveUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiveUserId", 20)]
                set
                {
                    // Type-wide ReceiveUserId getter, registered with typeof(string) as the return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "get_ReceiveUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 ReceiveUserId
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> ReceiveUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiveUserId", 20)]
                set
                {
                    // Type-wide ReceiveUserId setter; the type list typeof(void), typeof(string)
                    // matches one string argument and no result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "set_ReceiveUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetApiVersion
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // SetApiVersion on any request goes to the delegate, which gets the request
                    // first and the version string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetBizModel
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate receives the instance and the BelvonoObject being set, in that
                    // order, for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide SetNeedEncrypt: the type list is typeof(void), typeof(bool), and
                    // the delegate receives the request and the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetNotifyUrl
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // SetNotifyUrl on every request reaches the delegate instead of the real
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetProdCode
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Example: SetProdCodeString = (req, code) => codes.Add(code) collects every
                    // product code any request is given during the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetReturnUrl
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl detour with one string argument and no return value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetTerminalInfo
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // SetTerminalInfo on every request goes to the delegate along with the request
                    // it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 SetTerminalType
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType detour, registered under its own method name and
                    // unaffected by the SetTerminalInfo detour above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 TransferOutOrderNo
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> TransferOutOrderNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransferOutOrderNo", 20)]
                set
                {
                    // Type-wide TransferOutOrderNo getter; each read on any request runs the
                    // delegate again, so a counter inside it gives a new value per read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "get_TransferOutOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets 或 sets 实例行为的 TransferOutOrderNo
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest, string> TransferOutOrderNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransferOutOrderNo", 20)]
                set
                {
                    // Last type-wide setter: set_TransferOutOrderNo with typeof(void),
                    // typeof(string), following the same pattern as the other property setters in
                    // AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMicropayOrderConfirmpayurlGetRequest), null, "set_TransferOutOrderNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
