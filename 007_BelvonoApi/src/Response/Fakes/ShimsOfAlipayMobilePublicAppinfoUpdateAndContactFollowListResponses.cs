/*
 * Lets tests replace the Code, Msg and ContactFollowList property accessors and the parameterless
 * constructors of two response types by registering delegates with the Fakes shim runtime. Each
 * shim class offers two scopes: its instance properties bind a delegate to the one object held in
 * Instance, while its nested AllInstances class passes a null target so the delegate covers every
 * object of the type. Each registration names the target by method name, return type and parameter
 * types. The static Behavior setter picks what unshimmed members do. As with Microsoft Fakes
 * generally, registrations take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Belvono.Api.Response;
    
    
    /// <summary>Fakes Framework implementation of Belvono.Api.Response.AlipayMobilePublicAppinfoUpdateResponse</summary>
    [ShimClassAttribute(typeof(AlipayMobilePublicAppinfoUpdateResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayMobilePublicAppinfoUpdateResponse 的填充码")]
    public class ShimAlipayMobilePublicAppinfoUpdateResponse : ShimBase<AlipayMobilePublicAppinfoUpdateResponse>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimAlipayMobilePublicAppinfoUpdateResponse()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimAlipayMobilePublicAppinfoUpdateResponse(AlipayMobilePublicAppinfoUpdateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.Code()</summary>
        public FakesDelegates.Func<string> CodeGet
        {
            // The attribute ties this setter to the get_Code accessor it replaces.
            [ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the response
                // object, the shape the runtime expects for an instance method. Passing
                // this.Instance limits the detour to that one object. For example, after
                // shim.CodeGet = () => "X", reading Code on the wrapped instance returns "X",
                // while other instances keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateResponse, string>(value))), typeof(AlipayMobilePublicAppinfoUpdateResponse), this.Instance, "get_Code", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.set_Code(String value)</summary>
        public FakesDelegates.Action<string> CodeSetString
        {
            // Links this setter to the set_Code accessor, which returns void and takes one string.
            [ShimMethodAttribute("set_Code", 20)]
            set
            {
                // The Type array holding typeof(string) matches the setter's single parameter, and
                // typeof(void) matches its return type. Together with the name, they pick out
                // exactly one method for the runtime to detour.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateResponse, string>(value))), typeof(AlipayMobilePublicAppinfoUpdateResponse), this.Instance, "set_Code", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.Msg()</summary>
        public FakesDelegates.Func<string> MsgGet
        {
            // Binds this setter to the get_Msg accessor.
            [ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // It works the same way as CodeGet, but for Msg. The empty Type array marks a
                // getter with no parameters, and the detour applies only to this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateResponse, string>(value))), typeof(AlipayMobilePublicAppinfoUpdateResponse), this.Instance, "get_Msg", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.set_Msg(String value)</summary>
        public FakesDelegates.Action<string> MsgSetString
        {
            // Binds this setter to the set_Msg accessor.
            [ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // The replacement delegate receives the string the caller assigns, so it can
                // record or ignore it. Only the wrapped instance is affected.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateResponse, string>(value))), typeof(AlipayMobilePublicAppinfoUpdateResponse), this.Instance, "set_Msg", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Behavior that delegates to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Once CurrentProxy is attached, members without a shim run their real implementation,
            // so a test can override one accessor and leave the rest intact.
            ShimAlipayMobilePublicAppinfoUpdateResponse.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behavior that throws by default</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member that has no shim throws, which
            // exposes accesses the test did not plan for.
            ShimAlipayMobilePublicAppinfoUpdateResponse.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.AlipayMobilePublicAppinfoUpdateResponse()</summary>
        public static FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateResponse> Constructor
        {
            // Binds this setter to the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify call is needed here, because the delegate already takes the object
                // under construction as its argument. The null target makes the replacement apply
                // to every construction of the type, not to a single instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicAppinfoUpdateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The property has only a setter. Assigning it changes the fallback for the whole type,
        /// not for one shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type, rather than to Instance, means the chosen behaviour
                // reaches every object of AlipayMobilePublicAppinfoUpdateResponse.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicAppinfoUpdateResponse), value);
            }
        }
        
        /// <summary>Provides access to static and delegate fakes for AlipayMobilePublicAppinfoUpdateResponse</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.Code()</summary>
            public static FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateResponse, string> CodeGet
            {
                [ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Widening to System.Delegate changes only the static type. The same delegate
                    // object is passed on.
                    System.Delegate del = value;
                    // The null target registers the detour for all instances. When Code is read,
                    // the delegate's first argument receives the object being read, so it can
                    // return different values per object.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicAppinfoUpdateResponse), null, "get_Code", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.set_Code(String value)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateResponse, string> CodeSetString
            {
                [ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Keeping the typed variable here has the same effect as the System.Delegate
                    // variable in the getters, because the argument is widened at the call.
                    FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateResponse, string> del = value;
                    // The delegate gets the receiving object first and the assigned string second.
                    // This is the order the runtime uses for an instance setter with one
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicAppinfoUpdateResponse), null, "set_Code", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.Msg()</summary>
            public static FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateResponse, string> MsgGet
            {
                [ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    System.Delegate del = value;
                    // This is the type-wide counterpart of the instance MsgGet, with the same name
                    // and signature but a null target.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicAppinfoUpdateResponse), null, "get_Msg", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayMobilePublicAppinfoUpdateResponse.set_Msg(String value)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateResponse, string> MsgSetString
            {
                [ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateResponse, string> del = value;
                    // Every assignment to Msg on any instance goes to this delegate while the shim
                    // is active.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicAppinfoUpdateResponse), null, "set_Msg", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
    
    /// <summary>Fakes Framework implementation of Belvono.Api.Response.AlipayMobilePublicContactFollowListResponse</summary>
    [ShimClassAttribute(typeof(AlipayMobilePublicContactFollowListResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayMobilePublicContactFollowListResponse 的填充码")]
    public class ShimAlipayMobilePublicContactFollowListResponse : ShimBase<AlipayMobilePublicContactFollowListResponse>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimAlipayMobilePublicContactFollowListResponse()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimAlipayMobilePublicContactFollowListResponse(AlipayMobilePublicContactFollowListResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicContactFollowListResponse.Code()</summary>
        public FakesDelegates.Func<string> CodeGet
        {
            // Binds this setter to get_Code on the follow-list response.
            [ShimMethodAttribute("get_Code", 20)]
            set
            {
                // This mirrors CodeGet in the first class, but targets
                // AlipayMobilePublicContactFollowListResponse. The detour is confined to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicContactFollowListResponse, string>(value))), typeof(AlipayMobilePublicContactFollowListResponse), this.Instance, "get_Code", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayMobilePublicContactFollowListResponse.set_Code(String value)</summary>
        public FakesDelegates.Action<string> CodeSetString
        {
            [ShimMethodAttribute("set_Code", 20)]
            set
            {
                // Uncurrify adapts the one-argument action so that it also receives the instance.
                // The runtime then calls it in place of set_Code on that one object only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicContactFollowListResponse, string>(value))), typeof(AlipayMobilePublicContactFollowListResponse), this.Instance, "set_Code", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of
        /// AlipayMobilePublicContactFollowListResponse.ContactFollowList()</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> ContactFollowListGet
        {
            // Binds this setter to the get_ContactFollowList accessor.
            [ShimMethodAttribute("get_ContactFollowList", 20)]
            set
            {
                // The return type given to the runtime is List<string>. It must match the real
                // getter, or no method is found for the name. A test can hand back a list of its
                // choosing, for example one holding two entries, so the code under test sees
                // exactly those entries.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicContactFollowListResponse, System.Collections.Generic.List<string>>(value))), typeof(AlipayMobilePublicContactFollowListResponse), this.Instance, "get_ContactFollowList", typeof(System.Collections.Generic.List<string>), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of
        /// AlipayMobilePublicContactFollowListResponse.set_ContactFollowList(List`1 value)</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> ContactFollowListSetListOfString
        {
            [ShimMethodAttribute("set_ContactFollowList", 20)]
            set
            {
                // The parameter type List`1 of string matches the setter's argument. The
                // replacement receives the list reference the caller assigns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobilePublicContactFollowListResponse, System.Collections.Generic.List<string>>(value))), typeof(AlipayMobilePublicContactFollowListResponse), this.Instance, "set_ContactFollowList", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>Behavior that delegates to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // This uses the same fallback switch as in the first class, applied to the follow-list
            // response type.
            ShimAlipayMobilePublicContactFollowListResponse.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behavior that throws by default</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the follow-list response throw once this is set.
            ShimAlipayMobilePublicContactFollowListResponse.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the stub of
        /// AlipayMobilePublicContactFollowListResponse.AlipayMobilePublicContactFollowListRespo
        /// nse()</summary>
        public static FakesDelegates.Action<AlipayMobilePublicContactFollowListResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives each newly constructed follow-list response, so a test can
                // preset its fields there.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicContactFollowListResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // This behaviour covers every instance of
                // AlipayMobilePublicContactFollowListResponse.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicContactFollowListResponse), value);
            }
        }
        
        /// <summary>Provides access to static and delegate fakes for AlipayMobilePublicContactFollowListResponse</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayMobilePublicContactFollowListResponse.Code()</summary>
            public static FakesDelegates.Func<AlipayMobilePublicContactFollowListResponse, string> CodeGet
            {
                [ShimMethodAttribute("get_Code", 20)]
                set
                {
                    System.Delegate del = value;
                    // The null target applies the replacement getter to all instances. The
                    // delegate reads the target object from its first argument.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicContactFollowListResponse), null, "get_Code", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayMobilePublicContactFollowListResponse.set_Code(String
            /// value)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicContactFollowListResponse, string> CodeSetString
            {
                [ShimMethodAttribute("set_Code", 20)]
                set
                {
                    FakesDelegates.Action<AlipayMobilePublicContactFollowListResponse, string> del = value;
                    // The arguments arrive in the order of instance, then the assigned string.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicContactFollowListResponse), null, "set_Code", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of
            /// AlipayMobilePublicContactFollowListResponse.ContactFollowList()</summary>
            public static FakesDelegates.Func<AlipayMobilePublicContactFollowListResponse, System.Collections.Generic.List<string>> ContactFollowListGet
            {
                [ShimMethodAttribute("get_ContactFollowList", 20)]
                set
                {
                    System.Delegate del = value;
                    // The replacement is registered by the accessor's name and its List<string>
                    // return type. It then answers for every instance.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicContactFollowListResponse), null, "get_ContactFollowList", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of
            /// AlipayMobilePublicContactFollowListResponse.set_ContactFollowList(List`1 value)</summary>
            public static FakesDelegates.Action<AlipayMobilePublicContactFollowListResponse, System.Collections.Generic.List<string>> ContactFollowListSetListOfString
            {
                [ShimMethodAttribute("set_ContactFollowList", 20)]
                set
                {
                    FakesDelegates.Action<AlipayMobilePublicContactFollowListResponse, System.Collections.Generic.List<string>> del = value;
                    // Each assignment to ContactFollowList on any instance goes to this delegate,
                    // which receives both the object and the list.
                    ShimRuntime.SetShimPublicInstance(del, typeof(AlipayMobilePublicContactFollowListResponse), null, "set_ContactFollowList", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<string>)});
                }
            }
        }
    }
}
