/*
 * Lets tests built on Microsoft Fakes replace the public parameterless constructor and the get and
 * set accessors of six string properties of OperatorInfo with delegates. A detour can cover one
 * wrapped object or every object of the type. Each set-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the accessor name, return type and parameter types,
 * which together pick out the member to detour. Members of the outer class pass the wrapped
 * Instance from ShimBase, so they reach only that object, while the Constructor hook and the
 * nested AllInstances members pass null and so reach the whole type. The static Behavior setter
 * sets the behavior that ShimBehaviors attaches to the OperatorInfo type. Registrations only take
 * effect while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>填充 <see cref="Belvono.Api.Domain.OperatorInfo"/> 的填充容器。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(OperatorInfo))]
    [DebuggerDisplay("OperatorInfo 的填充码")]
    public class ShimOperatorInfo : ShimBase<OperatorInfo>
    {
        #region 构造函数

        /// <summary>初始化 <see cref="ShimOperatorInfo"/> 类的一个新实例。</summary>
        public ShimOperatorInfo()
        {
        }

        /// <summary>初始化 <see cref="ShimOperatorInfo"/> 类的一个新实例。</summary>
        ///<param name="instance">要填充的 <see cref="OperatorInfo"/> 实例。</param>
        public ShimOperatorInfo(OperatorInfo instance) : base(instance)
        {
        }

        #endregion

        #region ShimBehavior

        /// <summary>将填充程序行为类型改变为 <see cref="ShimBehaviors.CurrentProxy"/>。</summary>
        public static void BehaveAsCurrent()
        {
            // A shortcut for the static Behavior setter with CurrentProxy, so it reaches the
            // OperatorInfo type as a whole, not just the object held by one ShimOperatorInfo.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为类型改变为 <see cref="ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but passes ShimBehaviors.NotImplemented.
            // Both methods funnel into the Behavior setter, so the type-wide attachment happens in
            // one place.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充程序行为类型改变为 <see cref="IShimBehavior"/> 的一个特定实现。</summary>
        public static IShimBehavior Behavior
        {
            // Set-only, with no getter. Tests cannot read back which behavior is attached, so they
            // must assign one explicitly whenever they depend on it.
            set
            {
                // Attaches to typeof(OperatorInfo) with no instance argument. The chosen behavior
                // is therefore shared by every OperatorInfo and by every ShimOperatorInfo wrapper
                // at once.
                ShimBehaviors.AttachToType(typeof (OperatorInfo), value);
            }
        }

        #endregion

        #region 静态添加

        /// <summary>将 <see cref="OperatorInfo"/> 构造函数替换为填充程序委托。</summary>
        /// <returns> <see cref="OperatorInfo"/> 构造函数。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorInfo()"/></CallSite>
        public static FakesDelegates.Action<OperatorInfo> Constructor
        {
            // The ShimMethod attribute names the same member and binding flags that the setter
            // body passes to ShimRuntime. Keep the two in step when editing either.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passes null as the target and the delegate as given, since it already takes the
                // OperatorInfo under construction as its only argument. The void return and empty
                // type array select the parameterless constructor, and the detour covers every
                // object built while it is in force.
                ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, ".ctor", typeof(void),  new Type[] { });
            }
        }

        #endregion

        #region 实例添加
        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertIndate"/>get。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertIndate"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertIndate"/></CallSite>
        public FakesDelegates.Func<string> OperatorCertIndateGet
        {
            // Accessors are named as they appear in metadata: get_ or set_ followed by the
            // property name. The string here must match the one in the setter body.
            [ShimMethod("get_OperatorCertIndate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into the instance-taking form,
                // which is the form that AllInstances delegates already have. Instance limits the
                // detour to the wrapped object, and typeof(string) with an empty parameter array
                // selects the getter. Example: OperatorCertIndateGet = () => "x" makes only that
                // object's OperatorCertIndate read "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "get_OperatorCertIndate", typeof(string),  new Type[] { });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertIndate"/>set。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertIndate"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertIndate"/></CallSite>
        public FakesDelegates.Action<string> OperatorCertIndateSetString
        {
            // Setters are selected by a void return and a single string parameter, as in the
            // setter body below.
            [ShimMethod("set_OperatorCertIndate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the value being assigned and runs in place of the real
                // setter for this object. A later read through an unshimmed getter therefore still
                // returns the value stored before the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "set_OperatorCertIndate", typeof(void),  new[] { typeof(string) });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertNo"/>get。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertNo"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertNo"/></CallSite>
        public FakesDelegates.Func<string> OperatorCertNoGet
        {
            // Attribute and body both name get_OperatorCertNo. Renaming the property on
            // OperatorInfo means updating both strings.
            [ShimMethod("get_OperatorCertNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as OperatorCertIndateGet: an uncurried Func<string>, a string return
                // and no parameters, scoped to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "get_OperatorCertNo", typeof(string),  new Type[] { });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertNo"/>set。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertNo"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertNo"/></CallSite>
        public FakesDelegates.Action<string> OperatorCertNoSetString
        {
            // Matches set_OperatorCertNo with public instance binding, as the body below does.
            [ShimMethod("set_OperatorCertNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other instance setters: a void return, one string parameter, and only
                // the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "set_OperatorCertNo", typeof(void),  new[] { typeof(string) });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertPicBack"/>get。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertPicBack"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicBack"/></CallSite>
        public FakesDelegates.Func<string> OperatorCertPicBackGet
        {
            // Names get_OperatorCertPicBack for the getter detour below.
            [ShimMethod("get_OperatorCertPicBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the OperatorCertPicBack getter for the wrapped object only. Other
                // OperatorInfo objects keep their own getter unless
                // AllInstances.OperatorCertPicBackGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "get_OperatorCertPicBack", typeof(string),  new Type[] { });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertPicBack"/>set。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertPicBack"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicBack"/></CallSite>
        public FakesDelegates.Action<string> OperatorCertPicBackSetString
        {
            // Names set_OperatorCertPicBack, matching the string in the body.
            [ShimMethod("set_OperatorCertPicBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance argument, and Instance scopes the detour. The single
                // typeof(string) entry is the setter's value parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "set_OperatorCertPicBack", typeof(void),  new[] { typeof(string) });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertPicFront"/>get。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertPicFront"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicFront"/></CallSite>
        public FakesDelegates.Func<string> OperatorCertPicFrontGet
        {
            // Names get_OperatorCertPicFront for the getter detour below.
            [ShimMethod("get_OperatorCertPicFront", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same getter pattern for OperatorCertPicFront: a string return, an empty
                // parameter array, and the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "get_OperatorCertPicFront", typeof(string),  new Type[] { });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertPicFront"/>set。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertPicFront"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicFront"/></CallSite>
        public FakesDelegates.Action<string> OperatorCertPicFrontSetString
        {
            // Names set_OperatorCertPicFront, matching the body.
            [ShimMethod("set_OperatorCertPicFront", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the OperatorCertPicFront setter on the wrapped object. The assigned
                // value goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "set_OperatorCertPicFront", typeof(void),  new[] { typeof(string) });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertType"/>get。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertType"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertType"/></CallSite>
        public FakesDelegates.Func<string> OperatorCertTypeGet
        {
            // Names get_OperatorCertType for the getter detour below.
            [ShimMethod("get_OperatorCertType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the OperatorCertType getter for this object only. The type arguments to
                // Uncurrify are the owner type and the string result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "get_OperatorCertType", typeof(string),  new Type[] { });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorCertType"/>set。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorCertType"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertType"/></CallSite>
        public FakesDelegates.Action<string> OperatorCertTypeSetString
        {
            // Names set_OperatorCertType, matching the body.
            [ShimMethod("set_OperatorCertType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detour for OperatorCertType, selected by a void return and one string
                // parameter, scoped to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "set_OperatorCertType", typeof(void),  new[] { typeof(string) });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorName"/>get。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorName"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorName"/></CallSite>
        public FakesDelegates.Func<string> OperatorNameGet
        {
            // Names get_OperatorName for the getter detour below.
            [ShimMethod("get_OperatorName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the OperatorName getter on the wrapped object. For example,
                // OperatorNameGet = () => "x" makes only that object report "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "get_OperatorName", typeof(string),  new Type[] { });
            }
        }

        /// <summary>将方法添加到 <see cref="OperatorInfo"/> 的实例<see cref="OperatorInfo.OperatorName"/>set。</summary>
        /// <returns> <see cref="OperatorInfo.OperatorName"/> 方法。</returns>
        ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorName"/></CallSite>
        public FakesDelegates.Action<string> OperatorNameSetString
        {
            // Names set_OperatorName, matching the body.
            [ShimMethod("set_OperatorName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the OperatorName setter for this object only, after the same Uncurrify
                // step as every outer-class member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OperatorInfo, System.String>(), typeof (OperatorInfo), Instance, "set_OperatorName", typeof(void),  new[] { typeof(string) });
            }
        }

        #endregion

        #region 实例化
        /// <summary>
        /// A static holder for type-wide detours. Each member passes null as the target, and each
        /// delegate takes the OperatorInfo as its first argument. No Uncurrify step is needed, and
        /// one delegate can still tell objects apart by that argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertIndate"/>get。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertIndate"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertIndate"/></CallSite>
            public static FakesDelegates.Func<OperatorInfo, string> OperatorCertIndateGet
            {
                // Same metadata name and binding flags as the per-instance OperatorCertIndateGet.
                // Only the target passed to ShimRuntime differs.
                [ShimMethod("get_OperatorCertIndate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.OperatorCertIndateGet = o => "x" makes every
                    // OperatorInfo read "x", including objects created after the assignment,
                    // because null targets the type rather than one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "get_OperatorCertIndate", typeof(string),  new Type[] { });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertIndate"/>set。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertIndate"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertIndate"/></CallSite>
            public static FakesDelegates.Action<OperatorInfo, string> OperatorCertIndateSetString
            {
                // Names set_OperatorCertIndate for the type-wide setter detour.
                [ShimMethod("set_OperatorCertIndate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the assigned value. With the real setter
                    // bypassed, a shimmed getter can only return that value if the test stores it
                    // somewhere, for example keyed by the object argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "set_OperatorCertIndate", typeof(void),  new[] { typeof(string) });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertNo"/>get。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertNo"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertNo"/></CallSite>
            public static FakesDelegates.Func<OperatorInfo, string> OperatorCertNoGet
            {
                [ShimMethod("get_OperatorCertNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertNo getter: the delegate is called with each
                    // OperatorInfo whose getter is invoked.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "get_OperatorCertNo", typeof(string),  new Type[] { });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertNo"/>set。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertNo"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertNo"/></CallSite>
            public static FakesDelegates.Action<OperatorInfo, string> OperatorCertNoSetString
            {
                [ShimMethod("set_OperatorCertNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertNo setter, with a void return and one string
                    // parameter, applied to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "set_OperatorCertNo", typeof(void),  new[] { typeof(string) });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertPicBack"/>get。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertPicBack"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicBack"/></CallSite>
            public static FakesDelegates.Func<OperatorInfo, string> OperatorCertPicBackGet
            {
                [ShimMethod("get_OperatorCertPicBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every OperatorInfo routes its OperatorCertPicBack getter through this
                    // delegate, which receives the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "get_OperatorCertPicBack", typeof(string),  new Type[] { });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertPicBack"/>set。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertPicBack"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicBack"/></CallSite>
            public static FakesDelegates.Action<OperatorInfo, string> OperatorCertPicBackSetString
            {
                [ShimMethod("set_OperatorCertPicBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertPicBack setter. The real setter does not run for any
                    // object while the detour is in force.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "set_OperatorCertPicBack", typeof(void),  new[] { typeof(string) });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertPicFront"/>get。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertPicFront"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicFront"/></CallSite>
            public static FakesDelegates.Func<OperatorInfo, string> OperatorCertPicFrontGet
            {
                [ShimMethod("get_OperatorCertPicFront", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertPicFront getter, selected by a string return and an
                    // empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "get_OperatorCertPicFront", typeof(string),  new Type[] { });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertPicFront"/>set。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertPicFront"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertPicFront"/></CallSite>
            public static FakesDelegates.Action<OperatorInfo, string> OperatorCertPicFrontSetString
            {
                [ShimMethod("set_OperatorCertPicFront", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertPicFront setter. The delegate sees the object and the
                    // new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "set_OperatorCertPicFront", typeof(void),  new[] { typeof(string) });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertType"/>get。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertType"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertType"/></CallSite>
            public static FakesDelegates.Func<OperatorInfo, string> OperatorCertTypeGet
            {
                [ShimMethod("get_OperatorCertType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertType getter, with the same null target as the other
                    // AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "get_OperatorCertType", typeof(string),  new Type[] { });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorCertType"/>set。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorCertType"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorCertType"/></CallSite>
            public static FakesDelegates.Action<OperatorInfo, string> OperatorCertTypeSetString
            {
                [ShimMethod("set_OperatorCertType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorCertType setter, selected by a void return and a single
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "set_OperatorCertType", typeof(void),  new[] { typeof(string) });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorName"/>get。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorName"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorName"/></CallSite>
            public static FakesDelegates.Func<OperatorInfo, string> OperatorNameGet
            {
                [ShimMethod("get_OperatorName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorName getter. For example, o => "x" makes every
                    // OperatorInfo report "x" as its name.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "get_OperatorName", typeof(string),  new Type[] { });
                }
            }

            /// <summary>将添加的方法添加到特定类型的所有实例中 <see cref="OperatorInfo.OperatorName"/>set。</summary>
            /// <returns> <see cref="OperatorInfo.OperatorName"/> 方法。</returns>
            ///<CallSite>参考 <see cref="Belvono.Api.Domain.OperatorInfo.OperatorName"/></CallSite>
            public static FakesDelegates.Action<OperatorInfo, string> OperatorNameSetString
            {
                [ShimMethod("set_OperatorName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OperatorName setter, the last of the twelve accessor detours in
                    // AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OperatorInfo), null, "set_OperatorName", typeof(void),  new[] { typeof(string) });
                }
            }

        }
        #endregion

    }
}
