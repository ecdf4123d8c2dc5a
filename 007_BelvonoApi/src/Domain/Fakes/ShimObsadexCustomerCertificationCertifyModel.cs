using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ObsadexCustomerCertificationCertifyModel 的 Shim 类
    /// </summary>
    [DebuggerDisplay("ObsadexCustomerCertificationCertifyModel 的填充码")]
    [ShimClass(typeof(Domain.ObsadexCustomerCertificationCertifyModel))]
    [DebuggerNonUserCode]
    public class ShimObsadexCustomerCertificationCertifyModel : ShimBase<Domain.ObsadexCustomerCertificationCertifyModel>
    {
        /// <summary>
        /// 创建 ObsadexCustomerCertificationCertifyModel 的新 Shim 实例。
        /// </summary>
        public ShimObsadexCustomerCertificationCertifyModel()
        {
        }
        
        /// <summary>
        /// 创建 ObsadexCustomerCertificationCertifyModel 的新 Shim 实例。
        /// </summary>
        public ShimObsadexCustomerCertificationCertifyModel(Domain.ObsadexCustomerCertificationCertifyModel instance): base(instance)
        {
        }

        /// <summary>
        /// 将 ObsadexCustomerCertificationCertifyModel 的所有实例的行为设置为当前代理行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ObsadexCustomerCertificationCertifyModel 的所有实例的行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type that have no detour of their own then raise a not-implemented
            // exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 ObsadexCustomerCertificationCertifyModel 类型附加指定的 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the behavior reaches every
                // ObsadexCustomerCertificationCertifyModel, not only one wrapped by a shim object.
                // The property is write-only.
                ShimBehaviors.AttachToType(typeof(Domain.ObsadexCustomerCertificationCertifyModel), value);
            }
        }
        
        /// <summary>
        /// 已实现 Get_BizNo 方法的指定行为的 ObsadexCustomerCertificationCertifyModel 的 Shim 类的访问器。
        /// </summary>
        public FakesDelegates.Func<System.String> BizNoGet
        {
            [ShimMethod("get_BizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the model as the first argument, and this.Instance limits the
                // detour to that object. "get_BizNo", the String return type and the empty
                // parameter list must match the getter exactly.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCustomerCertificationCertifyModel, System.String>(), typeof(Domain.ObsadexCustomerCertificationCertifyModel), this.Instance, "get_BizNo", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 已实现 Set_BizNo 方法的指定行为的 ObsadexCustomerCertificationCertifyModel 实例的访问器。
        /// </summary>
        public FakesDelegates.Action<System.String> BizNoSetString
        {
            [ShimMethod("set_BizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is matched as a void "set_BizNo" with one String parameter. Shimming it
                // leaves get_BizNo as it was.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Domain.ObsadexCustomerCertificationCertifyModel, System.String>(), typeof(Domain.ObsadexCustomerCertificationCertifyModel), this.Instance, "set_BizNo", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 已实现 .ctor 方法的指定行为的 ObsadexCustomerCertificationCertifyModel 的 Shim 类的访问器。
        /// </summary>
        public static FakesDelegates.Action<Domain.ObsadexCustomerCertificationCertifyModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance means every parameterless construction of the type is detoured,
                // and the delegate receives the new object. The empty Type array matches only the
                // constructor with no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCustomerCertificationCertifyModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 为 ObsadexCustomerCertificationCertifyModel 的所有实例定义指定行为的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有实例中已实现 Get_BizNo 方法的指定行为的 ObsadexCustomerCertificationCertifyModel 的 Shim 类的访问器。
            /// </summary>
            public static FakesDelegates.Func<Domain.ObsadexCustomerCertificationCertifyModel, System.String> BizNoGet
            {
                [ShimMethod("get_BizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance covers all objects, so the delegate takes the instance
                    // itself and Uncurrify is not used.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCustomerCertificationCertifyModel), null, "get_BizNo", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 所有实例中已实现 Set_BizNo 方法的指定行为的 ObsadexCustomerCertificationCertifyModel 实例的访问器。
            /// </summary>
            public static FakesDelegates.Action<Domain.ObsadexCustomerCertificationCertifyModel, System.String> BizNoSetString
            {
                [ShimMethod("set_BizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Domain.ObsadexCustomerCertificationCertifyModel), null, "set_BizNo", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
