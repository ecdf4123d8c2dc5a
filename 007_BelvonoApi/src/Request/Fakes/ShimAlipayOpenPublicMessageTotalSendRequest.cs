/*
 * Lets tests replace, at run time, the constructor, the BizContent property and the
 * request-describing methods of AlipayOpenPublicMessageTotalSendRequest through Microsoft Fakes
 * shims. Each instance property wraps the test's delegate with Uncurrify and registers it against
 * base.Instance, so only the object this shim wraps is detoured. The nested AllInstances
 * properties register with a null instance instead, so they cover every object of the type, and
 * their delegates receive that object as the first argument. The static behavior members decide
 * what happens to members that have no detour. Every property is write-only: assigning it
 * registers the delegate with ShimRuntime, and nothing can be read back. As Microsoft Fakes
 * requires, detours take effect only while a ShimsContext is active.
 */
using System;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicMessageTotalSendRequest 的类型安全填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicMessageTotalSendRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest))]
    public class ShimAlipayOpenPublicMessageTotalSendRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest>
    {
        /// <summary>
        /// 选择不进入到 AlipayOpenPublicMessageTotalSendRequest 的完全类型存根。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the whole type. While it is in force, a call
            // to any member of AlipayOpenPublicMessageTotalSendRequest that has no detour throws
            // instead of running the real code, so calls a test did not plan for show up as
            // failures.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 选择进入到 AlipayOpenPublicMessageTotalSendRequest 的完全类型存根。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy instead. Members without a detour fall through to the real
            // implementation, and members with a detour still run the test's delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置当前类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. A test can install any IShimBehavior, including the two used above, but
            // cannot read back which behavior is attached.
            set
            {
                // All three static members call AttachToType with the same target type, so they
                // change the same per-type setting rather than separate ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), value);
            }
        }
        
        /// <summary>
        /// Leaves creating the shimmed object to ShimBase's parameterless constructor. The instance
        /// detours below are registered against whatever base.Instance then holds.
        /// </summary>
        public ShimAlipayOpenPublicMessageTotalSendRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, for example the one handed to a Constructor detour. The
        /// instance setters below then apply to exactly that object and to no other.
        /// </summary>
        public ShimAlipayOpenPublicMessageTotalSendRequest(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 绑定到类型 <see cref="T:Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest"/> 的填充程序。
        /// </summary>
        public ShimAlipayOpenPublicMessageTotalSendRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicMessageTotalSendResponse> target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves this
            // shim as it was.
            if(target == null) throw new System.ArgumentNullException("target");
            // The runtime binds the interface members of target onto this shim's instance, so
            // calls made through IBelvonoRequest<AlipayOpenPublicMessageTotalSendResponse> on the
            // shimmed object are answered by target. Returning this lets a test chain Bind with
            // member assignments in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>
        /// Static because it detours construction of every new
        /// AlipayOpenPublicMessageTotalSendRequest, and the delegate receives the object being
        /// built. A common use is Constructor = r =&gt; new
        /// ShimAlipayOpenPublicMessageTotalSendRequest(r) { GetApiName = () =&gt; "x" }, after
        /// which every newly built request answers "x" from GetApiName.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed as it is, without Uncurrify, with a null instance and a
                // void return type, because it already takes the target object as its only
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Detours the BizContent getter for this shim's instance only. The delegate takes no
        /// argument because Uncurrify adapts it to the instance-taking form that the runtime calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Example: after BizContentGet = () => "{}", reading BizContent on base.Instance
                // yields "{}", while a request object this shim does not wrap gets no detour from
                // this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// Detours the BizContent setter for this instance. The assigned value reaches the delegate
        /// and the real setter does not run, so a later real read of BizContent does not see that
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) give the return type and then the
                // parameter type. That is how the runtime picks set_BizContent(string) as the
                // method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Despite its name this is a property, not a method. Assigning a Func&lt;string&gt;
        /// replaces what GetApiName returns for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetApiVersion for this instance. It is registered apart from
        /// SetApiVersionString, so detouring one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// Lets a test return a chosen model object for this instance without going through
        /// SetBizModel first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // GetBizModel is typed as BelvonoObject, so a detour can return any BelvonoObject. Code
                // that expects a particular model type gets whatever the test returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Returns whatever bool the delegate gives, true or false, for this instance only,
        /// regardless of what the real GetNeedEncrypt would compute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// Detours GetNotifyUrl for this instance. The delegate runs on each call, so a lambda that
        /// reads a variable returns that variable's current value, not its value at the time of
        /// assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// The delegate decides which dictionary callers get. If it returns the same
        /// IDictionary&lt;string, string&gt; object on every call, changes one caller makes to it
        /// are seen by the next caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        /// <summary>
        /// Same pattern for GetProdCode: Uncurrify&lt;AlipayOpenPublicMessageTotalSendRequest,
        /// string&gt; fixes the delegate's types to match the string return type registered with
        /// typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetReturnUrl, which is separate from GetNotifyUrl. Each of the two URL getters
        /// needs its own assignment to be replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetTerminalInfo for this instance. The delegate's string result is returned
        /// unchanged to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetTerminalType for this instance only. Setting SetTerminalTypeString does not
        /// change what this getter returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// The String suffix names the parameter type. It maps to SetApiVersion(string), as the
        /// typeof(void) and typeof(string) pair in the registration shows.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Receives the BelvonoObject that the code under test passes. A test can capture it, for
        /// example with m =&gt; captured = m, and inspect it after the call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Replaces SetNeedEncrypt(bool) for this instance. Because the real setter then never
        /// runs, the real GetNeedEncrypt does not see the value passed here unless the test links
        /// the two detours itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Replaces SetNotifyUrl(string) for this instance, which lets a test record the URL that
        /// the code under test assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetProdCode(string) for this instance. The void return type is registered as
        /// typeof(void) before the string parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetReturnUrl(string) for this instance. It is independent of the
        /// SetNotifyUrlString detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetTerminalInfo(string) for this instance. The delegate receives the argument
        /// exactly as the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetTerminalType(string) for this instance. Like every setter detour here, it
        /// leaves the real method unrun.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayOpenPublicMessageTotalSendRequest 的所有实例的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance BizContentGet. It is registered with a null
            /// instance so it covers every object, and the delegate's first argument identifies the
            /// object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already has the instance
                    // parameter that the runtime supplies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide BizContent setter detour. The delegate gets the target object first and
            /// the assigned string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetApiName on every instance. A delegate can branch on its first argument
            /// to give different objects different names.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetApiVersion on every instance of the type, using the same null-instance
            /// registration as the other AllInstances members.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// Returns a BelvonoObject for any request. The delegate can choose a model per object
            /// by looking at its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Replaces GetNeedEncrypt type-wide. For example, r =&gt; true makes every request
            /// report true, whatever the real method would return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// Type-wide GetNotifyUrl detour. The string the delegate returns goes straight back to
            /// the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetParameters detour. Building a new dictionary inside the lambda gives
            /// each call its own object, while returning a captured one shares it across all
            /// requests.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            /// <summary>
            /// Replaces GetProdCode for every instance. The first delegate argument is the request
            /// that the code is calling.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetReturnUrl for every instance. Its registration is separate from the
            /// GetNotifyUrl detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetTerminalInfo detour, registered with a null instance and typeof(string)
            /// as the return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetTerminalType detour. Nothing is passed in except the request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetApiVersion(string) on every instance. The delegate gets the request and
            /// the version string in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide SetBizModel detour. It can record which request received which model,
            /// because both arrive as arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Replaces SetNeedEncrypt(bool) on every instance. Matching uses typeof(void) followed
            /// by typeof(bool).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Type-wide SetNotifyUrl detour. It takes the request and the URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide SetProdCode detour. It takes the request and the code string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide SetReturnUrl detour. It takes the request and the URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide SetTerminalInfo detour. It takes the request and the string that was
            /// passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Type-wide SetTerminalType detour. Like the other AllInstances members, it is
            /// registered with a null instance so that it covers every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageTotalSendRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
