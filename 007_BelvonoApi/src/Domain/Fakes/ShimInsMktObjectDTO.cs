/*
 * Lets tests replace the public parameterless constructor and the ObjId and Type accessors of
 * InsMktObjectDTO with their own delegates, using the Microsoft Fakes shim runtime. Each writable
 * property passes its delegate to ShimRuntime.SetShimPublicInstance along with the target type, a
 * member name, a return type and a parameter-type array, and together these pick the real member
 * to detour. The instance properties bind to the object wrapped by ShimBase. The static
 * Constructor and the AllInstances members pass null as the instance, so they cover every object
 * of the type. Registrations only take effect inside an active ShimsContext, and the type-wide
 * Behavior decides what members without a delegate do.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Belvono.Api.Domain.InsMktObjectDTO 的代理类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.InsMktObjectDTO))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("InsMktObjectDTO 的填充码")]
    public class ShimInsMktObjectDTO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InsMktObjectDTO>
    {
        /// <summary>
        /// 初始化 <see cref="ShimInsMktObjectDTO"/> 类型的新实例
        /// </summary>
        public ShimInsMktObjectDTO()
        {
        }
        /// <summary>
        /// 使用引用类型的实例来初始化 <see cref="ShimInsMktObjectDTO"/> 类型的新实例
        /// </summary>
        public ShimInsMktObjectDTO(global::Belvono.Api.Domain.InsMktObjectDTO instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将默认实例化行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it replaces whatever behavior was attached
            // to the type before; whichever of BehaveAsCurrent, BehaveAsNotImplemented or a direct
            // Behavior assignment runs last is the one that holds.
            ShimInsMktObjectDTO.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将默认实例化行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a member of the type that has no delegate registered throws
            // instead of running, so a test fails as soon as it touches an accessor it did not
            // shim.
            ShimInsMktObjectDTO.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置与此代理类型关联的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The value is attached to the type through ShimBehaviors
            // rather than kept in this class, so it cannot be read back here.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsMktObjectDTO), value); }
        }

        /// <summary>
        /// 设置 Belvono.Api.Domain.InsMktObjectDTO 构造函数的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktObjectDTO> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes the detour apply to every construction. The void return
                // type and the empty Type array select only the parameterless constructor, and the
                // delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktObjectDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsMktObjectDTO.ObjId 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ObjIdGet
        {
            // Accessors are addressed by their get_/set_ method names. If ObjId is renamed, both
            // this attribute and the name string in the setter below must change with it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ObjId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the instance-free Func<string> into the form the runtime
                // expects, a delegate that also takes the DTO. base.Instance then limits the
                // detour to the wrapped object: with two DTOs, only the one passed to this shim's
                // constructor returns the stubbed value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktObjectDTO, string>(value), typeof(global::Belvono.Api.Domain.InsMktObjectDTO), base.Instance, "get_ObjId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsMktObjectDTO.ObjId 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ObjIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ObjId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The single typeof(string) parameter and the void return type mirror the real
                // setter's signature, and the lookup depends on them matching exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktObjectDTO, string>(value), typeof(global::Belvono.Api.Domain.InsMktObjectDTO), base.Instance, "set_ObjId", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsMktObjectDTO.Type 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Type is a long, so the second generic argument of Uncurrify and the return type
                // given here must both be long for the registration to line up with the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktObjectDTO, long>(value), typeof(global::Belvono.Api.Domain.InsMktObjectDTO), base.Instance, "get_Type", typeof(long), new Type[0]);
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsMktObjectDTO.Type 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TypeSetInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Int64 suffix in the property name comes from the setter's one long
                // parameter, which is also the only entry in this parameter-type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktObjectDTO, long>(value), typeof(global::Belvono.Api.Domain.InsMktObjectDTO), base.Instance, "set_Type", typeof(void), new Type[] {
                    typeof(long)});
            }
        }
                
        /// <summary>
        /// The static hooks here take the target object as their first argument, so one assignment
        /// covers every InsMktObjectDTO, including objects never wrapped in a shim.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsMktObjectDTO.ObjId 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktObjectDTO, string> ObjIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ObjId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already has the instance-taking shape, so no Uncurrify is
                    // needed here, and the null instance widens the detour to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktObjectDTO), null, "get_ObjId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsMktObjectDTO.ObjId 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktObjectDTO, string> ObjIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ObjId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives both the DTO and the incoming string. Because the real
                    // setter is replaced, nothing is stored on the object unless the delegate does
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktObjectDTO), null, "set_ObjId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsMktObjectDTO.Type 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktObjectDTO, long> TypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktObjectDTO), null, "get_Type", typeof(long), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsMktObjectDTO.Type 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktObjectDTO, long> TypeSetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This registration uses the same set_Type name and long parameter as the
                    // per-instance TypeSetInt64, but the null instance makes it apply type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsMktObjectDTO), null, "set_Type", typeof(void), new Type[] {
                        typeof(long)});
                }
            }
        }
    }
}
