/*
 * Lets tests replace the constructor and the EquipmentId and IsBindShop accessors of
 * EquipmentBindInfo with their own delegates. Each setter hands ShimRuntime a delegate with the
 * target type, member name, return type and parameter types, and these must match the real member
 * for the detour to bind. Instance-level setters pass base.Instance so only that one object is
 * redirected, while Constructor and AllInstances pass null to cover every object. Behavior decides
 * what members with no delegate do. The detours take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    ///EquipmentBindInfo 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.EquipmentBindInfo))]
    [DebuggerDisplay("EquipmentBindInfo 的填充码")]
    public class ShimEquipmentBindInfo : ShimBase<EquipmentBindInfo>
    {
        /// <summary>
        ///初始化 ShimEquipmentBindInfo 类的新实例
        ///</summary>
        public ShimEquipmentBindInfo()
        {
        }

        /// <summary>
        ///初始化 ShimEquipmentBindInfo 类的新实例
        ///</summary>
        public ShimEquipmentBindInfo(EquipmentBindInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        ///设置 EquipmentBindInfo 使用运行代码
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members of EquipmentBindInfo that have no delegate run their real implementation
            // instead of a stub.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置 EquipmentBindInfo 抛出 <see cref="T:System.NotImplementedException"/>
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate throws NotImplementedException, so a test fails loudly
            // if it reaches code it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置 EquipmentBindInfo 的行为
        ///</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(EquipmentBindInfo), value); } }

        /// <summary>
        ///设置创建者行为的 EquipmentBindInfo 的填充码实现
        ///</summary>
        public static FakesDelegates.Action<EquipmentBindInfo> Constructor
        {
            // The ".ctor" name and Instance|Public flags identify the public parameterless
            // constructor; a mismatch would leave the detour unbound.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance with an empty Type array targets the parameterless constructor
                // for every new object, and the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(EquipmentBindInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///设置EquipmentBindInfo.EquipmentId 方法的填充码结果
        ///</summary>
        public FakesDelegates.Func<System.String> EquipmentIdGet
        {
            [ShimMethod("get_EquipmentId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<string> has no receiver argument, so Uncurrify adapts it to the
                // two-argument form the runtime expects, and base.Instance limits it to this one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EquipmentBindInfo, System.String>(), typeof(EquipmentBindInfo), base.Instance, "get_EquipmentId", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        ///设置EquipmentBindInfo.EquipmentId 方法的填充码行为
        ///</summary>
        public FakesDelegates.Action<System.String> EquipmentIdSetString
        {
            [ShimMethod("set_EquipmentId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(string) with a void return selects the
                // setter that takes a single string, not the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EquipmentBindInfo, System.String>(), typeof(EquipmentBindInfo), base.Instance, "set_EquipmentId", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        ///设置EquipmentBindInfo.IsBindShop 方法的填充码结果
        ///</summary>
        public FakesDelegates.Func<System.String> IsBindShopGet
        {
            [ShimMethod("get_IsBindShop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IsBindShop is typed string, not bool, so the replacement getter must return a
                // string such as "1" rather than true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EquipmentBindInfo, System.String>(), typeof(EquipmentBindInfo), base.Instance, "get_IsBindShop", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        ///设置EquipmentBindInfo.IsBindShop 方法的填充码行为
        ///</summary>
        public FakesDelegates.Action<System.String> IsBindShopSetString
        {
            [ShimMethod("set_IsBindShop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detours the IsBindShop setter for this object only, leaving other instances
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EquipmentBindInfo, System.String>(), typeof(EquipmentBindInfo), base.Instance, "set_IsBindShop", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        ///为所有实例管理 EquipmentBindInfo 的填充码变量
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置用于 EquipmentBindInfo 的填充码实例的 EquipmentId 方法
            ///</summary>
            public static FakesDelegates.Func<EquipmentBindInfo, System.String> EquipmentIdGet
            {
                // Delegates here take the EquipmentBindInfo explicitly, so they need no adapting
                // and apply to every instance.
                [ShimMethod("get_EquipmentId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument makes this detour global, so one delegate serves
                    // every object and can branch on the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EquipmentBindInfo), null, "get_EquipmentId", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            ///设置用于 EquipmentBindInfo 的填充码实例的 EquipmentId 方法
            ///</summary>
            public static FakesDelegates.Action<EquipmentBindInfo, System.String> EquipmentIdSetString
            {
                [ShimMethod("set_EquipmentId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the target object and the assigned string, so it
                    // can, for example, record each value written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EquipmentBindInfo), null, "set_EquipmentId", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }

            /// <summary>
            ///设置用于 EquipmentBindInfo 的填充码实例的 IsBindShop 方法
            ///</summary>
            public static FakesDelegates.Func<EquipmentBindInfo, System.String> IsBindShopGet
            {
                [ShimMethod("get_IsBindShop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the IsBindShop getter for all objects, including ones created
                    // before the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EquipmentBindInfo), null, "get_IsBindShop", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            ///设置用于 EquipmentBindInfo 的填充码实例的 IsBindShop 方法
            ///</summary>
            public static FakesDelegates.Action<EquipmentBindInfo, System.String> IsBindShopSetString
            {
                [ShimMethod("set_IsBindShop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This has the same string-parameter signature as the single-instance setter
                    // but passes null, so it covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EquipmentBindInfo), null, "set_IsBindShop", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
