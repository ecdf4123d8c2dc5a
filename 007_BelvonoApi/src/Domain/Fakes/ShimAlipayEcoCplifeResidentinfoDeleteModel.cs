/*
 * Replaces the constructor and the CommunityId and OutResidentIdSet accessors of
 * AlipayEcoCplifeResidentinfoDeleteModel with delegates a test supplies, using the Microsoft Fakes
 * shim runtime. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance along with
 * the target type, the accessor's name, its return type and its parameter types, and the runtime
 * uses these to find the one method to detour. Setters on a shim object pass base.Instance, so
 * they bind the detour to the single model that object wraps. AllInstances and Constructor pass
 * null instead, so they apply to every model. Behavior and its two helpers decide what happens
 * when code calls a member that has no detour. The detours only take effect inside a ShimsContext
 * scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoDeleteModel 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoCplifeResidentinfoDeleteModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayEcoCplifeResidentinfoDeleteModel))]
    public class ShimAlipayEcoCplifeResidentinfoDeleteModel : ShimBase<AlipayEcoCplifeResidentinfoDeleteModel>
    {

        /// <summary>
        /// 初始化Shim
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoDeleteModel()
        {
        }


        /// <summary>
        /// 为指定实例初始化Shim
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoDeleteModel(AlipayEcoCplifeResidentinfoDeleteModel instance) : base(instance)
        {
        }



        /// <summary>
        /// 未填充的方法调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the choice covers the whole type and not
            // just one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }



        /// <summary>
        /// 未填充的方法抛出 ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A test can call this to make any call to a member nobody shimmed fail at once,
            // instead of quietly running the real accessor.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }



        /// <summary>
        /// 设置该类型所有未填充方法的Shim行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The behavior is attached to the runtime for each type
            // and cannot be read back through this class.
            set
            {
                // The behavior is keyed on the model's Type, so it covers unshimmed members on
                // every instance, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((System.Type)typeof(AlipayEcoCplifeResidentinfoDeleteModel), value);
            }
        }


        /// <summary>
        /// get_CommunityId 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommunityIdGet
        {
            // This attribute names the same accessor as the method-name string passed to the
            // runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommunityId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // model as its first argument. Passing base.Instance limits the detour to the
                // wrapped object. For example, new
                // ShimAlipayEcoCplifeResidentinfoDeleteModel(model) { CommunityIdGet = () => "c1"
                // } makes model.CommunityId return "c1", while other models keep their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoDeleteModel, System.String>(),
                typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                base.Instance,
                "get_CommunityId",
                typeof(System.String),
                new Type[0]);
            }
        }


        /// <summary>
        /// set_CommunityId 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CommunityIdSetString
        {
            // The attribute ties this setter to set_CommunityId, the same name handed to the
            // runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommunityId", 20)]
            set
            {
                // The return type void and the parameter list { string } describe
                // set_CommunityId's signature, and the runtime uses them to pick that accessor.
                // The delegate runs in place of the real setter, so the stored value stays the
                // same unless the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoDeleteModel, System.String>(),
                typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                base.Instance,
                "set_CommunityId",
                typeof(void),
                new Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// .ctor 的 Shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoDeleteModel> Constructor
        {
            // The attribute ties this static setter to the constructor, named ".ctor".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // This is static and passes null as the instance because no object exists before
                // construction. The empty parameter list picks the parameterless constructor, and
                // the delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                null,
                ".ctor",
                typeof(void),
                new Type[0]);
            }
        }


        /// <summary>
        /// get_OutResidentIdSet 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> OutResidentIdSetGet
        {
            // The attribute ties this setter to get_OutResidentIdSet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutResidentIdSet", 20)]
            set
            {
                // The return type given here is List<string>, matching the getter. Whatever the
                // delegate returns is what code reading OutResidentIdSet on the wrapped model
                // gets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoDeleteModel, System.Collections.Generic.List<System.String>>(),
                typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                base.Instance,
                "get_OutResidentIdSet",
                typeof(System.Collections.Generic.List<System.String>),
                new Type[0]);
            }
        }


        /// <summary>
        /// set_OutResidentIdSet 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> OutResidentIdSetSetListOfString
        {
            // The attribute ties this setter to set_OutResidentIdSet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutResidentIdSet", 20)]
            set
            {
                // The parameter list { List<string> } matches the setter's signature. Any list
                // assigned to the wrapped model goes to the delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoDeleteModel, System.Collections.Generic.List<System.String>>(),
                typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                base.Instance,
                "set_OutResidentIdSet",
                typeof(void),
                new Type[] { typeof(System.Collections.Generic.List<System.String>) });
            }
        }





        /// <summary>
        /// AlipayEcoCplifeResidentinfoDeleteModel 所有实例的 Shim
        /// </summary>
        public static class AllInstances
        {
        

            /// <summary>
            /// all get_CommunityId 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoDeleteModel, System.String> CommunityIdGet
            {
                // The attribute ties this all-instances setter to get_CommunityId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommunityId", 20)]
                set
                {
                    // The delegate already takes the model as its first argument, so no Uncurrify
                    // is needed. A null instance applies the detour to every model. For example,
                    // AllInstances.CommunityIdGet = m => m.GetHashCode().ToString() gives each
                    // model its own value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                    null,
                    "get_CommunityId",
                    typeof(System.String),
                    new Type[0]);
                }
            }


            /// <summary>
            /// all set_CommunityId 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoDeleteModel, System.String> CommunityIdSetString
            {
                // The attribute ties this all-instances setter to set_CommunityId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommunityId", 20)]
                set
                {
                    // The delegate receives the model and the assigned string, so one handler can
                    // tell apart assignments on different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                    null,
                    "set_CommunityId",
                    typeof(void),
                    new Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// all get_OutResidentIdSet 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoDeleteModel, System.Collections.Generic.List<System.String>> OutResidentIdSetGet
            {
                // The attribute ties this all-instances setter to get_OutResidentIdSet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutResidentIdSet", 20)]
                set
                {
                    // This applies to every model, including ones created by the code under test,
                    // which a shim for a single instance cannot reach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                    null,
                    "get_OutResidentIdSet",
                    typeof(System.Collections.Generic.List<System.String>),
                    new Type[0]);
                }
            }


            /// <summary>
            /// all set_OutResidentIdSet 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoDeleteModel, System.Collections.Generic.List<System.String>> OutResidentIdSetSetListOfString
            {
                // The attribute ties this all-instances setter to set_OutResidentIdSet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutResidentIdSet", 20)]
                set
                {
                    // Every assignment of OutResidentIdSet on any model goes to this delegate,
                    // which gets the target model and the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoDeleteModel),
                    null,
                    "set_OutResidentIdSet",
                    typeof(void),
                    new Type[] { typeof(System.Collections.Generic.List<System.String>) });
                }
            }

        }
    }
}
