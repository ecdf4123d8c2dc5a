/*
 * Lets unit tests replace the property accessors and constructors of three response types at run
 * time, using the Microsoft Fakes shim runtime. Each shim class works at two levels: its instance
 * properties register a detour for the one object it wraps, while its static members and its
 * nested AllInstances class register detours with a null instance, so they apply to every object
 * of the type. Every slot is write-only. Assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance with the target type, the accessor name and that accessor's
 * signature. Detours only take effect while a ShimsContext is open, so tests assign these slots
 * inside that scope.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;
    
    
    /// <summary>
    /// AlipayAppTokenGetResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayAppTokenGetResponse 的填充码")]
    public class ShimAlipayAppTokenGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayAppTokenGetResponse> {
        
        /// <summary>
        /// Creates a shim without passing a target object; the base class is left to supply the
        /// Instance that the per-object slots below hand to the runtime.
        /// </summary>
        public ShimAlipayAppTokenGetResponse() {
        }
        
        /// <summary>
        /// 将基础实例的生命周期绑定到填充实例的生命周期。
        /// </summary>
        public ShimAlipayAppTokenGetResponse(global::Belvono.Api.Response.AlipayAppTokenGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only slot: assigning a parameterless function makes AppAccessToken on this shim's
        /// Instance return that function's result. For example, setting it to () =&gt; "t1" makes
        /// that one object report "t1" inside a ShimsContext; the detour is keyed to this object,
        /// not to the whole type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppAccessTokenGet {
            // The runtime looks the method up by this string, so it must match the accessor name
            // the C# compiler emits for the AppAccessToken property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppAccessToken", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no instance argument, to the
                // instance-first shape that the AllInstances slots pass directly. The object cast
                // supplies the target, and the trailing typeof(string) gives the getter's return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), ((object)(this.Instance)), "get_AppAccessToken", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter counterpart. The delegate receives the value a caller assigns to AppAccessToken
        /// on this Instance and runs in place of the real setter, so the real setter's storage step
        /// does not happen unless the delegate does that work itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppAccessTokenSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppAccessToken", 20)]
            set {
                // The trailing types are the return type void followed by a single string
                // parameter, which is the signature of the compiled set_AppAccessToken. The
                // runtime uses them together with the name to pick the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), ((object)(this.Instance)), "set_AppAccessToken", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将填充实例的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so both helper methods share the single
            // AttachToType call below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充实例的行为设置为未实施的问题
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior. With it, members of this type that have no
            // detour raise an error when called instead of running their real code, which exposes
            // calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. The behavior is attached to the target type as a whole, not to
        /// one wrapped object, so it affects every instance of the type for the rest of the
        /// ShimsContext.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), value);
            }
        }
        
        /// <summary>
        /// BELVONO.Api.Response.AlipayAppTokenGetResponse..ctor 的所有实例的委托插槽
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAppTokenGetResponse> Constructor {
            // Constructor detour. The delegate receives each newly constructed object, which lets
            // a test set up or record every instance the code under test creates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed without Uncurrify because its Action already takes the new
                // object as its argument. The null instance widens the detour to all objects, and
                // the lone typeof(void) with no parameter types marks the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as AppAccessTokenGet, but for ExpiresIn, whose getter returns a long. For
        /// example, () =&gt; 7200L makes this Instance report 7200 when it is read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ExpiresInGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiresIn", 20)]
            set {
                // The return type given here is long, so the lookup matches get_ExpiresIn only
                // with that exact signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), ((object)(this.Instance)), "get_ExpiresIn", typeof(long));
            }
        }
        
        /// <summary>
        /// Replaces the ExpiresIn setter on this Instance with a delegate that takes the long being
        /// assigned. The Int64 suffix in the slot name records that parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ExpiresInSetInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiresIn", 20)]
            set {
                // The signature is void with one long parameter, which is the shape of the
                // compiled property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), ((object)(this.Instance)), "set_ExpiresIn", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Slots here take the target object as their first delegate argument and register it with
        /// a null instance. One assignment therefore covers every AlipayAppTokenGetResponse,
        /// including objects created later by the code under test.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAppTokenGetResponse.AppAccessToken.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAppTokenGetResponse, string> AppAccessTokenGet {
                // The runtime passes in the object whose getter was called, so a single function
                // can return different tokens for different objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppAccessToken", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already has the
                    // instance-first shape. Passing null as the instance is what makes the detour
                    // apply to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), null, "get_AppAccessToken", typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAppTokenGetResponse.AppAccessToken.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAppTokenGetResponse, string> AppAccessTokenSetString {
                // Intercepts every AppAccessToken assignment on any object. The delegate sees both
                // the target object and the new string value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppAccessToken", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), null, "set_AppAccessToken", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAppTokenGetResponse.ExpiresIn.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAppTokenGetResponse, long> ExpiresInGet {
                // Type-wide ExpiresIn getter. The delegate's long result is returned to every
                // caller that reads the property on any object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiresIn", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), null, "get_ExpiresIn", typeof(long));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAppTokenGetResponse.ExpiresIn.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAppTokenGetResponse, long> ExpiresInSetInt64 {
                // Type-wide ExpiresIn setter. The delegate takes the target object and the long
                // being assigned, matching the void-returning, one-long-parameter signature
                // registered below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiresIn", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAppTokenGetResponse), null, "set_ExpiresIn", typeof(void), typeof(long));
                }
            }
        }
    }
    
    /// <summary>
    /// AlipayAssetAccountBindResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayAssetAccountBindResponse 的填充码")]
    public class ShimAlipayAssetAccountBindResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayAssetAccountBindResponse> {
        
        /// <summary>
        /// Follows the same construction rules as the first shim class. This form passes no target
        /// and relies on the base class for Instance.
        /// </summary>
        public ShimAlipayAssetAccountBindResponse() {
        }
        
        /// <summary>
        /// 将基础实例的生命周期绑定到填充实例的生命周期。
        /// </summary>
        public ShimAlipayAssetAccountBindResponse(global::Belvono.Api.Response.AlipayAssetAccountBindResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Per-object detour for the AlipayUserId getter. For example, () =&gt; "u1" makes only the
        /// wrapped Instance report "u1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayUserIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into the form the runtime calls
                // with the receiving object. The adapted delegate ignores that object, because the
                // original takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "get_AlipayUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AlipayUserId setter on this Instance. The delegate is given the string
        /// being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayUserIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "set_AlipayUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将填充实例的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to AlipayAssetAccountBindResponse through the static Behavior
            // setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充实例的行为设置为未实施的问题
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented, so members of this type left without a detour fail when
            // called instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-level setting that reaches every AlipayAssetAccountBindResponse object, not only
        /// the one a shim instance wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), value);
            }
        }
        
        /// <summary>
        /// BELVONO.Api.Response.AlipayAssetAccountBindResponse..ctor 的所有实例的委托插槽
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountBindResponse> Constructor {
            // Constructor detour for all objects of the type. The delegate is handed each object
            // as it is constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is registered as-is with a null instance. The single void type
                // marks a parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ProviderId getter detour that applies to the wrapped object only. Its delegate's string
        /// is returned to readers of that object's property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "get_ProviderId", typeof(string));
            }
        }
        
        /// <summary>
        /// ProviderId setter detour for the wrapped object. The delegate receives the assigned
        /// string and runs in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "set_ProviderId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ProviderUserId getter detour, limited to this shim's Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderUserIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "get_ProviderUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// ProviderUserId setter detour for this Instance. The delegate is given the string being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderUserIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "set_ProviderUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ProviderUserName getter detour for the wrapped object. For example, () =&gt;
        /// string.Empty makes that object report an empty name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderUserNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "get_ProviderUserName", typeof(string));
            }
        }
        
        /// <summary>
        /// ProviderUserName setter detour, the last per-object slot for this type. Like the others,
        /// its signature below is void with one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderUserNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), ((object)(this.Instance)), "set_ProviderUserName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-object slots above. Each takes the target object as
        /// its first delegate argument and is registered with a null instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.AlipayUserId.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> AlipayUserIdGet {
                // The delegate gets the object being read, so it can return a different
                // AlipayUserId for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "get_AlipayUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.AlipayUserId.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> AlipayUserIdSetString {
                // Intercepts AlipayUserId assignments on every object. The delegate receives the
                // object and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "set_AlipayUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.ProviderId.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> ProviderIdGet {
                // Type-wide ProviderId getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "get_ProviderId", typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.ProviderId.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> ProviderIdSetString {
                // Type-wide ProviderId setter, taking the object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "set_ProviderId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.ProviderUserId.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> ProviderUserIdGet {
                // Type-wide ProviderUserId getter. The delegate's result is returned for any
                // object's read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "get_ProviderUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.ProviderUserId.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> ProviderUserIdSetString {
                // Type-wide ProviderUserId setter, taking the object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "set_ProviderUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.ProviderUserName.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> ProviderUserNameGet {
                // Type-wide ProviderUserName getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "get_ProviderUserName", typeof(string));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountBindResponse.ProviderUserName.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountBindResponse, string> ProviderUserNameSetString {
                // Type-wide ProviderUserName setter. This completes the getter and setter pairs
                // for the four string properties of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse), null, "set_ProviderUserName", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>
    /// AlipayAssetAccountGetResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayAssetAccountGetResponse 的填充码")]
    public class ShimAlipayAssetAccountGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayAssetAccountGetResponse> {
        
        /// <summary>
        /// Creates a shim with no target passed, leaving Instance to the base class, as in the
        /// other two shim classes.
        /// </summary>
        public ShimAlipayAssetAccountGetResponse() {
        }
        
        /// <summary>
        /// 将基础实例的生命周期绑定到填充实例的生命周期。
        /// </summary>
        public ShimAlipayAssetAccountGetResponse(global::Belvono.Api.Response.AlipayAssetAccountGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Per-object detour for AssetList. The delegate returns the List&lt;AssetAccountResult&gt;
        /// that the wrapped Instance should expose; for example, () =&gt; new
        /// List&lt;AssetAccountResult&gt;() yields a list whose Count is 0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>> AssetListGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssetList", 20)]
            set {
                // The closed generic List<AssetAccountResult> is passed as the return type, so the
                // runtime matches the getter by that exact type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse), ((object)(this.Instance)), "get_AssetList", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>));
            }
        }
        
        /// <summary>
        /// Setter detour for AssetList on this Instance. The delegate receives the list being
        /// assigned and replaces the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>> AssetListSetListOfAssetAccountResult {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AssetList", 20)]
            set {
                // The signature is void with one List<AssetAccountResult> parameter, matching the
                // compiled set_AssetList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse), ((object)(this.Instance)), "set_AssetList", typeof(void), typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>));
            }
        }
        
        /// <summary>
        /// 将填充实例的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to AlipayAssetAccountGetResponse through the static Behavior
            // setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充实例的行为设置为未实施的问题
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented, so members of this type without a detour fail when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the whole AlipayAssetAccountGetResponse type, not just one wrapped object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse), value);
            }
        }
        
        /// <summary>
        /// BELVONO.Api.Response.AlipayAssetAccountGetResponse..ctor 的所有实例的委托插槽
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountGetResponse> Constructor {
            // Constructor detour. The delegate is handed every newly constructed
            // AlipayAssetAccountGetResponse.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Type-wide AssetList slots. The delegates take the target object first and are registered
        /// with a null instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountGetResponse.AssetList.get 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetAccountGetResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>> AssetListGet {
                // The delegate receives the object being read and returns the list to expose for
                // it, so different objects can get different lists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssetList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse), null, "get_AssetList", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>));
                }
            }
            
            /// <summary>
            /// BELVONO.Api.Response.AlipayAssetAccountGetResponse.AssetList.set 的所有实例的委托插槽
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetAccountGetResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>> AssetListSetListOfAssetAccountResult {
                // Intercepts AssetList assignments on every object. The delegate receives the
                // object and the list being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AssetList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse), null, "set_AssetList", typeof(void), typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AssetAccountResult>));
                }
            }
        }
    }
}
