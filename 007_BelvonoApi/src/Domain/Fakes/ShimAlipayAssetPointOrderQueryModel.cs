/*
 * Gives tests the same Fakes shim hooks for AlipayAssetPointOrderQueryModel, covering the
 * parameterless constructor and the MerchantOrderNo getter and setter. The instance-level
 * properties bind their detours to the wrapped object through base.Instance, after Uncurrify drops
 * the receiver argument from the delegate. Constructor and AllInstances pass a null instance, so
 * their detours cover the whole type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach
 * a fallback to the type for members left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// AlipayAssetPointOrderQueryModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayAssetPointOrderQueryModel 的填充码"), ShimClass(typeof(AlipayAssetPointOrderQueryModel)), DebuggerNonUserCode]
    public class ShimAlipayAssetPointOrderQueryModel : ShimBase<AlipayAssetPointOrderQueryModel>
    {
        public ShimAlipayAssetPointOrderQueryModel()
        {
        }

        /// <summary>
        /// Wraps an existing query model, so instance-level detours apply to that object alone.
        /// </summary>
        public ShimAlipayAssetPointOrderQueryModel(AlipayAssetPointOrderQueryModel instance) :
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderQueryModel.#ctor() 的方法访问器
        /// </summary>
        public static FakesDelegates.Action<AlipayAssetPointOrderQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // A null instance and an empty parameter array detour every call of the
                // parameterless constructor; the delegate receives the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (AlipayAssetPointOrderQueryModel), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderQueryModel.get_MerchantOrderNo%7B%7D 的方法访问器
        /// </summary>
        public FakesDelegates.Func<System.String>  MerchantOrderNoGet
        {
            [ShimMethod("get_MerchantOrderNo", 20)]
            set 
            {
                // Uncurrify adapts the receiver-less Func<string> to the getter's instance
                // signature, and base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointOrderQueryModel, System.String>(), typeof(AlipayAssetPointOrderQueryModel), base.Instance, "get_MerchantOrderNo", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderQueryModel.set_MerchantOrderNo(System.String value) 的方法访问器
        /// </summary>
        public FakesDelegates.Action<System.String>  MerchantOrderNoSetString
        {
            [ShimMethod("set_MerchantOrderNo", 20)]
            set 
            {
                var d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAssetPointOrderQueryModel, System.String>(value);
                var runtimeType = typeof (AlipayAssetPointOrderQueryModel);
                AlipayAssetPointOrderQueryModel instance = base.Instance;
                var methodName = "set_MerchantOrderNo";
                var returnType = typeof (void);
                var parameters = new Type[1];
                // The single string parameter, the name and the void return type together have to
                // match set_MerchantOrderNo exactly for the detour to be found.
                parameters[0] = typeof (System.String);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, runtimeType, instance, methodName, returnType, parameters);
            }
        }

        /// <summary>
        /// 将填充类型的所有实例方法设置为调用其相应的当前基础实例方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep running their real code, so a test can replace only
            // MerchantOrderNo.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类型的所有实例方法设置为不执行任何操作，然后返回默认值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充类型的默认方法行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the model type rather than to a shim object, which is why Behavior
                // has only a static setter.
                ShimBehaviors.AttachToType(typeof(AlipayAssetPointOrderQueryModel), value);
            }
        }

        /// <summary>
        /// 设置任意实例的方法行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置点 public System.String Belvono.Api.Domain.AlipayAssetPointOrderQueryModel.get_MerchantOrderNo%7B%7D 的方法访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryModel, System.String>  MerchantOrderNoGet
            {
                // The delegate takes the model explicitly, because one detour serves every
                // instance of the type.
                [ShimMethod("get_MerchantOrderNo", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointOrderQueryModel), null, "get_MerchantOrderNo", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置点 public System.Void Belvono.Api.Domain.AlipayAssetPointOrderQueryModel.set_MerchantOrderNo(System.String value) 的方法访问器
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryModel, System.String>  MerchantOrderNoSetString
            {
                [ShimMethod("set_MerchantOrderNo", 20)]
                set
                {
                    var runtimeType = typeof (AlipayAssetPointOrderQueryModel);
                    var methodName = "set_MerchantOrderNo";
                    var returnType = typeof (void);
                    var parameters = new Type[1];
                    parameters[0] = typeof (System.String);

                    // A null instance makes the setter detour type-wide across all query models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, runtimeType, null, methodName, returnType, parameters);
                }
            }
        }
    }
}
