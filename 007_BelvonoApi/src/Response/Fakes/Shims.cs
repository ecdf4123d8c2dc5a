#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelUserAddResponse Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayMobilePublicLabelUserAddResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse))]
    public class ShimAlipayMobilePublicLabelUserAddResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse>
    {
        /// <summary>
        /// Constructs the Shim type for the argument-less constructor of type AlipayMobilePublicLabelUserAddResponse
        /// </summary>
        public ShimAlipayMobilePublicLabelUserAddResponse()
        {
        }

        /// <summary>Initializes a new instance of the ShimAlipayMobilePublicLabelUserAddResponse class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimAlipayMobilePublicLabelUserAddResponse(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior to all methods of AlipayMobilePublicLabelUserAddResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Passes the CurrentProxy behavior to AttachToType for the add response type, so
            // members of that type with no explicit detour defer to whatever ShimBehaviors.Current
            // holds when they are called, not to a behavior fixed at this moment.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all methods of AlipayMobilePublicLabelUserAddResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior attached, calling a member of the add response type
            // that has no detour throws, which turns an unplanned call from code under test into a
            // visible test failure.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the shim behavior for all methods of AlipayMobilePublicLabelUserAddResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a behavior attached here cannot be read back
            // through it.
            set
            {
                // This is the same AttachToType call as the two methods above, but with a behavior
                // the caller picks; BehaveAsCurrent is equivalent to assigning
                // ShimBehaviors.CurrentProxy here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), value);
            }
        }

        /// <summary>
        /// Sets the implementation of Code{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The attribute ties this setter to the get_Code accessor by name, the same name
            // passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // response object first, which matches an instance getter, and this.Instance
                // limits the detour to the wrapped object. For example, with shim s wrapping r and
                // s.CodeGet = () => "A", r.Code returns "A", while another add response keeps its
                // own behavior. The return type string and the empty parameter array identify
                // get_Code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Code{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Binds the setter below to set_Code for the one wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // The Action<string> receives the assigned value in place of the real setter, so
                // nothing is stored unless the delegate stores it. A later Code read goes through
                // the unmodified getter unless CodeGet is also shimmed. The void return and single
                // string parameter select the one-argument set_Code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of .ctor() in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse> Constructor
        {
            // Constructor is static because it targets construction of every instance; its
            // delegate receives the object being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance registers the detour for all objects, and the
                // delegate runs instead of the parameterless constructor, so whatever that
                // constructor does is skipped unless the delegate repeats it. Constructor = r =>
                // new ShimAlipayMobilePublicLabelUserAddResponse(r) { CodeGet = () => "A" } makes
                // every add response created by code under test report "A".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Msg{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Binds the setter below to get_Msg for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // This works like the Code getter detour: the empty Type array says get_Msg takes
                // no arguments, and the delegate's return value is what Msg yields for this
                // object, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Msg{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Binds the setter below to set_Msg for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // The delegate runs instead of set_Msg on the wrapped object and gets the assigned
                // string, and the single typeof(string) entry picks the setter overload. Assigning
                // Msg on other add responses still runs the real setter unless they are detoured
                // elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Provides access to static and instance members of AlipayMobilePublicLabelUserAddResponse
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of Code{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string> CodeGet
            {
                // These static members take the receiver as an explicit first parameter, so no
                // Uncurrify step is needed before registering them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // A null instance makes the detour apply to every add response object. For
                    // example, AllInstances.CodeGet = r => "B" makes Code return "B" on all of
                    // them, including objects created after the assignment, and the delegate can
                    // inspect r to vary the answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of Code{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string> CodeSetString
            {
                // Binds the setter below to set_Code across all instances of the add response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned value, so it
                    // can record which response was written and with what. As with the
                    // per-instance version, the real setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), null, "set_Code", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of Msg{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string> MsgGet
            {
                // Binds the setter below to get_Msg across all instances of the add response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Every add response's Msg read calls this delegate with the object being
                    // read, and returns its string in place of the real getter's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), null, "get_Msg", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of Msg{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse, string> MsgSetString
            {
                // Binds the setter below to set_Msg across all instances of the add response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Writes to Msg on any add response go to this delegate as (object, value)
                    // pairs, and the real set_Msg does not run for them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse), null, "set_Msg", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelUserDeleteResponse Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayMobilePublicLabelUserDeleteResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse))]
    public class ShimAlipayMobilePublicLabelUserDeleteResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse>
    {
        /// <summary>
        /// Constructs the Shim type for the argument-less constructor of type AlipayMobilePublicLabelUserDeleteResponse
        /// </summary>
        public ShimAlipayMobilePublicLabelUserDeleteResponse()
        {
        }

        /// <summary>Initializes a new instance of the ShimAlipayMobilePublicLabelUserDeleteResponse class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimAlipayMobilePublicLabelUserDeleteResponse(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior to all methods of AlipayMobilePublicLabelUserDeleteResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the delete response type, so undetoured members of
            // AlipayMobilePublicLabelUserDeleteResponse follow ShimBehaviors.Current as it stands
            // when each call happens.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all methods of AlipayMobilePublicLabelUserDeleteResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any undetoured member of the delete response type throws when
            // invoked, so each member the test relies on needs its own detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the shim behavior for all methods of AlipayMobilePublicLabelUserDeleteResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is a write-only setter, so the behavior in force cannot be queried here.
            set
            {
                // Attaches an arbitrary IShimBehavior to the delete response type, which
                // generalizes the two fixed-behavior methods above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), value);
            }
        }

        /// <summary>
        /// Sets the implementation of Code{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // Names get_Code of the delete response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // The receiver-less delegate is adapted by Uncurrify to the (response) => string
                // shape and bound to this.Instance only. If s wraps d and s.CodeGet = () => "C",
                // then d.Code gives "C", but a delete response not wrapped by s is not affected by
                // this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Code{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Names set_Code of the delete response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // The value written to Code on the wrapped delete response reaches this delegate
                // instead of the real setter; the void return and single string parameter must
                // match set_Code for the registration to target it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of .ctor() in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse> Constructor
        {
            // Static constructor detour for the delete response, applying to every new object of
            // that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance and no parameter types, so it replaces the
                // parameterless constructor for all delete responses. The delegate gets the fresh
                // object, which is where per-object shims can be attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Msg{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Names get_Msg of the delete response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // Adapted with Uncurrify and bound to the wrapped object, so Msg reads on that one
                // delete response return the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Msg{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Names set_Msg of the delete response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // Assignments to Msg on the wrapped delete response run this delegate in place of
                // set_Msg, leaving the stored value as the delegate leaves it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Provides access to static and instance members of AlipayMobilePublicLabelUserDeleteResponse
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of Code{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string> CodeGet
            {
                // Binds the setter below to get_Code for every delete response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // With null as the instance, every delete response's Code read calls this
                    // delegate, which receives the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of Code{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string> CodeSetString
            {
                // Binds the setter below to set_Code for every delete response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // The delegate takes (response, value) for any delete response whose Code is
                    // assigned, and the real setter is bypassed for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), null, "set_Code", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of Msg{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string> MsgGet
            {
                // Binds the setter below to get_Msg for every delete response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Every delete response's Msg read returns what this delegate returns for the
                    // object passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), null, "get_Msg", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of Msg{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse, string> MsgSetString
            {
                // Binds the setter below to set_Msg for every delete response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Writes to Msg on any delete response are routed here with the target object
                    // and value, and the real set_Msg does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse), null, "set_Msg", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelUserQueryResponse Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayMobilePublicLabelUserQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse))]
    public class ShimAlipayMobilePublicLabelUserQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse>
    {
        /// <summary>
        /// Constructs the Shim type for the argument-less constructor of type AlipayMobilePublicLabelUserQueryResponse
        /// </summary>
        public ShimAlipayMobilePublicLabelUserQueryResponse()
        {
        }

        /// <summary>Initializes a new instance of the ShimAlipayMobilePublicLabelUserQueryResponse class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimAlipayMobilePublicLabelUserQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior to all methods of AlipayMobilePublicLabelUserQueryResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the query response type, deferring its undetoured members
            // to ShimBehaviors.Current at call time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all methods of AlipayMobilePublicLabelUserQueryResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes undetoured members of the query response type throw, including the LabelIds
            // accessors, which only this type has among the three.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the shim behavior for all methods of AlipayMobilePublicLabelUserQueryResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like the other Behavior properties, with no way to read the attached
            // behavior back.
            set
            {
                // Attaches the caller's IShimBehavior to the query response type as its fallback
                // for members without a detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), value);
            }
        }

        /// <summary>
        /// Sets the implementation of Code{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // Names get_Code of the query response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to take the query response first, and
                // this.Instance confines the detour to that wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Code{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Names set_Code of the query response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // Code assignments on the wrapped query response reach this delegate instead of
                // the real setter, identified by the void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of .ctor() in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse> Constructor
        {
            // Static detour of the query response's parameterless constructor, affecting all
            // instances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs in place of the constructor for each new query response, so
                // defaults that constructor would set are absent unless the delegate supplies
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of LabelIds{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelIdsGet
        {
            // Names get_LabelIds of the query response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelIds", 20)]
            set
            {
                // LabelIds is typed as a single string here, matching typeof(string) in the
                // registration. For example, s.LabelIdsGet = () => "1,2" makes the wrapped query
                // response report "1,2" however it was filled.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), this.Instance, "get_LabelIds", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of LabelIds{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelIdsSetString
        {
            // Names set_LabelIds of the query response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelIds", 20)]
            set
            {
                // The string assigned to LabelIds on the wrapped query response goes to this
                // delegate, and the real setter does not store it, so reads still go through the
                // unmodified getter unless LabelIdsGet is shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), this.Instance, "set_LabelIds", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of Msg{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Names get_Msg of the query response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // Bound to the wrapped query response only; an empty Type array marks get_Msg as
                // parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string>(value), typeof(Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of Msg{get;set;} for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Names set_Msg of the query response as the member this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // Msg assignments on the wrapped query response run this delegate in place of
                // set_Msg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Provides access to static and instance members of AlipayMobilePublicLabelUserQueryResponse
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of Code{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string> CodeGet
            {
                // Binds the setter below to get_Code for every query response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // A null instance applies this Code getter to all query responses, each call
                    // receiving the object read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of Code{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string> CodeSetString
            {
                // Binds the setter below to set_Code for every query response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Every Code assignment on a query response arrives here as (object, value),
                    // bypassing the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, "set_Code", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of LabelIds{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string> LabelIdsGet
            {
                // Binds the setter below to get_LabelIds for every query response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelIds", 20)]
                set
                {
                    // Every query response's LabelIds read returns this delegate's result. For
                    // instance, r => "" makes all of them report an empty string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, "get_LabelIds", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of LabelIds{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string> LabelIdsSetString
            {
                // Binds the setter below to set_LabelIds for every query response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelIds", 20)]
                set
                {
                    // LabelIds assignments on any query response are passed here with the target
                    // object, and the real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, "set_LabelIds", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of Msg{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string> MsgGet
            {
                // Binds the setter below to get_Msg for every query response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // All query responses answer Msg reads with this delegate's return value for
                    // the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, "get_Msg", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of Msg{get;set;} in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse, string> MsgSetString
            {
                // Binds the setter below to set_Msg for every query response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Msg writes on any query response go to this delegate as (object, value)
                    // instead of the real setter, the last of the type-wide detours offered for
                    // this response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUserQueryResponse), null, "set_Msg", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
