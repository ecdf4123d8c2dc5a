/*
 * Replaces the constructor and the BatchId, CommunityId and ResidentInfo accessors of
 * AlipayEcoCplifeResidentinfoUploadModel with delegates a test supplies, using the Microsoft Fakes
 * shim runtime. Every setter registers its delegate with ShimRuntime.SetShimPublicInstance and
 * names the accessor, its return type and its parameter types, so the runtime can find the exact
 * method. Shims on an instance pass base.Instance and affect only the wrapped model. Constructor
 * and the AllInstances members pass null and affect every model of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set what calls to members without a detour do for the
 * whole type. All of this only takes effect while a ShimsContext is open.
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
    /// AlipayEcoCplifeResidentinfoUploadModel 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoCplifeResidentinfoUploadModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayEcoCplifeResidentinfoUploadModel))]
    public class ShimAlipayEcoCplifeResidentinfoUploadModel : ShimBase<AlipayEcoCplifeResidentinfoUploadModel>
    {

        /// <summary>
        /// 初始化Shim
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoUploadModel()
        {
        }


        /// <summary>
        /// 为指定实例初始化Shim
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoUploadModel(AlipayEcoCplifeResidentinfoUploadModel instance) : base(instance)
        {
        }



        /// <summary>
        /// get_BatchId 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BatchIdGet
        {
            // The attribute ties this setter to get_BatchId, the same name passed to the runtime
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BatchId", 20)]
            set
            {
                // Uncurrify reshapes the Func<string>, which takes no arguments, into one that
                // takes the model as its first argument, which is the form the runtime calls.
                // base.Instance limits the detour to the wrapped model. For example, new
                // ShimAlipayEcoCplifeResidentinfoUploadModel(model) { BatchIdGet = () => "b1" }
                // makes model.BatchId return "b1", while other models return their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoUploadModel, System.String>(),
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
                base.Instance,
                "get_BatchId",
                typeof(System.String),
                new Type[0]);
            }
        }


        /// <summary>
        /// set_BatchId 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BatchIdSetString
        {
            // The attribute ties this setter to set_BatchId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BatchId", 20)]
            set
            {
                // The return type void and the parameter list { string } identify set_BatchId's
                // signature. The delegate replaces the real setter, so BatchId on the wrapped
                // model does not change unless the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoUploadModel, System.String>(),
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
                base.Instance,
                "set_BatchId",
                typeof(void),
                new Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 未填充的方法调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through Behavior, so the fallback to the real code applies to every
            // unshimmed member of the type, on any instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }



        /// <summary>
        /// 未填充的方法抛出 ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, reading or writing an accessor nobody shimmed fails straight
            // away, which shows which members a test touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }



        /// <summary>
        /// 设置该类型所有未填充方法的Shim行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The runtime keeps the behavior for each type, and
            // nothing here reads it back.
            set
            {
                // The behavior is keyed on the model's Type rather than on base.Instance, so it is
                // not tied to any one shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((System.Type)typeof(AlipayEcoCplifeResidentinfoUploadModel), value);
            }
        }


        /// <summary>
        /// get_CommunityId 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommunityIdGet
        {
            // The attribute ties this setter to get_CommunityId on the upload model.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommunityId", 20)]
            set
            {
                // This registers the getter shim for the wrapped model only. Uncurrify adds the
                // instance parameter the runtime expects, and the delegate itself ignores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoUploadModel, System.String>(),
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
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
            // The attribute ties this setter to set_CommunityId on the upload model.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommunityId", 20)]
            set
            {
                // The parameter list { string } and the return type void must describe
                // set_CommunityId so the runtime resolves that accessor. Assignments on the
                // wrapped model go to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoUploadModel, System.String>(),
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
                base.Instance,
                "set_CommunityId",
                typeof(void),
                new Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// .ctor 的 Shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel> Constructor
        {
            // The attribute ties this static setter to the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No instance exists before construction, so this is static and passes null. The
                // empty parameter list selects the parameterless constructor, and the delegate
                // receives the new model, where it can set fields such as BatchId itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
                null,
                ".ctor",
                typeof(void),
                new Type[0]);
            }
        }


        /// <summary>
        /// get_ResidentInfo 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>> ResidentInfoGet
        {
            // The attribute ties this setter to get_ResidentInfo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResidentInfo", 20)]
            set
            {
                // The return type here is List<CplifeResidentInfo>, matching the getter. Code that
                // reads ResidentInfo on the wrapped model gets whatever the delegate returns,
                // including null or an empty list, if the test supplies one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoUploadModel, System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>>(),
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
                base.Instance,
                "get_ResidentInfo",
                typeof(System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>),
                new Type[0]);
            }
        }


        /// <summary>
        /// set_ResidentInfo 的 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>> ResidentInfoSetListOfCplifeResidentInfo
        {
            // The attribute ties this setter to set_ResidentInfo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResidentInfo", 20)]
            set
            {
                // The parameter list { List<CplifeResidentInfo> } matches the setter's signature.
                // A list assigned to the wrapped model reaches the delegate instead of the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeResidentinfoUploadModel, System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>>(),
                typeof(AlipayEcoCplifeResidentinfoUploadModel),
                base.Instance,
                "set_ResidentInfo",
                typeof(void),
                new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>) });
            }
        }





        /// <summary>
        /// AlipayEcoCplifeResidentinfoUploadModel 所有实例的 Shim
        /// </summary>
        public static class AllInstances
        {
        

            /// <summary>
            /// all get_BatchId 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel, System.String> BatchIdGet
            {
                // The attribute ties this all-instances setter to get_BatchId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BatchId", 20)]
                set
                {
                    // The delegate takes the model explicitly, so it is registered unchanged, with
                    // no Uncurrify. A null instance makes the detour apply to every upload model,
                    // including ones the code under test creates itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoUploadModel),
                    null,
                    "get_BatchId",
                    typeof(System.String),
                    new Type[0]);
                }
            }


            /// <summary>
            /// all set_BatchId 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel, System.String> BatchIdSetString
            {
                // The attribute ties this all-instances setter to set_BatchId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BatchId", 20)]
                set
                {
                    // Each assignment of BatchId on any upload model calls this delegate with the
                    // target model and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoUploadModel),
                    null,
                    "set_BatchId",
                    typeof(void),
                    new Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// all get_CommunityId 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel, System.String> CommunityIdGet
            {
                // The attribute ties this all-instances setter to get_CommunityId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommunityId", 20)]
                set
                {
                    // This is the form to use when the test cannot reach the model object. For
                    // example, AllInstances.CommunityIdGet = m => "c1" makes every model report
                    // "c1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoUploadModel),
                    null,
                    "get_CommunityId",
                    typeof(System.String),
                    new Type[0]);
                }
            }


            /// <summary>
            /// all set_CommunityId 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel, System.String> CommunityIdSetString
            {
                // The attribute ties this all-instances setter to set_CommunityId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommunityId", 20)]
                set
                {
                    // This passes null as the instance and { string } as the parameter list, so
                    // every model's CommunityId setter is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoUploadModel),
                    null,
                    "set_CommunityId",
                    typeof(void),
                    new Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// all get_ResidentInfo 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel, System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>> ResidentInfoGet
            {
                // The attribute ties this all-instances setter to get_ResidentInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResidentInfo", 20)]
                set
                {
                    // The delegate gets the model being read, so it can return a different
                    // resident list for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoUploadModel),
                    null,
                    "get_ResidentInfo",
                    typeof(System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>),
                    new Type[0]);
                }
            }


            /// <summary>
            /// all set_ResidentInfo 实例的 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoCplifeResidentinfoUploadModel, System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>> ResidentInfoSetListOfCplifeResidentInfo
            {
                // The attribute ties this all-instances setter to set_ResidentInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResidentInfo", 20)]
                set
                {
                    // Every assignment of ResidentInfo on any upload model goes to this delegate,
                    // which gets the model and the assigned list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayEcoCplifeResidentinfoUploadModel),
                    null,
                    "set_ResidentInfo",
                    typeof(void),
                    new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.CplifeResidentInfo>) });
                }
            }

        }
    }
}
