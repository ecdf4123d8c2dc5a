/*
 * Lets tests replace the property accessors and parameterless constructor of
 * AlipayMsaasPromotionCpainfoCreateModel through the Microsoft Fakes shim runtime. Each write-only
 * delegate property passes its delegate to ShimRuntime.SetShimPublicInstance, together with the
 * model type, the accessor name, the return type and the parameter types. The instance members
 * bind the detour to the one object held in Instance. The static Constructor property and the
 * AllInstances members pass null instead, so they apply to every object of the type. Behavior, set
 * directly or through BehaveAsCurrent and BehaveAsNotImplemented, decides what happens to members
 * that have no detour. As with any Fakes shim, the detours are honoured only while a ShimsContext
 * is open.
 */
using System.Diagnostics;
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMsaasPromotionCpainfoCreateModel 的 Shim 类。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AlipayMsaasPromotionCpainfoCreateModel 的填充码")]
    
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel))]
    public class ShimAlipayMsaasPromotionCpainfoCreateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel>
    {
        /// <summary>
        /// 为 AlipayMsaasPromotionCpainfoCreateModel 创建一个 Shim。
        /// 此构造函数配置 Shim 和设计时实例之间的生存期关系，
        /// 以便设计时实例作为第一个参数而通过。
        ///
        /// </summary>
        public ShimAlipayMsaasPromotionCpainfoCreateModel()
        {
        }

        /// <summary>
        /// 为 AlipayMsaasPromotionCpainfoCreateModel 创建一个 Shim。
        /// 此构造函数配置 Shim 和设计时实例之间的生存期关系，
        /// 以便设计时实例作为第一个参数而通过。
        ///
        /// </summary>
        public ShimAlipayMsaasPromotionCpainfoCreateModel(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel instance)
            : base(instance)
        {
        }

        /// <summary>
        ///赋值 AppId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppIdGet
        {
            // The name in ShimMethod must match the accessor name passed to the runtime below,
            // get_AppId, because both identify the same compiled getter. The property has only a
            // setter, so a detour can be installed but never read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AppId", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a function that takes the
                // model as its first argument and ignores it, which matches an instance getter
                // whose receiver comes first. Passing this.Instance limits the detour to that one
                // object, and the empty Type[] selects the getter that has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_AppId",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 AppId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppIdSetString
        {
            // set_AppId returns void and takes one string, so this property is an Action<string>
            // rather than a Func.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AppId", 20)]
            set
            {
                // typeof(void) and the single typeof(string) pick the setter's exact signature.
                // The test's delegate receives each value assigned to AppId on this instance and
                // runs in place of the real setter, so the stored value changes only if the
                // delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_AppId",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 AppVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppVersionGet
        {
            // get_AppVersion follows the same pattern as get_AppId: the delegate has no instance
            // argument, because the shim object already fixes which instance is meant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AppVersion", 20)]
            set
            {
                // Example: after shim.AppVersionGet = () => "1.0", reading AppVersion on
                // shim.Instance returns "1.0". Other model objects keep their own getter, because
                // only this.Instance is registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_AppVersion",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 AppVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppVersionSetString
        {
            // The delegate sees only the incoming string. A test that needs the target object
            // should use the AllInstances form instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AppVersion", 20)]
            set
            {
                // Here Uncurrify turns Action<string> into a two-argument action. The added first
                // parameter receives the model the setter was called on and is dropped before the
                // test's delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_AppVersion",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 将 AlipayMsaasPromotionCpainfoCreateModel 设置为对其 current 类进行调用。
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // member is called. Changing the global current behavior later therefore also changes
            // what this type does.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 AlipayMsaasPromotionCpainfoCreateModel 设置为对类不进行任何调用。
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // With NotImplemented, calling any member of the model that has no detour throws. This
            // exposes calls a test did not expect instead of silently running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///赋值 BundleId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BundleIdGet
        {
            // The attribute name and the string passed to the runtime must stay identical, here
            // get_BundleId, or the detour is registered against a different method than the one
            // the attribute describes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BundleId", 20)]
            set
            {
                // The empty parameter list and the string return type identify the BundleId
                // getter. Each assignment to BundleIdGet replaces the detour for this instance's
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_BundleId",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 BundleId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BundleIdSetString
        {
            // BundleIdSetString detours the setter of the same property. Getter and setter are
            // independent, so shimming one leaves the other running its normal code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BundleId", 20)]
            set
            {
                // The receiver added by Uncurrify is filled in by the runtime on each call, so the
                // test delegate never has to check which object it belongs to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_BundleId",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 ChannelId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelIdGet
        {
            // ChannelIdGet targets get_ChannelId. Like the other instance members, it only affects
            // the object this shim was constructed around.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChannelId", 20)]
            set
            {
                // Example: with shim.ChannelIdGet = () => "c1", every read of ChannelId on
                // shim.Instance yields "c1", whatever was assigned to it before or after.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_ChannelId",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 ChannelId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelIdSetString
        {
            // The suffix String names the setter's single parameter type, which tells this member
            // apart from the getter detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChannelId", 20)]
            set
            {
                // Because the real setter no longer runs, a test that shims ChannelId's setter and
                // then reads ChannelId without a getter shim sees the value from before the
                // assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_ChannelId",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 Constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. This attribute ties the
            // static Constructor property to the model's parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the accessors, this delegate is passed without Uncurrify, because
                // Action<model> already takes the object being constructed. A null instance makes
                // the detour apply to every construction, and the empty Type[] selects the
                // constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,".ctor",typeof(void),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 Debug
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DebugGet
        {
            // DebugGet detours get_Debug with the same shape as the other string getters: no
            // arguments and a string result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Debug", 20)]
            set
            {
                // Assigning a new delegate replaces the earlier detour for this instance's
                // get_Debug.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_Debug",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 Debug
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DebugSetString
        {
            // set_Debug is detoured separately from get_Debug, so a test can observe assignments
            // while reads still hit the real property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Debug", 20)]
            set
            {
                // The parameter list holds exactly one string. If the model's setter took a
                // different type, this signature would no longer match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_Debug",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 Extend
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendGet
        {
            // get_Extend follows the same instance-level pattern. The delegate's string result
            // becomes the value of Extend for this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Extend", 20)]
            set
            {
                // Example: shim.ExtendGet = () => null makes Extend read as null on shim.Instance,
                // even when the real value is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_Extend",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 Extend
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendSetString
        {
            // ExtendSetString receives each string assigned to Extend on this instance, including
            // null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Extend", 20)]
            set
            {
                // As with the other setters, only the Action<string> form is accepted. The
                // Uncurrify wrapper supplies the receiver slot the runtime expects for an instance
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_Extend",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 Idfa
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdfaGet
        {
            // IdfaGet targets get_Idfa. The attribute and the runtime call must name the same
            // accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Idfa", 20)]
            set
            {
                // The detour is stored against this.Instance, so model objects created later keep
                // their real Idfa getter unless AllInstances.IdfaGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_Idfa",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 Idfa
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdfaSetString
        {
            // IdfaSetString swaps out the Idfa setter on this one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Idfa", 20)]
            set
            {
                // typeof(void) as return type together with the single string parameter identify
                // the setter, not the getter, of Idfa.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_Idfa",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 IosVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IosVersionGet
        {
            // get_IosVersion is detoured for this instance only. Reads on other objects are
            // unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IosVersion", 20)]
            set
            {
                // Example: shim.IosVersionGet = () => "17" makes IosVersion return "17" on
                // shim.Instance for as long as the shims stay active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_IosVersion",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 IosVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IosVersionSetString
        {
            // IosVersionSetString captures or ignores values written to IosVersion, depending on
            // what the test's delegate does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IosVersion", 20)]
            set
            {
                // The wrapper from Uncurrify drops the receiver before calling the test's
                // Action<string>, so the delegate cannot tell which object it was called on beyond
                // this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_IosVersion",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///赋值 Mac
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MacGet
        {
            // MacGet detours get_Mac, the last string getter in the instance section.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mac", 20)]
            set
            {
                // The empty Type[] marks the getter as taking no parameters. Together with the
                // string return type, that pins the exact method to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"get_Mac",typeof(string),new Type[]{});
            }
        }

        /// <summary>
        ///赋值 Mac
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MacSetString
        {
            // MacSetString completes the getter and setter pair for Mac on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mac", 20)]
            set
            {
                // Each property in this section has the same two-member layout, so adding a model
                // property means adding both a Get and a SetString member with matching accessor
                // names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),this.Instance,"set_Mac",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 为 AlipayMsaasPromotionCpainfoCreateModel 设置Shim的Behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter. The chosen behavior is stored against the model type
            // itself, not against this shim's Instance.
            set
            {
                // AttachToType keys the behavior by the model's Type, so it covers all its
                // instances. BehaveAsCurrent and BehaveAsNotImplemented both route through this
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel), value);
            }
        }

        /// <summary>
        /// 包含 AlipayMsaasPromotionCpainfoCreateModel 的所有实例的 Shim 成员的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///赋值 AppId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> AppIdGet
        {
            // AllInstances members take the model as an explicit first argument, so a single
            // delegate can see which object it was called on.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AppId", 20)]
            set
            {
                // Passing null as the instance registers the detour for every model object. The
                // delegate already has the receiver parameter, so it is passed without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_AppId",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 AppId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> AppIdSetString
        {
            // The setter form receives the target object first and the assigned string second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AppId", 20)]
            set
            {
                // Example: AllInstances.AppIdSetString = (m, v) => log.Add(v) records each value
                // assigned to AppId on any model object, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_AppId",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 AppVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> AppVersionGet
        {
            // get_AppVersion for all instances. The delegate can return a different value per
            // object by inspecting its first argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AppVersion", 20)]
            set
            {
                // As at the other type-wide registrations, null means no single instance, and the
                // empty Type[] selects the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_AppVersion",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 AppVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> AppVersionSetString
        {
            // set_AppVersion for all instances, with the target object supplied first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AppVersion", 20)]
            set
            {
                // typeof(void) and one string parameter identify the setter signature shared by
                // every model object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_AppVersion",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 BundleId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> BundleIdGet
        {
            // get_BundleId detoured type-wide. Any model object, including ones created after the
            // assignment, returns the delegate's result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BundleId", 20)]
            set
            {
                // The target type and accessor name here must stay in step with the attribute
                // above for the detour to land on get_BundleId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_BundleId",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 BundleId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> BundleIdSetString
        {
            // set_BundleId detoured type-wide. The delegate replaces the real assignment on every
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BundleId", 20)]
            set
            {
                // With a null instance, the same delegate is reused for every call, so any state
                // it captures is shared across all model objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_BundleId",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 ChannelId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> ChannelIdGet
        {
            // get_ChannelId for all instances, taking the model and returning a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChannelId", 20)]
            set
            {
                // Example: AllInstances.ChannelIdGet = m => m.GetHashCode().ToString() gives each
                // object its own ChannelId, derived from that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_ChannelId",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 ChannelId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> ChannelIdSetString
        {
            // set_ChannelId for all instances. The first argument lets the delegate store values
            // per object if needed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChannelId", 20)]
            set
            {
                // Registration mirrors the instance-level ChannelIdSetString, except that the
                // receiver comes from each call rather than from a fixed Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_ChannelId",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 Debug
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> DebugGet
        {
            // get_Debug detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Debug", 20)]
            set
            {
                // The string return type and the empty parameter list select the Debug getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_Debug",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 Debug
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> DebugSetString
        {
            // set_Debug detoured for every model object. The assigned string is the delegate's
            // second argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Debug", 20)]
            set
            {
                // Only one detour per accessor is kept type-wide, so a later assignment to
                // DebugSetString replaces the earlier one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_Debug",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 Extend
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> ExtendGet
        {
            // get_Extend detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Extend", 20)]
            set
            {
                // Every read of Extend on any model object calls this delegate once while the shim
                // is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_Extend",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 Extend
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> ExtendSetString
        {
            // set_Extend detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Extend", 20)]
            set
            {
                // The delegate receives null unchanged when a caller assigns null to Extend.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_Extend",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 Idfa
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> IdfaGet
        {
            // get_Idfa detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Idfa", 20)]
            set
            {
                // A null instance and the get_Idfa name register the getter replacement at type
                // level.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_Idfa",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 Idfa
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> IdfaSetString
        {
            // set_Idfa detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Idfa", 20)]
            set
            {
                // typeof(void) with one string parameter selects set_Idfa rather than get_Idfa.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_Idfa",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 IosVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> IosVersionGet
        {
            // get_IosVersion detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IosVersion", 20)]
            set
            {
                // As with the other getters, the delegate's return value is what callers read as
                // IosVersion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_IosVersion",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 IosVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> IosVersionSetString
        {
            // set_IosVersion detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IosVersion", 20)]
            set
            {
                // Values written to IosVersion reach only this delegate, so the model keeps its
                // previous value unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_IosVersion",typeof(void),new Type[]{typeof(string)});
            }
        }
            /// <summary>
            ///赋值 Mac
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> MacGet
        {
            // get_Mac detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mac", 20)]
            set
            {
                // This registration and the one below cover both accessors of Mac, the last
                // property in the AllInstances section.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"get_Mac",typeof(string),new Type[]{});
            }
        }
            /// <summary>
            ///赋值 Mac
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, string> MacSetString
        {
            // set_Mac detoured for every model object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mac", 20)]
            set
            {
                // The same null-instance, one-string-parameter registration as the other type-wide
                // setters, here aimed at set_Mac.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel),null,"set_Mac",typeof(void),new Type[]{typeof(string)});
            }
        }
        }
    }
}
