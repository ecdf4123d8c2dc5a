/*
 * Lets a test replace the AlipayUserId, ProviderId, ProviderUserId and ProviderUserName accessors
 * and the parameterless constructor of AlipayAssetAccountUnbindResponse with its own delegates.
 * The instance properties pass the delegate and base.Instance to
 * ShimRuntime.SetShimPublicInstance, which limits the detour to that one wrapped object. The
 * static AllInstances class passes null in place of the receiver, which makes the detour apply to
 * any object of the type. Behavior and its two shortcut methods attach a fallback policy to the
 * whole type through ShimBehaviors.AttachToType. Every member is write-only: assigning a delegate
 * registers it, and nothing here reads a registration back.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAssetAccountUnbindResponse 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayAssetAccountUnbindResponse 的填充码")]
    [ShimClass(typeof (AlipayAssetAccountUnbindResponse))]
    public class ShimAlipayAssetAccountUnbindResponse : ShimBase<AlipayAssetAccountUnbindResponse>
    {
        /// <summary>
        /// Takes no target object, so the per-instance setters below use whatever Instance ShimBase
        /// holds after its own parameterless constructor runs.
        /// </summary>
        public ShimAlipayAssetAccountUnbindResponse()
        {
        }

        /// <summary>
        /// The given response becomes base.Instance, the receiver that every per-instance detour in
        /// this class is registered against.
        /// </summary>
        public ShimAlipayAssetAccountUnbindResponse(AlipayAssetAccountUnbindResponse instance)
        :
            base(instance)
        {
        }

        /// <summary>
        /// Replaces the AlipayUserId getter for the wrapped object only. The delegate takes no
        /// arguments because base.Instance already fixes the receiver.
        /// </summary>
        public FakesDelegates.Func<string> AlipayUserIdGet
        {
            [ShimMethod("get_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-less Func<string> into a delegate that also takes
                // the response object, matching the real getter. typeof(string) and the empty Type
                // array select a string-returning method with no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "get_AlipayUserId", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_AlipayUserId on the wrapped object, and the test's Action receives the
        /// string that the code under test assigns.
        /// </summary>
        public FakesDelegates.Action<string> AlipayUserIdSetString
        {
            [ShimMethod("set_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array and the void return type are what tell this setter
                // apart from the getter registered under the same property.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "set_AlipayUserId", typeof (void), new Type[1] { typeof(string) });
            }
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type as its behavior through the Behavior
        /// setter below.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// NotImplemented is the Fakes behavior that throws when a member with no delegate of its
        /// own is called, so unexpected calls show up as failures.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behavior is static and belongs to the type, not to the wrapped object, so it also
        /// affects responses that this shim never wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (AlipayAssetAccountUnbindResponse), value);
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for every object of the type. The Action receives
        /// the object under construction, so a test can fill its properties in place of the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayAssetAccountUnbindResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null receiver makes this registration type-wide. Uncurrify is not needed
                // because the delegate's one parameter already is the instance.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// ProviderId getter, following the same pattern as AlipayUserIdGet: the delegate supplies
        /// the string that the wrapped object reports.
        /// </summary>
        public FakesDelegates.Func<string> ProviderIdGet
        {
            [ShimMethod("get_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "get_ProviderId", typeof (string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ProviderIdSetString
        {
            [ShimMethod("set_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "set_ProviderId", typeof (void), new Type[1] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ProviderUserIdGet
        {
            [ShimMethod("get_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "get_ProviderUserId", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// The string type appears both in Uncurrify's type arguments and in the Type array, so
        /// both places must stay in step with the property's type.
        /// </summary>
        public FakesDelegates.Action<string> ProviderUserIdSetString
        {
            [ShimMethod("set_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "set_ProviderUserId", typeof (void), new Type[1] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ProviderUserNameGet
        {
            [ShimMethod("get_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "get_ProviderUserName", typeof (string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ProviderUserNameSetString
        {
            [ShimMethod("set_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetAccountUnbindResponse, string>(), typeof (AlipayAssetAccountUnbindResponse), base.Instance, "set_ProviderUserName", typeof (void), new Type[1] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide versions of the accessor detours. Each delegate takes the response object as
        /// an explicit first argument and is registered with a null receiver, so it covers any
        /// object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because the delegate is given the object, one getter can serve many responses. For
            /// example, it could return a different AlipayUserId depending on which object is
            /// asked.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetAccountUnbindResponse, string> AlipayUserIdGet
            {
                [ShimMethod("get_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "get_AlipayUserId", typeof (string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetAccountUnbindResponse, string> AlipayUserIdSetString
            {
                [ShimMethod("set_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify is not used here because the Action already has the (response,
                    // value) shape that the setter detour expects.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "set_AlipayUserId", typeof (void), new Type[1] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAssetAccountUnbindResponse, string> ProviderIdGet
            {
                [ShimMethod("get_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "get_ProviderId", typeof (string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetAccountUnbindResponse, string> ProviderIdSetString
            {
                [ShimMethod("set_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "set_ProviderId", typeof (void), new Type[1] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAssetAccountUnbindResponse, string> ProviderUserIdGet
            {
                [ShimMethod("get_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "get_ProviderUserId", typeof (string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetAccountUnbindResponse, string> ProviderUserIdSetString
            {
                [ShimMethod("set_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "set_ProviderUserId", typeof (void), new Type[1] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAssetAccountUnbindResponse, string> ProviderUserNameGet
            {
                [ShimMethod("get_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "get_ProviderUserName", typeof (string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetAccountUnbindResponse, string> ProviderUserNameSetString
            {
                [ShimMethod("set_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other setters, typeof(void) plus a single string parameter
                    // select set_ProviderUserName rather than its getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetAccountUnbindResponse), (object) null, "set_ProviderUserName", typeof (void), new Type[1] { typeof(string) });
                }
            }
        }
    }
}
