/*
 * Lets Microsoft Fakes tests replace the getters and setters of the seven string properties of
 * AlipayFundAuthOrderUnfreezeResponse, and its parameterless constructor, with test delegates. The
 * properties are Amount, AuthNo, GmtTrans, OperationId, OutOrderNo, OutRequestNo and Status. Each
 * delegate property passes its delegate to ShimRuntime.SetShimPublicInstance with the target type,
 * a receiver, the member name, and the return and parameter types; together these let the runtime
 * find the exact member to detour. Instance properties on a shim object pass this.Instance, so the
 * detour covers only that response. The static Constructor and the nested AllInstances members
 * pass null and so cover every instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what happens to members left without a detour, and detours only take effect while a
 * ShimsContext is open.
 */
using System;
using mscorlib = System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;



namespace Belvono.Api.Response.Fakes
{
    /// <summary>对“AlipayFundAuthOrderUnfreezeResponse”类的一些方法进行存根和设置断言的填充类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayFundAuthOrderUnfreezeResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse))]
    public class ShimAlipayFundAuthOrderUnfreezeResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse>
    {
        
        /// <summary>初始化填充类实例。</summary>
        public ShimAlipayFundAuthOrderUnfreezeResponse()
        {
        }
        
        /// <summary>使用特定的实例初始化填充类实例。</summary>
        public ShimAlipayFundAuthOrderUnfreezeResponse(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充类的当前行为。</summary>
        /// <returns>用于填充此类的行为。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is stored against the shimmed type rather than this
            // shim object, so it cannot be read back here and it reaches every instance of the
            // response.
            set
            {
                // AttachToType keys the behavior by the response type, and it governs only those
                // members, such as get_Status, for which no detour delegate has been registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), value);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            // The ShimMethod attribute ties this setter to get_Amount. A test assigns a delegate,
            // for example shim.AmountGet = () => "10.00", and has no getter to read it back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the response as its first argument, which matches the shape of an instance
                // getter. With this.Instance as receiver and an empty parameter-type array, only
                // get_Amount on this one object is detoured. After the example above, that
                // object's Amount yields "10.00" while other responses are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_Amount", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            // Targets set_Amount, whose signature is void with a single String parameter, so the
            // assigned Action<string> receives the value that the code under test tries to store.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // The detour replaces the setter body, so the original assignment does not run.
                // With AmountSetString = v => seen = v, code that assigns Amount = "5" leaves seen
                // equal to "5". The Type array holding String must match the setter's parameter
                // list for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_Amount", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthNoGet
        {
            // Same pattern as AmountGet, applied to get_AuthNo and bound to this shim's Instance
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
            set
            {
                // The name "get_AuthNo" and the String return type together select the member; if
                // the response's AuthNo changed name or type, this lookup would no longer match
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_AuthNo", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthNoSetString
        {
            // Detours set_AuthNo for this one object; the delegate sees each value assigned to
            // AuthNo on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
            set
            {
                // Receiver-less Action<string> is uncurried to take the response first, so its
                // arity matches the instance setter's (this, value) form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_AuthNo", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>已填充类“AlipayFundAuthOrderUnfreezeResponse”的> FakesDelegates.Action delegate。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse> Constructor
        {
            // Constructor is static because no response exists yet when the constructor runs. Its
            // delegate is given the object being built, so a test can configure it, for example by
            // wrapping it in new ShimAlipayFundAuthOrderUnfreezeResponse(r) and setting that
            // shim's getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because
                // Action<AlipayFundAuthOrderUnfreezeResponse> already takes the instance. A null
                // receiver and an empty parameter list select the parameterless constructor for
                // every new response, and that constructor's original body does not run while the
                // detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtTransGet
        {
            // Detours get_GmtTrans for this one instance; e.g. () => "fixed" makes this object's
            // GmtTrans always "fixed".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtTrans", 20)]
            set
            {
                // Receiver is this.Instance, so other AlipayFundAuthOrderUnfreezeResponse objects
                // read GmtTrans as usual.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_GmtTrans", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtTransSetString
        {
            // Targets the one-String-argument set_GmtTrans on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtTrans", 20)]
            set
            {
                // Each assignment to GmtTrans on the bound object calls the Action<string> instead
                // of storing the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_GmtTrans", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperationIdGet
        {
            // Detours get_OperationId on this object only, with a Func<string> that ignores the
            // receiver after uncurrying.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
            set
            {
                // Empty Type array marks the getter's empty parameter list; String is its return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_OperationId", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperationIdSetString
        {
            // Replaces set_OperationId for this object, handing the incoming value to the test's
            // Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
            set
            {
                // Lookup uses name, void return and a single String parameter, matching the
                // property setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_OperationId", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet
        {
            // Detours get_OutOrderNo on the bound instance, letting a test fix the value that code
            // under test reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to the instance getter form
                // before it is registered for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_OutOrderNo", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString
        {
            // Replaces set_OutOrderNo for this object, so assignments reach the delegate rather
            // than the original setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
            set
            {
                // Registration key is "set_OutOrderNo" with void return and one String parameter,
                // bound to this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_OutOrderNo", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet
        {
            // Detours get_OutRequestNo for this object; other responses keep their original
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
            set
            {
                // Same registration shape as the other getters: this.Instance, the getter name,
                // String return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_OutRequestNo", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString
        {
            // Replaces set_OutRequestNo on this object with the test's Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
            set
            {
                // Uncurried delegate and single String parameter type let the runtime match the
                // instance setter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_OutRequestNo", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            // Detours get_Status for this object, e.g. () => "SUCCESS" to drive a branch that
            // checks Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Only this.Instance is affected; a Status detour set through AllInstances uses
                // the null receiver instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "get_Status", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            // Replaces set_Status on this object so a test can observe every value written to
            // Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // Original setter body is skipped while this detour is active, so the value is not
                // stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), this.Instance, "set_Status", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>设置“AlipayFundAuthOrderUnfreezeResponse”类的当前行为存根。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers each undetoured call to whichever behavior ShimBehaviors.Current
            // holds when the call happens, so a later change to that shared setting also changes
            // this type's fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置“AlipayFundAuthOrderUnfreezeResponse”类的未实现行为存根。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the response without a detour throws
            // ShimNotImplementedException when called, which exposes calls a test did not plan
            // for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>用于定义填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例行为的嵌套类。</summary>
        public static class AllInstances
        {

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> AmountGet
            {
                // Unlike the instance AmountGet, this delegate receives the response being read,
                // so one lambda can answer per object, e.g. r => r == first ? "1" : "2".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver
                    // first. The null receiver makes the detour cover every
                    // AlipayFundAuthOrderUnfreezeResponse, including ones created after this
                    // assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_Amount", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> AmountSetString
            {
                // The delegate gets both the target response and the incoming value, so a test can
                // record which object received which Amount.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // The null receiver plus the void return and String parameter select
                    // set_Amount on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_Amount", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> AuthNoGet
            {
                // Detours get_AuthNo for every response, passing the one being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
                set
                {
                    // Registered with a null receiver, so no shim object or Instance is involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_AuthNo", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> AuthNoSetString
            {
                // Every assignment to AuthNo on any response goes to this (response, value)
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_AuthNo", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> GmtTransGet
            {
                // Type-wide detour of get_GmtTrans; the delegate decides the value from the
                // response it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtTrans", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_GmtTrans", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> GmtTransSetString
            {
                // Type-wide detour of set_GmtTrans; the original setter body is skipped for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtTrans", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_GmtTrans", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> OperationIdGet
            {
                // Detours get_OperationId on all responses with a Func taking the response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_OperationId", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> OperationIdSetString
            {
                // Detours set_OperationId on all responses; the delegate sees the target and the
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_OperationId", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> OutOrderNoGet
            {
                // Type-wide get_OutOrderNo detour, registered by name with String return and no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_OutOrderNo", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> OutOrderNoSetString
            {
                // Type-wide set_OutOrderNo detour, registered with void return and one String
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_OutOrderNo", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> OutRequestNoGet
            {
                // Detours get_OutRequestNo for all instances through the null receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_OutRequestNo", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> OutRequestNoSetString
            {
                // Detours set_OutRequestNo for all instances; each write calls the delegate
                // instead of storing the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_OutRequestNo", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Func<AlipayFundAuthOrderUnfreezeResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> StatusGet
            {
                // Type-wide get_Status detour, e.g. r => "CLOSED" makes every response report that
                // status.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "get_Status", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayFundAuthOrderUnfreezeResponse”的所有实例上的一> FakesDelegates.Action<AlipayFundAuthOrderUnfreezeResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse, string> StatusSetString
            {
                // Type-wide set_Status detour, the last member registered against the shared null
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderUnfreezeResponse), null, "set_Status", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
}
