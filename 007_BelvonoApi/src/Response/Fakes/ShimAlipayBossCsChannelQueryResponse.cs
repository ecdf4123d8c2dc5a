#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>Fake for <see cref="AlipayBossCsChannelQueryResponse" /> instances.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayBossCsChannelQueryResponse 的填充码")]
    public class ShimAlipayBossCsChannelQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayBossCsChannelQueryResponse>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimAlipayBossCsChannelQueryResponse" /> class.
        /// </summary>
        public ShimAlipayBossCsChannelQueryResponse()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimAlipayBossCsChannelQueryResponse" /> class.
        /// </summary>
        /// <param name="instance">Instance of object that fake wraps.</param>
        public ShimAlipayBossCsChannelQueryResponse(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Att"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttGet
        {
            // The attribute ties this write-only property to the get_Att accessor, so the runtime
            // knows which method the assigned delegate replaces; there is no getter, so a
            // registered stub cannot be read back through the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Att", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the response, which is the form the runtime calls detours with. Passing
                // this.Instance limits the detour to the wrapped object, and typeof(string) with
                // no parameter types selects the getter signature. Example: shim.AttGet = () =>
                // "a" makes that object's Att read "a", while other responses keep their normal or
                // fallback behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_Att", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Att"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AttSetString
        {
            // Binds this setter-shim property to set_Att by name, so the assigned Action<string>
            // replaces the property's setter rather than its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Att", 20)]
            set
            {
                // The trailing typeof(void), typeof(string) pair states the setter's void return
                // and single string parameter, which tells set_Att apart from get_Att. The
                // delegate receives the assigned value, so a test can record "x" when code runs
                // response.Att = "x" instead of letting the real setter store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_Att", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Att"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> AttGet
            {
                // Static counterpart of the instance AttGet: because it sits in AllInstances, no
                // shim object or wrapped instance has to exist before it is assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Att", 20)]
                set
                {
                    // A null instance registers the detour for the whole type. The delegate
                    // already takes the response as its first argument, so no Uncurrify step is
                    // needed and the stub can still see which object it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_Att", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Att"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> AttSetString
            {
                // Type-wide setter detour for Att; its Action receives the response first and the
                // string being assigned second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Att", 20)]
                set
                {
                    // Same signature description as the instance-level set_Att registration, but
                    // with a null instance, so assignments to Att are routed to this delegate for
                    // the type while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_Att", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Comment"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CommentGet
            {
                // Type-wide getter detour for Comment; the delegate gets the response being read
                // and returns the string that Comment will yield.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Comment", 20)]
                set
                {
                    // Mirrors the Att getter registration: a null instance for type-wide scope,
                    // the accessor name get_Comment to pick the method, and typeof(string) as its
                    // return type with no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_Comment", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Comment"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CommentSetString
            {
                // Type-wide setter detour for Comment, bound to set_Comment by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Comment", 20)]
                set
                {
                    // The void return plus one string parameter identifies the setter; a stub with
                    // an empty body here means writes to Comment reach that stub and are not
                    // stored by the real setter while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_Comment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.ConnectionRate"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> ConnectionRateGet
            {
                // ConnectionRate is shimmed as a string getter, so a test fakes it with text such
                // as "0.95" rather than with a number.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionRate", 20)]
                set
                {
                    // The method name string has to match the accessor name exactly, because the
                    // runtime finds the method to detour by this name together with the return and
                    // parameter types passed after it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_ConnectionRate", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.ConnectionRate"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> ConnectionRateSetString
            {
                // Type-wide setter detour for ConnectionRate; the delegate gets the response and
                // the string being written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionRate", 20)]
                set
                {
                    // Registers the delegate against set_ConnectionRate with a void return and one
                    // string parameter and no instance, so it covers the type rather than one
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_ConnectionRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentTalking"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrAgentTalkingGet
            {
                // Type-wide getter detour for CurrAgentTalking; whatever string the delegate
                // returns is what reads of that property produce on shimmed responses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrAgentTalking", 20)]
                set
                {
                    // Same registration pattern as the other getters: null instance, accessor
                    // name, string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_CurrAgentTalking", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentTalking"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrAgentTalkingSetString
            {
                // Type-wide setter detour for CurrAgentTalking, receiving the response and the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrAgentTalking", 20)]
                set
                {
                    // The void and string types identify set_CurrAgentTalking; with a null
                    // instance the detour is not tied to a single response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_CurrAgentTalking", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentsLoggedIn"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrAgentsLoggedInGet
            {
                // CurrAgentsLoggedIn is also a string property, so a faked count is supplied as
                // text, for example "12".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrAgentsLoggedIn", 20)]
                set
                {
                    // Registers the getter detour for the type by passing null where an instance
                    // would go.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_CurrAgentsLoggedIn", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentsLoggedIn"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrAgentsLoggedInSetString
            {
                // Type-wide setter detour for CurrAgentsLoggedIn.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrAgentsLoggedIn", 20)]
                set
                {
                    // Void return with one string parameter selects the setter of
                    // CurrAgentsLoggedIn rather than its getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_CurrAgentsLoggedIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrNumberWaitingCalls"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrNumberWaitingCallsGet
            {
                // Type-wide getter detour for CurrNumberWaitingCalls; the delegate can base its
                // result on the response it receives, for instance returning different values for
                // two objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrNumberWaitingCalls", 20)]
                set
                {
                    // Null instance gives type-wide scope; typeof(string) is the getter's return
                    // type and no parameter types follow.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_CurrNumberWaitingCalls", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrNumberWaitingCalls"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrNumberWaitingCallsSetString
            {
                // Type-wide setter detour for CurrNumberWaitingCalls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrNumberWaitingCalls", 20)]
                set
                {
                    // Registration for set_CurrNumberWaitingCalls, described by its void return
                    // and single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_CurrNumberWaitingCalls", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentNotReadyAgents"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrentNotReadyAgentsGet
            {
                // Type-wide getter detour for CurrentNotReadyAgents.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentNotReadyAgents", 20)]
                set
                {
                    // Binds the delegate to get_CurrentNotReadyAgents for the type as a whole,
                    // since no instance is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_CurrentNotReadyAgents", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentNotReadyAgents"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrentNotReadyAgentsSetString
            {
                // Type-wide setter detour for CurrentNotReadyAgents; the delegate takes over what
                // happens to the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentNotReadyAgents", 20)]
                set
                {
                    // Void return plus one string parameter pick out the setter of
                    // CurrentNotReadyAgents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_CurrentNotReadyAgents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentReadyAgents"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrentReadyAgentsGet
            {
                // Type-wide getter detour for CurrentReadyAgents, taking the response and
                // returning the faked string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentReadyAgents", 20)]
                set
                {
                    // Registers the getter detour by name and return type with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_CurrentReadyAgents", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentReadyAgents"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> CurrentReadyAgentsSetString
            {
                // Type-wide setter detour for CurrentReadyAgents.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentReadyAgents", 20)]
                set
                {
                    // The void and string types make this the setter registration for
                    // CurrentReadyAgents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_CurrentReadyAgents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.RowKey"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> RowKeyGet
            {
                // Type-wide getter detour for RowKey; a test can return a fixed key such as "k1"
                // for every response read while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowKey", 20)]
                set
                {
                    // Null instance, accessor name get_RowKey and string return type form the
                    // registration, as for the other getters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_RowKey", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.RowKey"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> RowKeySetString
            {
                // Type-wide setter detour for RowKey.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowKey", 20)]
                set
                {
                    // Selects set_RowKey through its void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_RowKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorInflow"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> VisitorInflowGet
            {
                // Type-wide getter detour for VisitorInflow.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitorInflow", 20)]
                set
                {
                    // Registers the VisitorInflow getter detour for the type, with no instance
                    // supplied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_VisitorInflow", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorInflow"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> VisitorInflowSetString
            {
                // Type-wide setter detour for VisitorInflow, receiving the response and the
                // written string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitorInflow", 20)]
                set
                {
                    // Void return and a string parameter describe the VisitorInflow setter being
                    // replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_VisitorInflow", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponse"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> VisitorResponseGet
            {
                // Type-wide getter detour for VisitorResponse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitorResponse", 20)]
                set
                {
                    // Same getter registration pattern with a null instance and string return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_VisitorResponse", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponse"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> VisitorResponseSetString
            {
                // Type-wide setter detour for VisitorResponse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitorResponse", 20)]
                set
                {
                    // Identifies set_VisitorResponse by its void return and single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_VisitorResponse", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponseTransfer"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> VisitorResponseTransferGet
            {
                // Type-wide getter detour for VisitorResponseTransfer, the last property handled
                // in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitorResponseTransfer", 20)]
                set
                {
                    // Registers the VisitorResponseTransfer getter detour for the type with a
                    // string return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "get_VisitorResponseTransfer", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponseTransfer"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string> VisitorResponseTransferSetString
            {
                // Type-wide setter detour for VisitorResponseTransfer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitorResponseTransfer", 20)]
                set
                {
                    // Void return and one string parameter select this property's setter; the null
                    // instance keeps the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, "set_VisitorResponseTransfer", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>Assigns stubs to <see cref="AlipayBossCsChannelQueryResponse" /> instances that call the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without their own detour run their real implementation,
            // so a test can fake one property, such as RowKey, and leave the rest of the response
            // working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns stubs to <see cref="AlipayBossCsChannelQueryResponse" /> instances that throw <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour a member that has no detour throws NotImplementedException when
            // called, which surfaces a property a test uses without stubbing it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of non-implemented methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is stored by the shim runtime against the type, and this
            // property offers no way to read it back.
            set
            {
                // AttachToType binds the behaviour to AlipayBossCsChannelQueryResponse as a whole,
                // so it covers members of the type that have no detour, not only the object behind
                // one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), value);
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Comment"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentGet
        {
            // Instance-level getter shim for Comment; unlike AllInstances.CommentGet, the delegate
            // does not receive the response, because the detour is fixed to this shim's instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Comment", 20)]
            set
            {
                // Uncurrify supplies the missing response parameter so the parameterless
                // Func<string> matches what the runtime calls, and this.Instance scopes the detour
                // to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_Comment", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.Comment"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentSetString
        {
            // Instance-level setter shim for Comment, taking only the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Comment", 20)]
            set
            {
                // The Action<string> is adapted with Uncurrify and registered against set_Comment
                // for the wrapped instance alone, described by its void return and string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_Comment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.ConnectionRate"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionRateGet
        {
            // Instance-level getter shim for ConnectionRate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionRate", 20)]
            set
            {
                // Scoped to this.Instance, so a second response created in the same test still
                // runs its own getter or the type's fallback behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_ConnectionRate", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.ConnectionRate"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionRateSetString
        {
            // Instance-level setter shim for ConnectionRate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionRate", 20)]
            set
            {
                // Registers the adapted delegate for set_ConnectionRate on the wrapped instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_ConnectionRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of Constructor(AlipayBossCsChannelQueryResponse instance)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse> Constructor
        {
            // Static constructor shim; the Action receives the object under construction, so a
            // test can set up its state in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The name ".ctor" with typeof(void) and no parameter types selects the
                // parameterless constructor. The instance argument is null because no object
                // exists before construction, so the detour is type-wide; for example Constructor
                // = r => { } turns new AlipayBossCsChannelQueryResponse() into a constructor that
                // does nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentTalking"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrAgentTalkingGet
        {
            // Instance-level getter shim for CurrAgentTalking.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrAgentTalking", 20)]
            set
            {
                // Adapted with Uncurrify and bound to the wrapped instance, so only that
                // response's CurrAgentTalking reads return the stub's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_CurrAgentTalking", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentTalking"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrAgentTalkingSetString
        {
            // Instance-level setter shim for CurrAgentTalking.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrAgentTalking", 20)]
            set
            {
                // Registers set_CurrAgentTalking for this.Instance with a void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_CurrAgentTalking", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentsLoggedIn"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrAgentsLoggedInGet
        {
            // Instance-level getter shim for CurrAgentsLoggedIn.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrAgentsLoggedIn", 20)]
            set
            {
                // The getter detour is limited to the wrapped object by passing this.Instance
                // instead of null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_CurrAgentsLoggedIn", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrAgentsLoggedIn"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrAgentsLoggedInSetString
        {
            // Instance-level setter shim for CurrAgentsLoggedIn.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrAgentsLoggedIn", 20)]
            set
            {
                // Setter registration for the wrapped instance, with the delegate adapted to take
                // the response first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_CurrAgentsLoggedIn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrNumberWaitingCalls"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrNumberWaitingCallsGet
        {
            // Instance-level getter shim for CurrNumberWaitingCalls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrNumberWaitingCalls", 20)]
            set
            {
                // Binds the adapted getter to this shim's instance with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_CurrNumberWaitingCalls", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrNumberWaitingCalls"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrNumberWaitingCallsSetString
        {
            // Instance-level setter shim for CurrNumberWaitingCalls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrNumberWaitingCalls", 20)]
            set
            {
                // Void return and string parameter select the setter; the detour applies to the
                // wrapped response only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_CurrNumberWaitingCalls", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentNotReadyAgents"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentNotReadyAgentsGet
        {
            // Instance-level getter shim for CurrentNotReadyAgents.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentNotReadyAgents", 20)]
            set
            {
                // Registers get_CurrentNotReadyAgents for this.Instance after Uncurrify adds the
                // response parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_CurrentNotReadyAgents", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentNotReadyAgents"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentNotReadyAgentsSetString
        {
            // Instance-level setter shim for CurrentNotReadyAgents.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentNotReadyAgents", 20)]
            set
            {
                // Setter registration scoped to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_CurrentNotReadyAgents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentReadyAgents"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentReadyAgentsGet
        {
            // Instance-level getter shim for CurrentReadyAgents.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentReadyAgents", 20)]
            set
            {
                // Binds the adapted getter for CurrentReadyAgents to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_CurrentReadyAgents", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.CurrentReadyAgents"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentReadyAgentsSetString
        {
            // Instance-level setter shim for CurrentReadyAgents.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentReadyAgents", 20)]
            set
            {
                // Registers set_CurrentReadyAgents on the wrapped instance with its void return
                // and string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_CurrentReadyAgents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.RowKey"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowKeyGet
        {
            // Instance-level getter shim for RowKey; shim.RowKeyGet = () => "k1" makes only this
            // response report "k1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowKey", 20)]
            set
            {
                // Scopes the RowKey getter detour to this.Instance after adapting the delegate
                // with Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_RowKey", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.RowKey"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RowKeySetString
        {
            // Instance-level setter shim for RowKey.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowKey", 20)]
            set
            {
                // Setter registration for RowKey on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_RowKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorInflow"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitorInflowGet
        {
            // Instance-level getter shim for VisitorInflow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitorInflow", 20)]
            set
            {
                // Registers the adapted VisitorInflow getter for this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_VisitorInflow", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorInflow"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitorInflowSetString
        {
            // Instance-level setter shim for VisitorInflow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitorInflow", 20)]
            set
            {
                // Binds set_VisitorInflow on the wrapped instance, identified by its void return
                // and string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_VisitorInflow", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponse"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitorResponseGet
        {
            // Instance-level getter shim for VisitorResponse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitorResponse", 20)]
            set
            {
                // Getter detour for VisitorResponse, limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_VisitorResponse", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponse"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitorResponseSetString
        {
            // Instance-level setter shim for VisitorResponse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitorResponse", 20)]
            set
            {
                // Registers the adapted setter delegate for VisitorResponse on the wrapped
                // response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_VisitorResponse", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponseTransfer"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitorResponseTransferGet
        {
            // Instance-level getter shim for VisitorResponseTransfer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitorResponseTransfer", 20)]
            set
            {
                // Binds the VisitorResponseTransfer getter detour to this shim's instance with a
                // string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "get_VisitorResponseTransfer", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the property <see cref="AlipayBossCsChannelQueryResponse.VisitorResponseTransfer"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitorResponseTransferSetString
        {
            // Instance-level setter shim for VisitorResponseTransfer, the last per-instance member
            // of the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitorResponseTransfer", 20)]
            set
            {
                // Registers set_VisitorResponseTransfer for this.Instance; like the other instance
                // setters, the delegate sees only the assigned string, not the response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossCsChannelQueryResponse), this.Instance, "set_VisitorResponseTransfer", typeof(void), typeof(string));
            }
        }
    }
}
