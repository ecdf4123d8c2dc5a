/*
 * Lets a unit test replace the constructor and the Articles, MsgType, Text and ToUserId accessors
 * of AlipayOpenPublicMessageCustomSendModel through Microsoft Fakes detours. A shim wrapped around
 * one object installs detours for that object only: Uncurrify adapts each argument-free delegate
 * so it takes the instance as its first argument, which is the form ShimRuntime stores. The
 * AllInstances members take delegates that already receive the instance, and they apply to every
 * object of the type. Behavior decides what happens when an accessor without a delegate is called.
 * Every property here is write-only, so assigning it is what installs the detour, and the detour
 * is honored only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenPublicMessageCustomSendModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMessageCustomSendModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel))]
    public class ShimAlipayOpenPublicMessageCustomSendModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel>
    {
        /// <summary>
        /// The parameterless form leaves the wrapped instance to ShimBase. The per-instance
        /// properties below pass base.Instance as the detour target.
        /// </summary>
        public ShimAlipayOpenPublicMessageCustomSendModel()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object, so the per-instance properties below detour only
        /// that object's accessors and leave every other instance running its real code.
        /// </summary>
        public ShimAlipayOpenPublicMessageCustomSendModel(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Assigning a delegate replaces the Articles getter for the wrapped object only. The
        /// delegate takes no arguments because the shim already fixes the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Articles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the no-argument delegate into one that accepts the instance. The
                // runtime looks the accessor up by this name, return type and empty parameter
                // array, so all three must match the real get_Articles or the detour cannot bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "get_Articles", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces the Articles setter for the wrapped object. The delegate receives the list that
        /// the calling code assigns, so a test can capture it or ignore it instead of storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesSetListOfArticle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Articles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter accessors are registered with a void return type and a one-element
                // parameter array that holds the property type, which mirrors the signature of
                // set_Articles.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "set_Articles", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>) });
            }
        }

        /// <summary>
        /// Sends every member of the type that has no detour to its real implementation, so only
        /// the detours a test installs change behaviour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any call to a member of the type that has no detour throw, which shows code paths
        /// a test did not expect to reach.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the type as a whole rather than to
        /// base.Instance, so it covers unshimmed members on every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs methods go through this setter, so the last assignment wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), value);
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor. The delegate receives the object under
        /// construction, and the null target at registration makes it apply to every construction
        /// of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Detours get_MsgType on the wrapped object, so a test can return a fixed string without
        /// setting the real property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "get_MsgType", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Detours set_MsgType on the wrapped object. It is registered with a void return and a
        /// single string parameter to match the accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "set_MsgType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same per-instance pattern as the Articles getter, typed to the Text domain class in both
        /// the delegate and the registered return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Text> TextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::Belvono.Api.Domain.Text>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "get_Text", typeof(global::Belvono.Api.Domain.Text), new Type[] { });
            }
        }

        /// <summary>
        /// Intercepts writes of a Text value to the wrapped object's Text property. The delegate is
        /// handed the incoming value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Text> TextSetText
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::Belvono.Api.Domain.Text>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "set_Text", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.Text) });
            }
        }

        /// <summary>
        /// Detours get_ToUserId for the wrapped object only. Other instances are unaffected by this
        /// registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToUserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "get_ToUserId", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Intercepts assignments to ToUserId on the wrapped object only. The registration uses a
        /// void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToUserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), base.Instance, "set_ToUserId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds the type-wide detours. Each delegate takes the target object as its first argument
        /// and is registered with a null instance, so it reaches every
        /// AlipayOpenPublicMessageCustomSendModel, including objects created inside the code under
        /// test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already carries the instance parameter, so it is passed to the runtime
            /// without an Uncurrify step.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Articles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what widens this detour from one object to the
                    // whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "get_Articles", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>), new Type[] { });
                }
            }

            /// <summary>
            /// Receives both the object being written and the incoming list, so a test can record
            /// which instance received which articles.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesSetListOfArticle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Articles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "set_Articles", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>) });
                }
            }

            /// <summary>
            /// Type-wide replacement for get_MsgType. Because the delegate is given the instance,
            /// it can answer differently for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string> MsgTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "get_MsgType", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide interception of set_MsgType. The delegate receives the instance and the
            /// new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string> MsgTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "set_MsgType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide replacement for the Text getter. It returns whatever Text the delegate
            /// produces for the given object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::Belvono.Api.Domain.Text> TextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "get_Text", typeof(global::Belvono.Api.Domain.Text), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide interception of the Text setter. The parameter array holds the Text type
            /// to match set_Text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, global::Belvono.Api.Domain.Text> TextSetText
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "set_Text", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.Text) });
                }
            }

            /// <summary>
            /// Type-wide replacement for get_ToUserId. It is registered with a string return and no
            /// parameters beyond the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string> ToUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "get_ToUserId", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide interception of set_ToUserId. The delegate receives the instance and the
            /// assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel, string> ToUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageCustomSendModel), null, "set_ToUserId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
