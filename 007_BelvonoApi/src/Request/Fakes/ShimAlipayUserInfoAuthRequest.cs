/*
 * Lets tests that run under Microsoft Fakes replace members of AlipayUserInfoAuthRequest with
 * delegates, for one wrapped object or for every object of the type. Each setter-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the target's CLR method
 * name, return type and parameter types, which together pick one exact method to detour.
 * Instance-level properties adapt receiver-less delegates with Uncurrify and pass base.Instance.
 * The nested AllInstances properties instead pass delegates that already take the receiver,
 * together with a null instance. Members left without a delegate follow a type-wide behavior
 * chosen through ShimBehaviors, and Bind reroutes the IBelvonoRequest interface members to another
 * object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Response;
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayUserInfoAuthRequest 的 Fakes 填充程序集。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayUserInfoAuthRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest))]
    public class ShimAlipayUserInfoAuthRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayUserInfoAuthRequest>
    {
        /// <summary>
        /// Takes no request object, so which object base.Instance names is left to ShimBase. Each
        /// instance-level setter below registers its detour against that object.
        /// </summary>
        public ShimAlipayUserInfoAuthRequest()
        {
        }
        
        /// <summary>
        /// Wraps a request that already exists, so detours set through this shim change calls on
        /// that one object while other AlipayUserInfoAuthRequest objects keep their behavior. A
        /// test can pass the object that the Constructor shim's delegate receives, which is how it
        /// reaches requests built later by the code under test.
        /// </summary>
        public ShimAlipayUserInfoAuthRequest(global::Belvono.Api.Request.AlipayUserInfoAuthRequest instance) : base(instance)
        {
        }
        
        /// <summary>将所有 Shim 行为设置为使用调用类的逻辑。</summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType works on the type, not on base.Instance, so this reaches every
            // AlipayUserInfoAuthRequest object at once. It suits a test that replaces a few
            // members and wants the rest to run as written.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将所有 Shim 行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is type-wide, like BehaveAsCurrent. With it in place, a call to a member that
            // no delegate covers fails at once, which surfaces calls the test did not plan for
            // instead of letting them run real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only: a behavior can be attached here but not read back, so a test that wants to
        /// restore an earlier behavior has to keep its own reference to it. The two methods above
        /// are shorthands for assigning the two ready-made ShimBehaviors values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Static, so the value applies to the whole type whatever shim objects a test has
                // created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), value);
            }
        }
        
        /// <summary>
        /// target has to implement IBelvonoRequest&lt;AlipayUserInfoAuthResponse&gt;, the interface
        /// whose members get rerouted. The three generic arguments passed to ShimRuntime.Bind name
        /// the shimmed type, this shim type and that interface, in that order.
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayUserInfoAuthRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserInfoAuthResponse> target)
        {
            // Null is rejected with the parameter name before any binding is attempted.
            if (target == null) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This redirects the IBelvonoRequest<AlipayUserInfoAuthResponse> members of the wrapped
            // object to the matching members of target. Code that calls through the interface then
            // reaches target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::Belvono.Api.Request.Fakes.ShimAlipayUserInfoAuthRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserInfoAuthResponse>>(this, target);
            // Returning the same shim lets a test chain calls, for example new
            // ShimAlipayUserInfoAuthRequest(r).Bind(other), and then keep assigning setters on the
            // result.
            return this;
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.BizContent”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The name in the attribute and the string passed below both refer to get_BizContent,
            // the CLR accessor method behind the BizContent property, so the shim targets the
            // getter alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> in a delegate that takes the
                // request first, the form the runtime calls. With BizContentGet = () => "{}",
                // reading BizContent on base.Instance yields "{}", and the wrapped delegate never
                // sees which object was read. typeof(string) with an empty Type[] pins the getter
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.BizContent”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Kept apart from BizContentGet because a property's getter and setter are separate
            // methods that are detoured separately. The String suffix comes from the parameter
            // type, as in the other setter shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The Action<string> receives the assigned value, and a void return with one
                // string parameter matches set_BizContent. Once it is shimmed, r.BizContent = x on
                // base.Instance runs the delegate instead of the real setter, so a following read
                // need not reflect x.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.AlipayUserInfoAuthRequest”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest> Constructor
        {
            // Static although it sits among instance members, because a constructor detour is
            // registered for the type rather than for an object, as the null instance argument
            // below shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction, and the empty Type[]
                // selects the parameterless constructor. Inside it a test can write new
                // ShimAlipayUserInfoAuthRequest(instance) and set instance shims, reaching
                // requests that code under test builds itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetApiName”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The string "GetApiName" passed below, together with the return and parameter types,
            // is what links this property to the real method. The property's own name plays no
            // part in the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Setting GetApiName = () => "x" makes GetApiName() on base.Instance return "x"
                // without running the real method body. Other request objects still run theirs
                // unless an AllInstances shim covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetApiVersion”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Independent of SetApiVersionString: shimming only this getter leaves the real
            // SetApiVersion running on base.Instance, so a value passed there need not be what
            // this getter's delegate later reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // No receiver is passed to the delegate, so one Func<string> cannot tell objects
                // apart. AllInstances.GetApiVersion is the form whose answer can vary by object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetBizModel”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Whatever the delegate returns, null included, becomes GetBizModel's result on
            // base.Instance, because this setter applies no check to the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, the declared type of GetBizModel. The
                // delegate may still return any object of that type or a derived one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetNeedEncrypt”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate chooses the flag for the wrapped object, for example () => true, so a
            // test can fix it without calling SetNeedEncrypt first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) has to match the declared return type exactly, since the return
                // type is part of how the runtime picks the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetNotifyUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces only the read side of the notify URL. SetNotifyUrlString is the separate
            // shim for writes, and each can be set without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The delegate's result stands in for the real getter's on base.Instance, and
                // nothing here restricts it to a non-null value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetParameters”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>, so the delegate may
            // hand back any dictionary type that implements it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The delegate supplies the whole dictionary that callers receive, in place of the
                // real method's result. A test can return one holding exactly the entries it wants
                // checked, for instance a single key mapped to a single value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetProdCode”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // As with the other getters here, the target takes no parameters, which the empty
            // Type[] below states to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Detouring GetProdCode on base.Instance does not affect SetProdCode, which keeps
                // running real code unless SetProdCodeString is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetReturnUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The attribute and the string argument below carry the same method name,
            // GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Only calls on base.Instance are detoured. Another request object passed to the
                // same code still runs the real GetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetTerminalInfo”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Same string-returning, parameterless pattern as GetReturnUrl, differing only in the
            // method name handed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The delegate runs on each call of GetTerminalInfo on base.Instance, so a test
                // can count calls or vary its answer by keeping its own state in the closure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.GetTerminalType”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType and GetTerminalInfo are detoured separately. Shimming one leaves the
            // other on real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // typeof(string) and the empty Type[] must match the method's declared signature
                // for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetApiVersion”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix names the parameter type and tells this setter shim apart from the
            // GetApiVersion getter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The delegate receives the version passed to SetApiVersion on base.Instance, so a
                // test can record it, for instance by saving "2.0" into a local, and check it
                // afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetBizModel”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Pairs with GetBizModel: replacing only this method leaves GetBizModel on real code,
            // so what GetBizModel returns afterwards is whatever the real getter finds, not
            // necessarily the model passed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The Type[] lists BelvonoObject, the declared parameter type, so the detour receives
                // whatever model the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetNeedEncrypt”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Boolean in the name is System.Boolean, the CLR name of bool, following the same
            // parameter-type suffix rule as String and BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) together with { typeof(bool) } is the signature the runtime matches
                // against SetNeedEncrypt(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetNotifyUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours writes of the notify URL on base.Instance. Reads still go through
            // GetNotifyUrl, shimmed or not.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The Action<string> sees the URL the caller passed, which lets a test assert what
                // value the code under test tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetProdCode”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Separate from GetProdCode, and both can be shimmed on the same shim object without
            // affecting each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // With this in place, SetProdCode on base.Instance does only what the delegate
                // does. For example, an empty lambda makes the call a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetReturnUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Same void, single-string signature as the other Set*String shims, distinguished only
            // by the method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Every call of SetReturnUrl on base.Instance reaches the delegate, whichever code
                // makes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetTerminalInfo”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Each assignment of this property registers the given delegate for SetTerminalInfo on
            // base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate receives the string argument as passed, while Uncurrify keeps
                // base.Instance out of its parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取对“AlipayUserInfoAuthRequest.SetTerminalType”的 Shim 的设置访问器，遵循此设置节中提供的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This is the last of the instance-level setter shims. The AllInstances class below
            // covers the same methods in a form that reaches every object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Matches SetTerminalType(string) through the void return type and the single
                // string parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static setters here detour a member for every AlipayUserInfoAuthRequest object rather
        /// than one. Each delegate takes the receiving object as its first parameter, so a single
        /// delegate can still tell objects apart, for example by returning a different API name per
        /// instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取对“AlipayUserInfoAuthRequest.BizContent”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> BizContentGet
            {
                // Same get_BizContent target as the instance-level BizContentGet, but reached
                // through a static property, so no shim object needs to exist.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // value goes to the runtime as it is, because it already takes the request as
                    // its first parameter. The null instance argument extends the detour to every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.BizContent”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> BizContentSetString
            {
                // The Action takes the request and then the assigned value, in the same order as
                // set_BizContent's receiver and its one parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // With this set, r.BizContent = x on any request r calls the delegate with (r,
                    // x).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetApiName”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetApiName
            {
                // A delegate such as r => "name" answers GetApiName for every request object, with
                // the receiver available if the answer should depend on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // There is no Uncurrify here, unlike the instance-level version, since the
                    // Func already has the receiver-first shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetApiVersion”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetApiVersion
            {
                // Lets a test fix the API version on objects it cannot reach directly, such as
                // ones created inside code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // typeof(string) and the empty Type[] identify the parameterless
                    // GetApiVersion, the same signature the instance-level shim uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetBizModel”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate gets the request whose model is asked for and returns a
                // BelvonoObject, or null, for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared BelvonoObject return type is required here too. A delegate for a
                    // narrower return type does not fit this signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetNeedEncrypt”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, bool> GetNeedEncrypt
            {
                // Func<AlipayUserInfoAuthRequest, bool> lets the flag differ per object. For
                // example, r => r == first makes only one chosen request report true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A null instance, typeof(bool) and no parameters register GetNeedEncrypt for
                    // every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetNotifyUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetNotifyUrl
            {
                // Covers reads of the notify URL on every object, while SetNotifyUrlString below
                // covers writes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Targets GetNotifyUrl by name, a string return type and an empty parameter
                    // list, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetParameters”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate can build a fresh IDictionary<string, string> on each call, so
                // callers on different objects need not share one dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is given as the interface IDictionary<string, string>,
                    // matching the declared signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetProdCode”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetProdCode
            {
                // Replaces GetProdCode on all objects at once, including ones the test never holds
                // a reference to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Same registration form as the other AllInstances getters, with "GetProdCode"
                    // as the only difference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetReturnUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetReturnUrl
            {
                // The receiver parameter lets one delegate return different return URLs for
                // different requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The null instance makes this apply to GetReturnUrl on every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetTerminalInfo”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on all objects, whereas the instance-level
                // GetTerminalInfo above limits the same method to one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The empty Type[] and typeof(string) tell the runtime the target is
                    // parameterless and returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.GetTerminalType”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> GetTerminalType
            {
                // Same shape as GetTerminalInfo, selected by the different method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registers the delegate for GetTerminalType with no instance, so every
                    // request is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetApiVersion”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> SetApiVersionString
            {
                // The delegate gets both the request and the version string, so a test can record
                // which object received which version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // A void return with a single string parameter is the signature used to find
                    // SetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetBizModel”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Lets a test capture every model handed to any request, for example by adding
                // each one to a list the test owns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate receives the instance first and the BelvonoObject second, in
                    // declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetNeedEncrypt”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, bool> SetNeedEncryptBoolean
            {
                // The Action receives the request and then the flag being set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type listed here has to match SetNeedEncrypt's declared
                    // parameter for the lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetNotifyUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> SetNotifyUrlString
            {
                // Covers writes of the notify URL on every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The delegate sees each pair of object and URL, for example (r, x) for
                    // r.SetNotifyUrl(x).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetProdCode”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> SetProdCodeString
            {
                // The receiver-first Action lets a test ignore the call on some objects and record
                // it on others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The null instance detours SetProdCode for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetReturnUrl”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl on every object, passing the receiver first and the URL
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same void, one-string signature as the other AllInstances setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetTerminalInfo”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> SetTerminalInfoString
            {
                // Registers the delegate for SetTerminalInfo across all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The lookup uses "SetTerminalInfo", a void return and a single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取对“AlipayUserInfoAuthRequest.SetTerminalType”的 Shim 的设置访问器，遵循此设置节中提供的行为以及“AlipayUserInfoAuthRequest”的此类的所有后续实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoAuthRequest, string> SetTerminalTypeString
            {
                // Together with the instance-level SetTerminalTypeString, this gives both
                // per-object and type-wide control over SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Once this is set, every r.SetTerminalType(x) calls the delegate with (r, x).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoAuthRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
