namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
    [DebuggerDisplay("AlipayMarketingCdpAdvertiseQueryResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayMarketingCdpAdvertiseQueryResponse))]
    public class ShimAlipayMarketingCdpAdvertiseQueryResponse : ShimBase<AlipayMarketingCdpAdvertiseQueryResponse>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayMarketingCdpAdvertiseQueryResponse" /> class.</summary>
        public ShimAlipayMarketingCdpAdvertiseQueryResponse()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayMarketingCdpAdvertiseQueryResponse" /> class.</summary>
        /// <param name="instance">The instance to call the shim methods on.</param>
        public ShimAlipayMarketingCdpAdvertiseQueryResponse(AlipayMarketingCdpAdvertiseQueryResponse instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet.
        /// The property has only a setter, so a registered detour cannot be read back.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse> Constructor
        {
            // The method name given here and to SetShimPublicInstance is the compiler-generated
            // accessor name, matched as text. Renaming a property on the response type leaves that
            // accessor unshimmed without a compile error.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this constructor detour apply to every object built
                // while the shim is active. The delegate gets the new object and runs in place of
                // the real constructor body, so any field the real constructor would set stays
                // unset unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Each property of the shim only registers a detour; there is no getter to read back what
        /// was set. Assigning a new delegate to the same property registers a new detour for the
        /// same accessor.
        /// </summary>
        public FakesDelegates.Func<string> ActionUrlGet
        {
            // The getter shim's typeof(string) return type and the setter shim's typeof(void) plus
            // typeof(string) parameter together form the signature used to find the accessor. They
            // must keep matching the property's type.
            [ShimMethod("get_ActionUrl", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a Func taking the receiver,
                // which the runtime needs in order to call the detour. Passing base.Instance
                // limits the detour to that one object; other objects keep the real ActionUrl
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_ActionUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ActionUrlSetString
        {
            [ShimMethod("set_ActionUrl", 20)]
            set
            {
                // The detour replaces the setter body, so the assigned value reaches the object
                // only if the delegate stores it. A later ActionUrl read returns the old value
                // unless the getter is shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_ActionUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> AdCodeGet
        {
            [ShimMethod("get_AdCode", 20)]
            set
            {
                // Like ActionUrlGet, this detour only affects base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_AdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> AdCodeSetString
        {
            [ShimMethod("set_AdCode", 20)]
            set
            {
                // Replaces only the AdCode setter of base.Instance. The value is kept only if the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_AdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> AdRulesGet
        {
            [ShimMethod("get_AdRules", 20)]
            set
            {
                // Per-object detour; the AdRules value the test returns is what every caller of
                // this one object sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_AdRules", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> AdRulesSetString
        {
            [ShimMethod("set_AdRules", 20)]
            set
            {
                // Per-object detour of the AdRules setter; the real assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_AdRules", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ContentGet
        {
            [ShimMethod("get_Content", 20)]
            set
            {
                // Per-object detour of the Content getter; other objects still return their stored
                // Content.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_Content", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ContentSetString
        {
            [ShimMethod("set_Content", 20)]
            set
            {
                // Per-object detour of the Content setter; the real assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_Content", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // Per-object ContentType getter detour, registered with a string return signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_ContentType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ContentTypeSetString
        {
            [ShimMethod("set_ContentType", 20)]
            set
            {
                // Per-object ContentType setter detour; the void return and string parameter must
                // match the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_ContentType", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", 20)]
            set
            {
                // EndTime is a string on the response type, so the detour returns text, not a
                // DateTime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_EndTime", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            set
            {
                // Per-object EndTime setter detour; the real assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set
            {
                // Height is a string on the response type, so the detour returns text, not a
                // number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_Height", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> HeightSetString
        {
            [ShimMethod("set_Height", 20)]
            set
            {
                // Per-object Height setter detour; the real assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", 20)]
            set
            {
                // StartTime is a string on the response type, so the detour returns text, not a
                // DateTime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_StartTime", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", 20)]
            set
            {
                // Per-object StartTime setter detour; the real assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> StatusGet
        {
            [ShimMethod("get_Status", 20)]
            set
            {
                // Per-object Status getter detour; other objects keep their stored Status.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "get_Status", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> StatusSetString
        {
            [ShimMethod("set_Status", 20)]
            set
            {
                // Per-object Status setter detour; the real assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseQueryResponse, string>(), typeof(AlipayMarketingCdpAdvertiseQueryResponse), base.Instance, "set_Status", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the behavior of the shim instance.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole type, not just to base.Instance. It then
                // governs members of this type that have no detour of their own.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpAdvertiseQueryResponse), value);
            }
        }
        
        /// <summary>Sets the shim behavior to use the Current property.</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no detour fall through to their real implementation.
            ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpAdvertiseQueryResponse), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shim behavior to throw a NotImplementedException on each method invoked.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type without a detour of its own then throws
            // NotImplementedException. This surfaces reads a test did not plan for.
            ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpAdvertiseQueryResponse), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Defines the static shim methods for <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the implementation of the ActionUrl method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> ActionUrlGet
            {
                // These detours already take the receiver as a parameter, so no Uncurrify step is
                // needed before registering them.
                [ShimMethod("get_ActionUrl", 20)]
                set
                {
                    // Passing null as the instance, unlike base.Instance in the per-instance
                    // shims, registers this getter detour for every object of the type. The
                    // delegate receives the object the getter was called on as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_ActionUrl", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the ActionUrl method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> ActionUrlSetString
            {
                [ShimMethod("set_ActionUrl", 20)]
                set
                {
                    // Applies to every object; the delegate gets the receiver and the assigned
                    // value, and nothing is stored unless it does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_ActionUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the AdCode method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> AdCodeGet
            {
                [ShimMethod("get_AdCode", 20)]
                set
                {
                    // Type-wide AdCode getter detour; the receiver arrives as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_AdCode", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the AdCode method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> AdCodeSetString
            {
                [ShimMethod("set_AdCode", 20)]
                set
                {
                    // Type-wide AdCode setter detour; nothing is stored unless the delegate does
                    // so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_AdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the AdRules method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> AdRulesGet
            {
                [ShimMethod("get_AdRules", 20)]
                set
                {
                    // Type-wide AdRules getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_AdRules", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the AdRules method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> AdRulesSetString
            {
                [ShimMethod("set_AdRules", 20)]
                set
                {
                    // Type-wide AdRules setter detour; nothing is stored unless the delegate does
                    // so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_AdRules", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the Content method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> ContentGet
            {
                [ShimMethod("get_Content", 20)]
                set
                {
                    // Type-wide Content getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_Content", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the Content method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> ContentSetString
            {
                [ShimMethod("set_Content", 20)]
                set
                {
                    // Type-wide Content setter detour; nothing is stored unless the delegate does
                    // so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_Content", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the ContentType method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    // Type-wide ContentType getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_ContentType", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the ContentType method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> ContentTypeSetString
            {
                [ShimMethod("set_ContentType", 20)]
                set
                {
                    // Type-wide ContentType setter detour; nothing is stored unless the delegate
                    // does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_ContentType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the EndTime method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    // Type-wide EndTime getter detour, returning text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_EndTime", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the EndTime method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    // Type-wide EndTime setter detour; nothing is stored unless the delegate does
                    // so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_EndTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the Height method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set
                {
                    // Type-wide Height getter detour, returning text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the Height method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> HeightSetString
            {
                [ShimMethod("set_Height", 20)]
                set
                {
                    // Type-wide Height setter detour; nothing is stored unless the delegate does
                    // so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the StartTime method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    // Type-wide StartTime getter detour, returning text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_StartTime", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the StartTime method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    // Type-wide StartTime setter detour; nothing is stored unless the delegate
                    // does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_StartTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the Status method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseQueryResponse, string> StatusGet
            {
                [ShimMethod("get_Status", 20)]
                set
                {
                    // Type-wide Status getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "get_Status", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the implementation of the Status method for all instances of the <see cref="AlipayMarketingCdpAdvertiseQueryResponse" />.</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseQueryResponse, string> StatusSetString
            {
                [ShimMethod("set_Status", 20)]
                set
                {
                    // Type-wide Status setter detour; nothing is stored unless the delegate does
                    // so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseQueryResponse), null, "set_Status", typeof(void), typeof(string));
                }
            }
        }
    }
}
