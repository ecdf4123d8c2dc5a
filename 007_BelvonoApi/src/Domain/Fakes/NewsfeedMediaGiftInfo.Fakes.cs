/*
 * Lets tests replace the getters, setters and parameterless constructor of NewsfeedMediaGiftInfo
 * with their own delegates through the Microsoft Fakes shim runtime. Each write-only instance
 * property registers a detour that fires only for the object this shim wraps. The nested
 * AllInstances class registers the same detours with a null instance, so they fire for every
 * object of the type. The static Behavior setter and its two helpers attach a behavior to the
 * whole type. No setter keeps state of its own: each hands its delegate straight to ShimRuntime,
 * so registrations only take effect inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Fakes 生成器为下列类型生成的 Shim: <see cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo"/>.</summary>
    [global::System.Diagnostics.DebuggerDisplay("NewsfeedMediaGiftInfo 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo))]
    public class ShimNewsfeedMediaGiftInfo : ShimBase<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo>
    {
        /// <summary>
        /// 为类型 <see cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo"/> 创建 Shim
        /// </summary>
        public ShimNewsfeedMediaGiftInfo()
        {
        }
        /// <summary>
        /// 为类型 <see cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo"/> 创建将 <see cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo"/> 的一个实例作为 <c>this</c> 值传递的 Shim
        /// </summary>
        public ShimNewsfeedMediaGiftInfo(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo instance) : base(instance)
        {
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Action.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ActionGet
        {
            // The string must equal the accessor name of the Action getter. It is matched at run
            // time, so renaming the property still compiles but no longer lines up with this
            // detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the NewsfeedMediaGiftInfo object, the shape an instance getter has. Passing
                // this.Instance limits the detour to the wrapped object, and typeof(string) is the
                // return type used to select the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_Action", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Action.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ActionSetString
        {
            // Setter accessors are named set_ plus the property name. This detour is separate from
            // get_Action, so a test can fake reads of Action without touching writes, or the
            // reverse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
            set
            {
                // typeof(void) is the setter's return type and typeof(string) is its single
                // parameter; together with the name they select set_Action. The test delegate
                // receives the assigned value and runs in place of the real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_Action", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrHeight.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AdrHeightGet
        {
            // Names the AdrHeight getter. Only that accessor is affected; the AdrHeight setter
            // keeps its real behavior unless AdrHeightSetString is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdrHeight", 20)]
            set
            {
                // For example, assigning AdrHeightGet = () => "100" makes reading AdrHeight on the
                // wrapped object return "100", while other instances keep running the real getter
                // because the detour is keyed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_AdrHeight", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrHeight.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AdrHeightSetString
        {
            // Targets set_AdrHeight, whose parameter list is a single string, as the typeof
            // arguments in the call below confirm.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdrHeight", 20)]
            set
            {
                // The adapted delegate has the instance-method shape, taking the object and the
                // new value. Writes to AdrHeight on other objects are not redirected by this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_AdrHeight", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrThumb.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AdrThumbGet
        {
            // Names the AdrThumb getter. The name and the return type passed below must both match
            // for the runtime to find the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdrThumb", 20)]
            set
            {
                // Same pattern as the other getters: Uncurrify adds the ignored instance argument
                // and this.Instance scopes the detour. A delegate that returns null makes AdrThumb
                // read as null on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_AdrThumb", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrThumb.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AdrThumbSetString
        {
            // Targets the AdrThumb setter. Having only a setter on this property means a
            // registered detour cannot be read back through the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdrThumb", 20)]
            set
            {
                // Because the detour replaces set_AdrThumb, a test delegate that ignores its
                // argument leaves whatever value the getter would otherwise return unchanged on
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_AdrThumb", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrWidth.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AdrWidthGet
        {
            // Names the AdrWidth getter, paired with AdrWidthSetString below for the write side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdrWidth", 20)]
            set
            {
                // For example, with AdrWidthGet = () => "320", code that reads AdrWidth from the
                // wrapped object sees "320" regardless of what was assigned earlier, because the
                // real getter body no longer runs for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_AdrWidth", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrWidth.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AdrWidthSetString
        {
            // Targets set_AdrWidth, selected by its name, a void return and a single string
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdrWidth", 20)]
            set
            {
                // Registers the write detour for the wrapped object only. A delegate that records
                // its argument lets a test check which AdrWidth value the code under test tried to
                // assign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_AdrWidth", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>初始化在所有方法调用中行为与当前行为一致的 Shim。 <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // Uses the CurrentProxy behavior, which defers to the behavior that is current when
            // each call is made rather than fixing one when this method runs.
            ShimNewsfeedMediaGiftInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>初始化每次调用都引发异常的 Shim。 <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type with no detour registered throws when it is
            // called. This makes unexpected calls visible in a test instead of letting them
            // silently reach real code.
            ShimNewsfeedMediaGiftInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将伪造对象的行为设置为指定的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back from this
            // class.
            set
            {
                // The behavior is attached to the NewsfeedMediaGiftInfo type, not to one shim
                // object, so it covers every instance, including those the code under test creates
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), value);
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.NewsfeedMediaGiftInfo()"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo> Constructor
        {
            // .ctor is the runtime name of an instance constructor. The empty parameter list
            // passed below means only the parameterless constructor is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, because Action<NewsfeedMediaGiftInfo> already receives
                // the object being constructed. The null instance makes the detour apply to every
                // construction, so the delegate can initialise each new object in place of the
                // real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosHeight.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IosHeightGet
        {
            // Names the IosHeight getter. It works like the AdrHeight getter detour but is
            // registered as a separate method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IosHeight", 20)]
            set
            {
                // Scoped through this.Instance, so reading IosHeight from any other
                // NewsfeedMediaGiftInfo still runs the real accessor unless
                // AllInstances.IosHeightGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_IosHeight", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosHeight.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IosHeightSetString
        {
            // Targets set_IosHeight. The name string is the only link to the domain property, so
            // it must be kept in step with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IosHeight", 20)]
            set
            {
                // The void return and string parameter select the setter's signature. The test
                // delegate then receives the value that the code under test assigns to IosHeight
                // on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_IosHeight", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosThumb.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IosThumbGet
        {
            // Names the IosThumb getter, a string-returning accessor like the other eight covered
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IosThumb", 20)]
            set
            {
                // For example, IosThumbGet = () => "thumb-a" makes the wrapped object report
                // "thumb-a" for IosThumb. A second shim over another object can return a different
                // value, because each registration carries its own instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_IosThumb", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosThumb.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IosThumbSetString
        {
            // Targets the IosThumb setter. It is independent of the IosThumb getter detour above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IosThumb", 20)]
            set
            {
                // Once this is registered, assignments to IosThumb on the wrapped object no longer
                // reach the real setter unless the delegate itself performs the write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_IosThumb", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosWidth.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IosWidthGet
        {
            // Names the IosWidth getter, matched by accessor name and by its string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IosWidth", 20)]
            set
            {
                // Uncurrify supplies the instance slot the runtime expects for an instance getter.
                // The test's lambda needs no parameter because this shim already fixes which
                // object is meant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_IosWidth", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosWidth.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IosWidthSetString
        {
            // Targets set_IosWidth, which takes one string and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IosWidth", 20)]
            set
            {
                // A delegate that throws here lets a test check how callers react when a write to
                // IosWidth on this object fails.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_IosWidth", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Theme.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ThemeGet
        {
            // Names the Theme getter. Theme is a string property like the others, so the detour is
            // a Func<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Theme", 20)]
            set
            {
                // For example, ThemeGet = () => "dark" makes reading Theme on the wrapped object
                // return "dark", while every other object keeps the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_Theme", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Theme.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ThemeSetString
        {
            // Targets the Theme setter, kept separate from the Theme getter detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Theme", 20)]
            set
            {
                // The test delegate replaces the body of set_Theme for the wrapped object and
                // receives each assigned string, including null if the caller assigns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_Theme", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Type.get"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TypeGet
        {
            // Names the Type getter, the accessor of the domain property called Type. It has
            // nothing to do with System.Type, even though the shim property is named TypeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Scoped to this.Instance, like every instance getter in this class. The return
                // type argument is string, not System.Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "get_Type", typeof(global::System.String));
            }
        }

        /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Type.set"/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TypeSetString
        {
            // Targets set_Type, the setter of that same string property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                // It completes the set of nine properties that each have a getter and a setter
                // detour at the instance level; Type is the last of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String>(), typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), this.Instance, "set_Type", typeof(void), typeof(global::System.String));
            }
        }
    
        /// <summary>为类型 <see cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo"/> 定义包含所有实例的替代的静态类</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Action.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> ActionGet
            {
                // Same accessor name as the instance-level ActionGet. Here, though, the detour is
                // registered for the type as a whole.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // The delegate already takes the NewsfeedMediaGiftInfo as its first argument,
                    // so it is passed unchanged. The null instance makes it fire for every object,
                    // and the lambda can use that argument to return a value that depends on the
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_Action", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Action.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> ActionSetString
            {
                // Targets set_Action on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
                set
                {
                    // The delegate receives both the object and the assigned string. For example,
                    // (o, v) => log.Add(v) would record each Action value assigned to any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_Action", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrHeight.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> AdrHeightGet
            {
                // Names the AdrHeight getter for the type-wide registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdrHeight", 20)]
                set
                {
                    // With a null instance, objects created by the code under test are covered
                    // too, which the instance-level shim cannot do because it needs the object up
                    // front.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_AdrHeight", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrHeight.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> AdrHeightSetString
            {
                // Targets set_AdrHeight for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdrHeight", 20)]
                set
                {
                    // Registered with typeof(void) and typeof(string), the same signature as the
                    // instance-level setter, so both forms address the same accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_AdrHeight", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrThumb.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> AdrThumbGet
            {
                // Names the AdrThumb getter. The first delegate argument is the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdrThumb", 20)]
                set
                {
                    // For example, (o) => "t1" makes every AdrThumb read return "t1", whichever
                    // object is involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_AdrThumb", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrThumb.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> AdrThumbSetString
            {
                // Targets the AdrThumb setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdrThumb", 20)]
                set
                {
                    // Every write to AdrThumb, on any object, goes to the test delegate instead of
                    // the real setter while the registration is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_AdrThumb", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrWidth.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> AdrWidthGet
            {
                // Names the AdrWidth getter for the type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdrWidth", 20)]
                set
                {
                    // No Uncurrify step is needed because Func<NewsfeedMediaGiftInfo, string>
                    // already has the instance-method shape the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_AdrWidth", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.AdrWidth.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> AdrWidthSetString
            {
                // Targets set_AdrWidth on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdrWidth", 20)]
                set
                {
                    // The delegate gets the object being written and the new string, so a test can
                    // tell which instance received which AdrWidth value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_AdrWidth", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosHeight.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> IosHeightGet
            {
                // Names the IosHeight getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IosHeight", 20)]
                set
                {
                    // The null instance argument is what separates this from the instance-level
                    // IosHeightGet; the name and signature are otherwise identical.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_IosHeight", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosHeight.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> IosHeightSetString
            {
                // Targets the IosHeight setter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IosHeight", 20)]
                set
                {
                    // The delegate replaces set_IosHeight for every NewsfeedMediaGiftInfo,
                    // including objects constructed after this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_IosHeight", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosThumb.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> IosThumbGet
            {
                // Names the IosThumb getter, matched by name and by its string return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IosThumb", 20)]
                set
                {
                    // For example, (o) => o == first ? "a" : "b" lets one delegate return
                    // different IosThumb values for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_IosThumb", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosThumb.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> IosThumbSetString
            {
                // Targets set_IosThumb on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IosThumb", 20)]
                set
                {
                    // Signature void(string) after the instance argument. The name string must
                    // track the domain property, because the compiler does not check it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_IosThumb", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosWidth.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> IosWidthGet
            {
                // Names the IosWidth getter for the type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IosWidth", 20)]
                set
                {
                    // Affects every read of IosWidth. A test that shims only one object should use
                    // the instance-level IosWidthGet instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_IosWidth", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.IosWidth.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> IosWidthSetString
            {
                // Targets the IosWidth setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IosWidth", 20)]
                set
                {
                    // The test delegate runs for each assignment to IosWidth on any object,
                    // receiving that object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_IosWidth", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Theme.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> ThemeGet
            {
                // Names the Theme getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Theme", 20)]
                set
                {
                    // For example, (o) => "light" makes Theme read as "light" everywhere,
                    // including in objects the test never touches directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_Theme", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Theme.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> ThemeSetString
            {
                // Targets set_Theme type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Theme", 20)]
                set
                {
                    // The delegate takes the place of the Theme setter body on every object, so
                    // values assigned through it are kept only if the delegate stores them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_Theme", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Type.get"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> TypeGet
            {
                // Names the getter of the string property Type, not anything related to
                // System.Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // The return type argument is string, matching the instance-level TypeGet, and
                    // the null instance makes this detour apply to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "get_Type", typeof(global::System.String));
                }
            }

            /// <summary>获取或设置伪造方法的 Shim。 <seealso cref="global::Belvono.Api.Domain.NewsfeedMediaGiftInfo.Type.set"/></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.NewsfeedMediaGiftInfo, global::System.String> TypeSetString
            {
                // Targets set_Type for all instances, the last accessor covered by the type-wide
                // detours.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // With this, AllInstances mirrors the instance-level shim: each of the nine
                    // string properties has a getter and a setter detour, keyed to the type
                    // instead of one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.NewsfeedMediaGiftInfo), null, "set_Type", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
