/*
 * Lets Microsoft Fakes tests swap the getters, setters and constructor of
 * AlipayOpenAuthTokenAppResponse for test delegates. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance, together with the target type, the accessor name and the
 * accessor's return and parameter types. The per-object properties pass the wrapped Instance, so
 * only that object is detoured. The AllInstances members and Constructor pass null, so they affect
 * every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what members
 * without a delegate do, and all of these detours take effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenAuthTokenAppResponse 的填充码<br/>
    /// 表示类: Belvono.Api.Response.AlipayOpenAuthTokenAppResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenAuthTokenAppResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse))]
    public class ShimAlipayOpenAuthTokenAppResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse>
    {
        /// <summary>
        /// Builds a shim without an existing object; the Instance that the per-object setters bind
        /// to then comes from ShimBase rather than from the caller.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppResponse()
        {
        }
        /// <summary>
        /// Wraps an object the test already holds, so every per-object detour below is registered
        /// against that exact reference and other instances of the type are left untouched.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppResponse(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse instance) : base(instance)
        {
        }
        /// <summary>
        /// Write-only: assigning, say, () =&gt; "abc" makes reading AppAuthToken on Instance return
        /// "abc" while other objects keep their real value; there is no getter, so a registered
        /// delegate cannot be read back.
        /// </summary>
        public FakesDelegates.Func<string> AppAuthTokenGet
        {
            [ShimMethod("get_AppAuthToken", 20)]
            set
            {
            	// Uncurrify turns the parameterless delegate into one that also takes the
            	// receiver, which is the shape the runtime needs for an instance member; the test
            	// delegate therefore never sees which object was called, and the accessor is
            	// identified by its name plus its string return type.
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "get_AppAuthToken", typeof(string));
            }
        }
        /// <summary>
        /// Receives the value being assigned; the real setter no longer runs for Instance, so a
        /// later AppAuthToken read does not return this value unless the test delegate stores it
        /// itself.
        /// </summary>
        public FakesDelegates.Action<string> AppAuthTokenSetString
        {
            [ShimMethod("set_AppAuthToken", 20)]
            set
            {
            	// The void return type and single string parameter must match the signature of
            	// set_AppAuthToken, because the runtime locates the accessor by its name and these
            	// types together.
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "set_AppAuthToken", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// AppRefreshToken, AuthAppId, ExpiresIn, ReExpiresIn and UserId below repeat the getter
        /// and setter pair above, each bound only to Instance and each typed as string.
        /// </summary>
        public FakesDelegates.Func<string> AppRefreshTokenGet
        {
            [ShimMethod("get_AppRefreshToken", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "get_AppRefreshToken", typeof(string));
            }
        }
        public FakesDelegates.Action<string> AppRefreshTokenSetString
        {
            [ShimMethod("set_AppRefreshToken", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "set_AppRefreshToken", typeof(void), typeof(string));
            }
        }
        public FakesDelegates.Func<string> AuthAppIdGet
        {
            [ShimMethod("get_AuthAppId", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "get_AuthAppId", typeof(string));
            }
        }
        public FakesDelegates.Action<string> AuthAppIdSetString
        {
            [ShimMethod("set_AuthAppId", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "set_AuthAppId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Shortcut that makes every member of the type without an assigned delegate run its real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Shortcut that makes every member of the type without a delegate throw instead of running
        /// its real code, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only and static: the chosen fallback is attached to the whole type, not to
        /// Instance, so it affects every object for the rest of the current shims context.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), value);
            }
        }
        /// <summary>
        /// Replaces the constructor for all objects of the type; the delegate receives the newly
        /// created object and can set it up itself, and no Uncurrify is needed because the object
        /// is already its argument.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
            	// A null instance registers the detour type-wide, and a void return with no
            	// parameter types selects the parameterless constructor.
            	ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// ExpiresIn is typed as string, so a delegate for it must return text, not a number.
        /// </summary>
        public FakesDelegates.Func<string> ExpiresInGet
        {
            [ShimMethod("get_ExpiresIn", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "get_ExpiresIn", typeof(string));
            }
        }
        public FakesDelegates.Action<string> ExpiresInSetString
        {
            [ShimMethod("set_ExpiresIn", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "set_ExpiresIn", typeof(void), typeof(string));
            }
        }
        public FakesDelegates.Func<string> ReExpiresInGet
        {
            [ShimMethod("get_ReExpiresIn", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "get_ReExpiresIn", typeof(string));
            }
        }
        public FakesDelegates.Action<string> ReExpiresInSetString
        {
            [ShimMethod("set_ReExpiresIn", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "set_ReExpiresIn", typeof(void), typeof(string));
            }
        }
        public FakesDelegates.Func<string> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "get_UserId", typeof(string));
            }
        }
        public FakesDelegates.Action<string> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Type-wide counterparts of the per-object properties: each delegate takes the receiver as
        /// its first argument, so one delegate can serve every object and branch on which one was
        /// called.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> AppAuthTokenGet
            {
                [ShimMethod("get_AppAuthToken", 20)]
                set
                {
                    // Passing null instead of Instance registers the getter for all objects,
                    // including ones created by the code under test; the delegate already has a
                    // receiver parameter, so it is passed without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "get_AppAuthToken", typeof(string));
                }
            }
            
            /// <summary>
            /// For example, (r, v) =&gt; seen.Add(v) records every AppAuthToken assignment across
            /// all objects, and because the real setter is skipped, none of those values reach the
            /// objects.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> AppAuthTokenSetString
            {
                [ShimMethod("set_AppAuthToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "set_AppAuthToken", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> AppRefreshTokenGet
            {
                [ShimMethod("get_AppRefreshToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "get_AppRefreshToken", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> AppRefreshTokenSetString
            {
                [ShimMethod("set_AppRefreshToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "set_AppRefreshToken", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> AuthAppIdGet
            {
                [ShimMethod("get_AuthAppId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "get_AuthAppId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> AuthAppIdSetString
            {
                [ShimMethod("set_AuthAppId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "set_AuthAppId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> ExpiresInGet
            {
                [ShimMethod("get_ExpiresIn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "get_ExpiresIn", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> ExpiresInSetString
            {
                [ShimMethod("set_ExpiresIn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "set_ExpiresIn", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> ReExpiresInGet
            {
                [ShimMethod("get_ReExpiresIn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "get_ReExpiresIn", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> ReExpiresInSetString
            {
                [ShimMethod("set_ReExpiresIn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "set_ReExpiresIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same receiver-first shape as the accessors above, applied to UserId on every object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Last type-wide detour; like the other setters, it takes the receiver and the new
            /// value and returns nothing.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse, string> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppResponse), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
