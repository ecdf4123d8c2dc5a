/*
 * Lets unit tests swap out, at run time, the string property accessors and the constructor of
 * AlipaySystemOauthTokenResponse for delegates the test supplies. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance, along with the target type, an instance or
 * null, the accessor's runtime name and its signature types. Properties on the outer class pass
 * this.Instance, so they bind to one object. The nested AllInstances properties and Constructor
 * pass null, so they bind type-wide. The static Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented members decide what happens to members that were not given a delegate,
 * and none of this takes effect outside an open Fakes ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipaySystemOauthTokenResponse 的填充类型
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse))]
    [DebuggerDisplay("AlipaySystemOauthTokenResponse 的填充码")]
    public class ShimAlipaySystemOauthTokenResponse : ShimBase<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse> {
        /// <summary>
        /// 初始化一个可以使用未实现的行为的新填充。
        /// </summary>
        public ShimAlipaySystemOauthTokenResponse() {
        }
        
        /// <summary>
        /// 初始化一个可以使用未实现的行为的新填充。
        /// </summary>
        /// <param name="instance">作为 this 传递的实例</param>
        public ShimAlipaySystemOauthTokenResponse(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.AccessToken 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccessTokenGet {
            // Ties this setter to get_AccessToken, the same name string passed to
            // SetShimPublicInstance below; the property has no getter, so a test cannot read back
            // a delegate it registered.
            [ShimMethodAttribute("get_AccessToken", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also
                // receives the AlipaySystemOauthTokenResponse receiver, which is the shape an
                // instance-method registration expects. this.Instance limits the redirect to this
                // one object, and typeof(string) is the getter's return type, used to match the
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "get_AccessToken", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.AccessToken 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccessTokenSetString {
            // Maps to set_AccessToken, so an assignment to AccessToken on the bound object runs
            // the supplied Action<string> instead of the real setter.
            [ShimMethodAttribute("set_AccessToken", 20)]
            set {
                // The signature list is the return type first, then the parameter types in order:
                // typeof(void) for a setter, then typeof(string) for its value. If the supplied
                // delegate does not store the value anywhere, a later read of AccessToken on that
                // object will not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "set_AccessToken", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.AlipayUserId 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayUserIdGet {
            // Same per-instance getter pattern as AccessTokenGet, here bound to get_AlipayUserId.
            [ShimMethodAttribute("get_AlipayUserId", 20)]
            set {
                // Example: assigning () => "u1" makes AlipayUserId on this.Instance return "u1",
                // while other objects of the type are unaffected by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "get_AlipayUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.AlipayUserId 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayUserIdSetString {
            // Per-instance redirect of set_AlipayUserId; the string the code under test assigns
            // arrives as the Action's single argument.
            [ShimMethodAttribute("set_AlipayUserId", 20)]
            set {
                // Uncurrify here adapts Action<string> to Action<AlipaySystemOauthTokenResponse,
                // string>, keeping the assigned value as the last argument after the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "set_AlipayUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 行为设置为执行当前（非填充）方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no explicit delegate run their real implementation.
            // Because this method is static and targets the type, it covers every instance and the
            // constructor, not only objects bound to a shim.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将 行为设置为引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call the test did not set up surfaces as an
            // exception instead of silently running real code or returning a default.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将类型 'AlipaySystemOauthTokenResponse' 的静态和实例方法附加到当前填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only and static: any IShimBehavior can be attached. BehaveAsCurrent and
            // BehaveAsNotImplemented are this same call with a fixed value.
            set {
                // Attaches to the whole type, so it governs every unshimmed accessor of every
                // instance, not just the object held by one shim.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型 AlipaySystemOauthTokenResponse 的构造函数的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse> Constructor {
            // Static, because a constructor shim cannot be tied to an object that does not exist
            // yet.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed, since the delegate already takes the object under
                // construction as its only parameter. The null instance applies it to every
                // construction, and typeof(void) with no parameter types selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.ExpiresIn 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpiresInGet {
            // Per-instance redirect of get_ExpiresIn; the accessor returns string, so a test
            // supplies text such as "7200", not a number.
            [ShimMethodAttribute("get_ExpiresIn", 20)]
            set {
                // Same registration shape as the other getters; only the accessor name changes,
                // and a mismatch between this string and the attribute above would bind the
                // delegate to a different accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "get_ExpiresIn", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.ExpiresIn 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpiresInSetString {
            // Per-instance redirect of set_ExpiresIn; the assigned value reaches the delegate as a
            // string.
            [ShimMethodAttribute("set_ExpiresIn", 20)]
            set {
                // Return type void, then one string parameter, matching the property setter's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "set_ExpiresIn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.ReExpiresIn 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReExpiresInGet {
            // Per-instance redirect of get_ReExpiresIn, a string-typed accessor separate from
            // ExpiresIn; shimming one leaves the other to the attached behavior.
            [ShimMethodAttribute("get_ReExpiresIn", 20)]
            set {
                // Uses this.Instance, so the redirect follows whichever object this shim was
                // constructed around.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "get_ReExpiresIn", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.ReExpiresIn 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReExpiresInSetString {
            // Per-instance redirect of set_ReExpiresIn.
            [ShimMethodAttribute("set_ReExpiresIn", 20)]
            set {
                // Signature types void and string select the one-argument setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "set_ReExpiresIn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.RefreshToken 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefreshTokenGet {
            // Per-instance redirect of get_RefreshToken.
            [ShimMethodAttribute("get_RefreshToken", 20)]
            set {
                // Example: () => null makes RefreshToken read null on this object only, which lets
                // a test exercise the caller's handling of a missing refresh token.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "get_RefreshToken", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.RefreshToken 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefreshTokenSetString {
            // Per-instance redirect of set_RefreshToken.
            [ShimMethodAttribute("set_RefreshToken", 20)]
            set {
                // The assigned string reaches the delegate after Uncurrify places the receiver in
                // front of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "set_RefreshToken", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.UserId 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet {
            // Per-instance redirect of get_UserId. It is registered independently of AlipayUserId,
            // so each getter needs its own delegate.
            [ShimMethodAttribute("get_UserId", 20)]
            set {
                // Same instance-bound registration as the other getters, keyed by the name
                // "get_UserId".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 AlipaySystemOauthTokenResponse.UserId 的填充实现
        /// </summary>
        /// <remarks>
        /// 此版本仅高效应用于指定的实例。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString {
            // Per-instance redirect of set_UserId.
            [ShimMethodAttribute("set_UserId", 20)]
            set {
                // void return with a single string parameter identifies the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string>(), typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 包含在所有 AlipaySystemOauthTokenResponse 的实例方法的填充实现
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.AccessToken 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> AccessTokenGet {
                // Type-wide version: the delegate already takes the receiver as its first
                // argument, so it can tell instances apart itself, e.g. r =>
                // r.GetHashCode().ToString().
                [ShimMethodAttribute("get_AccessToken", 20)]
                set {
                    // Passing null instead of an instance applies the redirect to every
                    // AlipaySystemOauthTokenResponse, including objects the code under test
                    // creates after this assignment. Example: r => "t" makes every AccessToken
                    // read "t".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "get_AccessToken", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.AccessToken 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> AccessTokenSetString {
                // Type-wide redirect of set_AccessToken; the delegate receives the target object
                // and then the assigned value.
                [ShimMethodAttribute("set_AccessToken", 20)]
                set {
                    // The delegate is passed as is, since Action<AlipaySystemOauthTokenResponse,
                    // string> already has the receiver-first shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "set_AccessToken", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.AlipayUserId 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> AlipayUserIdGet {
                // Type-wide redirect of get_AlipayUserId.
                [ShimMethodAttribute("get_AlipayUserId", 20)]
                set {
                    // A null instance makes this registration cover all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "get_AlipayUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.AlipayUserId 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> AlipayUserIdSetString {
                // Type-wide redirect of set_AlipayUserId.
                [ShimMethodAttribute("set_AlipayUserId", 20)]
                set {
                    // Signature void then string, the same as the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "set_AlipayUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.ExpiresIn 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> ExpiresInGet {
                // Type-wide redirect of get_ExpiresIn; the delegate returns the string every
                // instance will report.
                [ShimMethodAttribute("get_ExpiresIn", 20)]
                set {
                    // The registration shape is identical to the per-instance one, except for the
                    // null instance and the absence of Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "get_ExpiresIn", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.ExpiresIn 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> ExpiresInSetString {
                // Type-wide redirect of set_ExpiresIn.
                [ShimMethodAttribute("set_ExpiresIn", 20)]
                set {
                    // The receiver comes first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "set_ExpiresIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.ReExpiresIn 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> ReExpiresInGet {
                // Type-wide redirect of get_ReExpiresIn.
                [ShimMethodAttribute("get_ReExpiresIn", 20)]
                set {
                    // Null instance, so every object's ReExpiresIn reads go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "get_ReExpiresIn", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.ReExpiresIn 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> ReExpiresInSetString {
                // Type-wide redirect of set_ReExpiresIn.
                [ShimMethodAttribute("set_ReExpiresIn", 20)]
                set {
                    // Matches set_ReExpiresIn by its name and by void plus string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "set_ReExpiresIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.RefreshToken 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> RefreshTokenGet {
                // Type-wide redirect of get_RefreshToken.
                [ShimMethodAttribute("get_RefreshToken", 20)]
                set {
                    // Applies to all instances because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "get_RefreshToken", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.RefreshToken 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> RefreshTokenSetString {
                // Type-wide redirect of set_RefreshToken.
                [ShimMethodAttribute("set_RefreshToken", 20)]
                set {
                    // The delegate is handed over without adaptation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "set_RefreshToken", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.UserId 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> UserIdGet {
                // Type-wide redirect of get_UserId.
                [ShimMethodAttribute("get_UserId", 20)]
                set {
                    // Null instance, string return type, keyed by "get_UserId".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 AlipaySystemOauthTokenResponse.UserId 的填充实现
            /// </summary>
            /// <remarks>
            /// 此版本仅用于所有实例。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySystemOauthTokenResponse, string> UserIdSetString {
                // Type-wide redirect of set_UserId, the last accessor in the class.
                [ShimMethodAttribute("set_UserId", 20)]
                set {
                    // Same signature pair as the other setters: void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySystemOauthTokenResponse), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
