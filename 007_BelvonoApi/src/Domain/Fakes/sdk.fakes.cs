/*
 * Lets tests replace the constructor and the string property accessors of UseTime and UserDetails
 * through Microsoft Fakes shims. Each shim class derives from ShimBase and offers three scopes. A
 * static Behavior setting decides what happens to members that have no detour. Per-instance
 * setters redirect calls only on the object the shim wraps. An AllInstances nested class redirects
 * calls on every object of the type. Every setter passes the caller's delegate to ShimRuntime with
 * the target type, the accessor name and its return and parameter types, and detours are meant to
 * be assigned inside an open ShimsContext, lasting until it is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    ///  UseTime的Shim类
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.UseTime))]
    [DebuggerDisplay("UseTime 的填充码")]
    public class ShimUseTime : ShimBase<global::Belvono.Api.Domain.UseTime>
    {
        /// <summary>
        /// Leaves it to ShimBase to supply the UseTime object this shim stands for, so the
        /// per-instance setters below bind to that object through this.Instance.
        /// </summary>
        public ShimUseTime()
        {
        }

        /// <summary>
        /// Wraps an existing UseTime, so detours set through this shim change calls on that one
        /// object and leave other UseTime objects running their own code.
        /// </summary>
        public ShimUseTime(global::Belvono.Api.Domain.UseTime instance) : base(instance)
        {
        }

        /// <summary>
        /// Members of UseTime that have no detour keep running their real implementation under this
        /// setting.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Under this setting, any UseTime member without a detour throws instead of running its
        /// real code, which shows when a test reaches code it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only: there is no getter, so a test cannot read back the behavior currently attached
        /// to the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the UseTime type as a whole rather than to one
                // instance, so it covers every object, including ones created before this call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.UseTime), value);
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor body of UseTime; the delegate receives the
        /// object under construction, so it can set fields itself.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.UseTime> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Null is passed as the instance because a constructor detour cannot be tied to an
                // object that does not exist yet.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Belvono.Api.Domain.UseTime), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the Dimension getter on the wrapped object only; the delegate takes no
        /// arguments because the instance is already fixed by this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> DimensionGet
        {
            [ShimMethod("get_Dimension", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the argument-free delegate to the instance-first shape the
                // runtime calls with. The trailing typeof(string) is the return type that selects
                // the accessor's signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UseTime, string>(value),
                    typeof(global::Belvono.Api.Domain.UseTime), this.Instance, "get_Dimension", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Dimension setter on the wrapped object; the delegate receives the value
        /// that the caller assigned.
        /// </summary>
        public FakesDelegates.Action<string> DimensionSetString
        {
            [ShimMethod("set_Dimension", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Setters pass typeof(void) as the return type and then typeof(string) as the one
                // parameter, matching a signature of the form void set_Dimension(string).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UseTime, string>(value),
                    typeof(global::Belvono.Api.Domain.UseTime), this.Instance, "set_Dimension", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Same pattern for the Times getter: the name in ShimMethod and the name passed to the
        /// runtime must agree, or the detour targets a different member.
        /// </summary>
        public FakesDelegates.Func<string> TimesGet
        {
            [ShimMethod("get_Times", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UseTime, string>(value),
                    typeof(global::Belvono.Api.Domain.UseTime), this.Instance, "get_Times", typeof(string));
            }
        }

        /// <summary>
        /// Detours the Times setter on the wrapped object only; assigning it again replaces the
        /// earlier detour for that accessor.
        /// </summary>
        public FakesDelegates.Action<string> TimesSetString
        {
            [ShimMethod("set_Times", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UseTime, string>(value),
                    typeof(global::Belvono.Api.Domain.UseTime), this.Instance, "set_Times", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the Values getter on the wrapped object, with return type string as the
        /// signature key.
        /// </summary>
        public FakesDelegates.Func<string> ValuesGet
        {
            [ShimMethod("get_Values", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UseTime, string>(value),
                    typeof(global::Belvono.Api.Domain.UseTime), this.Instance, "get_Values", typeof(string));
            }
        }

        /// <summary>
        /// Detours the Values setter on the wrapped object, with a (void, string) signature.
        /// </summary>
        public FakesDelegates.Action<string> ValuesSetString
        {
            [ShimMethod("set_Values", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UseTime, string>(value),
                    typeof(global::Belvono.Api.Domain.UseTime), this.Instance, "set_Values", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance setters; each delegate takes the UseTime
        /// object as its first argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.UseTime, string> DimensionGet
            {
                [ShimMethod("get_Dimension", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Null as the instance argument makes the detour apply to every UseTime object
                    // rather than one wrapped object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UseTime), null, "get_Dimension", typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets both the target object and the assigned string, so one detour can
            /// tell objects apart.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.UseTime, string> DimensionSetString
            {
                [ShimMethod("set_Dimension", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UseTime), null, "set_Dimension", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours the Times getter for every UseTime object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.UseTime, string> TimesGet
            {
                [ShimMethod("get_Times", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UseTime), null, "get_Times", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.UseTime, string> TimesSetString
            {
                [ShimMethod("set_Times", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UseTime), null, "set_Times", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours the Values getter for every UseTime object; the delegate's string result is
            /// what every caller of the getter sees.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.UseTime, string> ValuesGet
            {
                [ShimMethod("get_Values", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UseTime), null, "get_Values", typeof(string));
                }
            }

            /// <summary>
            /// Detours the Values setter for every UseTime object, with the same (void, string)
            /// signature as the per-instance form.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.UseTime, string> ValuesSetString
            {
                [ShimMethod("set_Values", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UseTime), null, "set_Values", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>
    ///  UserDetails的Shim类
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.UserDetails))]
    [DebuggerDisplay("UserDetails 的填充码")]
    public class ShimUserDetails : ShimBase<global::Belvono.Api.Domain.UserDetails>
    {
        /// <summary>
        /// Leaves it to ShimBase to supply the UserDetails object the per-instance setters bind to
        /// through this.Instance.
        /// </summary>
        public ShimUserDetails()
        {
        }

        /// <summary>
        /// Wraps an existing UserDetails, so detours set here apply to that object alone.
        /// </summary>
        public ShimUserDetails(global::Belvono.Api.Domain.UserDetails instance) : base(instance)
        {
        }

        /// <summary>
        /// Members of UserDetails without a detour fall through to their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members of UserDetails without a detour throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the UserDetails type, so it reaches every object of
                // that type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.UserDetails), value);
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor body of UserDetails for every construction
        /// while the detour is active; null is passed because there is no instance yet.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.UserDetails> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Belvono.Api.Domain.UserDetails), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the UserChangeMobile getter on the wrapped object only, using Uncurrify to adapt
        /// the argument-free delegate.
        /// </summary>
        public FakesDelegates.Func<string> UserChangeMobileGet
        {
            [ShimMethod("get_UserChangeMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "get_UserChangeMobile", typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserChangeMobile setter on the wrapped object with a (void, string)
        /// signature.
        /// </summary>
        public FakesDelegates.Action<string> UserChangeMobileSetString
        {
            [ShimMethod("set_UserChangeMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "set_UserChangeMobile", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserMobile getter on the wrapped object; UserMobile and UserChangeMobile are
        /// separate accessors, so detouring one leaves the other unchanged.
        /// </summary>
        public FakesDelegates.Func<string> UserMobileGet
        {
            [ShimMethod("get_UserMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "get_UserMobile", typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserMobile setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> UserMobileSetString
        {
            [ShimMethod("set_UserMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "set_UserMobile", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserName getter on the wrapped object, keyed by return type string.
        /// </summary>
        public FakesDelegates.Func<string> UserNameGet
        {
            [ShimMethod("get_UserName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "get_UserName", typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserName setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> UserNameSetString
        {
            [ShimMethod("set_UserName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "set_UserName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserRelation getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> UserRelationGet
        {
            [ShimMethod("get_UserRelation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "get_UserRelation", typeof(string));
            }
        }

        /// <summary>
        /// Detours the UserRelation setter on the wrapped object; the accessor name and parameter
        /// types must match the target property exactly.
        /// </summary>
        public FakesDelegates.Action<string> UserRelationSetString
        {
            [ShimMethod("set_UserRelation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Domain.UserDetails, string>(value),
                    typeof(global::Belvono.Api.Domain.UserDetails), this.Instance, "set_UserRelation", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide detours for UserDetails; each delegate receives the target object first, and
        /// null is passed as the instance so the runtime applies them to all objects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the UserChangeMobile getter for every UserDetails object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.UserDetails, string> UserChangeMobileGet
            {
                [ShimMethod("get_UserChangeMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "get_UserChangeMobile", typeof(string));
                }
            }

            /// <summary>
            /// Detours the UserChangeMobile setter for every UserDetails object; the delegate sees
            /// the object and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.UserDetails, string> UserChangeMobileSetString
            {
                [ShimMethod("set_UserChangeMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "set_UserChangeMobile", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.UserDetails, string> UserMobileGet
            {
                [ShimMethod("get_UserMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "get_UserMobile", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.UserDetails, string> UserMobileSetString
            {
                [ShimMethod("set_UserMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "set_UserMobile", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.UserDetails, string> UserNameGet
            {
                [ShimMethod("get_UserName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "get_UserName", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.UserDetails, string> UserNameSetString
            {
                [ShimMethod("set_UserName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "set_UserName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours the UserRelation getter for every UserDetails object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.UserDetails, string> UserRelationGet
            {
                [ShimMethod("get_UserRelation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "get_UserRelation", typeof(string));
                }
            }

            /// <summary>
            /// Detours the UserRelation setter for every UserDetails object, with the same (void,
            /// string) signature as the per-instance form.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.UserDetails, string> UserRelationSetString
            {
                [ShimMethod("set_UserRelation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Domain.UserDetails), null, "set_UserRelation", typeof(void), typeof(string));
                }
            }
        }
    }
}
