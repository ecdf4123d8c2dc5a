/*
 * Lets tests replace what the members of AlipayMobilePublicGisGetRequest do while a Microsoft
 * Fakes ShimsContext is active. Each settable property passes a delegate to ShimRuntime together
 * with the target member's name and signature types. The instance properties pass this.Instance,
 * so their detours apply to the one wrapped object. The properties in AllInstances, and
 * Constructor, pass null, so their detours apply to every object of the type. Behavior decides
 * what a member with no delegate does: it either runs the real code or throws. All of these
 * detours are removed when the ShimsContext is disposed.
 */
using System;
using Belvono.Api.Request.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayMobilePublicGisGetRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicGisGetRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest))]
    public class ShimAlipayMobilePublicGisGetRequest : ShimBase<Belvono.Api.Request.AlipayMobilePublicGisGetRequest>
    {

        /// <summary>初始化新的填充实例</summary>
        public ShimAlipayMobilePublicGisGetRequest()
        {
        }

        /// <param name="instance">被填充的实例</param>
        public ShimAlipayMobilePublicGisGetRequest(Belvono.Api.Request.AlipayMobilePublicGisGetRequest instance) : 
            base(instance)
        {
        }
        
        /// <summary>将填充设置默认为执行当前实现</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, each member of the type that has no delegate runs its real
            // implementation. A test can then shim only GetApiName and leave BizContent,
            // GetParameters and the rest working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充设置默认为不执行当前实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member left without a delegate throws
            // ShimNotImplementedException. The exception shows which members the code under test
            // reaches that the test has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为当前填充设置填充行为。</summary>
        /// <param name="behavior">填充行为，若要重设填充行为，可使用 <see cref="BehaveAsNotImplemented"/> 和 <see cref="BehaveAsCurrent"/></param>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The value is handed straight to ShimRuntime and no field
            // here keeps it, so a test cannot read the current behavior back.
            set
            {
                // The behavior is attached to the type rather than to one instance. It therefore
                // also covers request objects the test never wrapped in a shim.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), value);
            }
        }
        
        /// <summary>将被填充的实例绑定到指定的目标实例。</summary>
        /// <returns>影子实例</returns>
        /// <param name="target">绑定的目标实例</param>
        public ShimAlipayMobilePublicGisGetRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicGisGetResponse> target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim's existing detours unchanged.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This routes the shimmed instance's IBelvonoRequest<AlipayMobilePublicGisGetResponse>
            // members to target, so calls made through that interface reach target rather than the
            // real code. The type arguments name the shimmed type, this shim type and the
            // interface being bound.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, ShimAlipayMobilePublicGisGetRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicGisGetResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments.
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter for this.Instance only. Example: shim.BizContentGet = ()
        /// =&gt; "{}" makes reading BizContent on that object return "{}", and other request
        /// objects are not affected by this delegate.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the member by its runtime name get_BizContent, the property's
            // getter method, rather than by the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes no arguments, into one that also
                // accepts the request object and ignores it, which is the shape ShimRuntime
                // stores. Passing this.Instance limits the detour to that one object, and
                // typeof(string) is the return type used to identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on this instance. The delegate receives the value being
        /// assigned, and the real setter does not run, so the assignment has no effect unless the
        /// delegate records the value itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a setter, the signature list is typeof(void) for the return type followed by
                // typeof(string) for its single parameter. The getter above lists only its return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The property is static because the object does not exist yet when the constructor runs.
        /// The delegate receives each new AlipayMobilePublicGisGetRequest and runs in place of the
        /// real constructor body. Example: Constructor = r =&gt; new
        /// ShimAlipayMobilePublicGisGetRequest(r) { GetApiName = () =&gt; "x" } gives every newly
        /// built request its own per-instance shim.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the object. The null
                // instance argument makes the detour apply to every construction rather than to
                // one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Example: shim.GetApiName = () =&gt; "test.api" makes this.Instance.GetApiName() return
        /// "test.api" without running the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The method name and typeof(string) together identify which method of the request
                // type has its calls redirected, here for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetApiVersion on this instance. Pairing it with SetApiVersionString lets a test
        /// keep the version in a local variable: the setter delegate stores the value and this
        /// delegate returns it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement returns an BelvonoObject. That is the declared return type, and it matches
        /// the typeof(Belvono.Api.BelvonoObject) given in the setter below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject appears both as Uncurrify's result type and as the return type
                // given to ShimRuntime, so the object the delegate returns is what GetBizModel
                // hands back on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on this instance. Whatever the delegate returns, true or false,
        /// is what every caller reading the flag from this object sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The signature list holds only typeof(bool) because GetNeedEncrypt takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetParameters on this instance, so callers receive the delegate's dictionary.
        /// Example: () =&gt; new Dictionary&lt;string, string&gt; { { "a", "1" } } yields one entry
        /// with key "a" and value "1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is written both in Uncurrify
                // and in the return type passed to ShimRuntime. Both places must name the same
                // type as the method's declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on this instance; the delegate's string is what the method returns
        /// for that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on this instance; callers on other objects still get the default
        /// behavior or any AllInstances delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on this instance; the delegate runs on every call, so it can
        /// return a different value each time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this instance, using the same parameterless string-returning
        /// signature as GetTerminalInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix names SetApiVersion's parameter type. The delegate receives the
        /// version string passed in, and the real method does not run for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The list typeof(void), typeof(string) selects the overload of SetApiVersion that
                // returns nothing and takes one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The suffix BelvonoObject is the parameter type of SetBizModel. The delegate receives the
        /// model object the caller passes in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The BelvonoObject passed to SetBizModel reaches the delegate unchanged.
                // Uncurrify adds the ignored request argument, as with the other instance setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix names the bool parameter. Example: v =&gt; seen = v copies the flag
        /// the code under test passes in, so the test can assert on seen afterward.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this instance. The delegate receives the URL string, and the
        /// real method is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance. The delegate receives the product code string in
        /// place of the real method body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this instance. A test can record the argument here and return
        /// it from GetReturnUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance. The delegate receives the string argument
        /// passed to the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this instance, with the same void, one-string signature as
        /// the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string>(), typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为所有实例提供类填充操作。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance properties, these delegates take the request object as their
            /// first argument, because a single delegate serves every object of the type and may
            /// need to tell them apart.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for every object. Uncurrify is skipped
                    // because the delegate already has the object parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the BizContent setter for every object. The delegate receives the object
            /// being assigned to and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Example: GetApiName = r =&gt; "test.api" makes GetApiName return "test.api" on every
            /// request object, including objects created after the assignment while the context is
            /// active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion for every object. The first delegate argument is the request
            /// whose version is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the request and returns the BelvonoObject that callers of GetBizModel
            /// will receive for that request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt for every object. Example: r =&gt; true makes each request
            /// report true.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetParameters for every object. The delegate can build its dictionary from
            /// the request it receives, so each object can yield its own entries.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode for every request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl for every request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo for every request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType for every request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion for every object. The delegate receives the request and the
            /// version string, and the real method does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the request and the BelvonoObject passed to SetBizModel.
            /// typeof(Belvono.Api.BelvonoObject) below selects that parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt for every object. The delegate receives the request and the
            /// bool argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl for every object. The delegate receives the request and the
            /// URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode for every object. The delegate receives the request and the
            /// product code string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl for every object. The delegate receives the request and the
            /// URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo for every object. The delegate receives the request and the
            /// string argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType for every object. The signature list typeof(void),
            /// typeof(string) matches the one-string, no-result method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicGisGetRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicGisGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
