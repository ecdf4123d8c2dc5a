/*
 * Lets tests replace the public parameterless constructor and the InsuredObjectId,
 * InsuredObjectInfo and Type accessors of InsObject with their own delegates, using the Microsoft
 * Fakes shim runtime. Every writable property forwards its delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, an accessor name, a return type
 * and a parameter-type array, and that combination selects the member to detour. Properties on a
 * shim instance act only on the InsObject held by ShimBase. Constructor and the AllInstances
 * members pass null as the instance and act on every InsObject. Behavior, and the two BehaveAs
 * helpers that set it, decide what happens to members with no delegate. All of this is in force
 * only while a ShimsContext is open.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Belvono.Api.Domain.InsObject 的代理类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.InsObject))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("InsObject 的填充码")]
    public class ShimInsObject : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InsObject>
    {
        /// <summary>
        /// 初始化 <see cref="ShimInsObject"/> 类型的新实例
        /// </summary>
        public ShimInsObject()
        {
        }
        /// <summary>
        /// 使用引用类型的实例来初始化 <see cref="ShimInsObject"/> 类型的新实例
        /// </summary>
        public ShimInsObject(global::Belvono.Api.Domain.InsObject instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将默认实例化行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through Behavior means this replaces any behavior attached earlier to
            // InsObject; the most recent of the BehaveAs calls or a direct Behavior assignment
            // decides how unshimmed members act.
            ShimInsObject.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将默认实例化行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any InsObject member that has no delegate
            // throws. A test can use this to catch property reads or writes it did not expect.
            ShimInsObject.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置与此代理类型关联的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter: the value goes straight to ShimBehaviors.AttachToType for
            // InsObject and is not held by this class.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsObject), value); }
        }

        /// <summary>
        /// 设置 Belvono.Api.Domain.InsObject 构造函数的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsObject> Constructor
        {
            // The name and binding flags in this attribute describe the same public instance
            // constructor that the setter registers, and the two must stay in agreement.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance applies the delegate to every InsObject constructed while shims
                // are active. The empty Type array restricts it to the constructor without
                // parameters, and the delegate is handed the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsObject.InsuredObjectId 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InsuredObjectIdGet
        {
            // The string get_InsuredObjectId has to match the real accessor name. If the property
            // is renamed in InsObject, this attribute and the setter's string must change with it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InsuredObjectId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the Func<string> so that it also accepts the InsObject, the form
                // the runtime requires. base.Instance confines the detour to the wrapped object:
                // if a test holds two InsObjects, only the one given to this shim's constructor
                // returns the stub's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsObject, string>(value), typeof(global::Belvono.Api.Domain.InsObject), base.Instance, "get_InsuredObjectId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsObject.InsuredObjectId 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InsuredObjectIdSetString
        {
            // This accessor is registered under set_InsuredObjectId, which differs from the
            // getter's name only in its prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InsuredObjectId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The void return type and the one-element array holding typeof(string) reproduce
                // the setter's signature, so the runtime can find it. The delegate receives the
                // assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsObject, string>(value), typeof(global::Belvono.Api.Domain.InsObject), base.Instance, "set_InsuredObjectId", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsObject.InsuredObjectInfo 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InsuredObjectInfoGet
        {
            // InsuredObjectInfo is a second string property. Its getter is registered separately,
            // so shimming InsuredObjectIdGet has no effect on it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InsuredObjectInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Like the other getters, this uses an empty Type array because property getters
                // take no parameters, and typeof(string) matches the property's type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsObject, string>(value), typeof(global::Belvono.Api.Domain.InsObject), base.Instance, "get_InsuredObjectInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsObject.InsuredObjectInfo 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InsuredObjectInfoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InsuredObjectInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // As in the other setters, base.Instance restricts the replacement to the wrapped
                // object, so other InsObjects keep their real InsuredObjectInfo setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsObject, string>(value), typeof(global::Belvono.Api.Domain.InsObject), base.Instance, "set_InsuredObjectInfo", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsObject.Type 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Type is a long, so Uncurrify<InsObject, long> and the typeof(long) return type
                // must agree with it. A Func<int> would not fit this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsObject, long>(value), typeof(global::Belvono.Api.Domain.InsObject), base.Instance, "get_Type", typeof(long), new Type[0]);
            }
        }
        /// <summary>
        /// 设置当前实例的 Belvono.Api.Domain.InsObject.Type 行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TypeSetInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Int64 in the property name reflects the setter's single long parameter,
                // which is also the only entry in the parameter-type array passed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsObject, long>(value), typeof(global::Belvono.Api.Domain.InsObject), base.Instance, "set_Type", typeof(void), new Type[] {
                    typeof(long)});
            }
        }
                
        /// <summary>
        /// Each member here is static and takes the target InsObject as the delegate's first
        /// argument, so one assignment detours the accessor on every object of the type, wrapped or
        /// not.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsObject.InsuredObjectId 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsObject, string> InsuredObjectIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InsuredObjectId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Because the delegate already receives the instance, no Uncurrify is applied.
                    // The null instance is what makes this registration type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, "get_InsuredObjectId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsObject.InsuredObjectId 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsObject, string> InsuredObjectIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InsuredObjectId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the object and the new value. Since the real setter no
                    // longer runs, the object's state changes only if the delegate changes it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, "set_InsuredObjectId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsObject.InsuredObjectInfo 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsObject, string> InsuredObjectInfoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InsuredObjectInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A single delegate answers for every InsObject; it can branch on the object
                    // it is given to return different InsuredObjectInfo values per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, "get_InsuredObjectInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsObject.InsuredObjectInfo 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsObject, string> InsuredObjectInfoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InsuredObjectInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This registration uses the same name and parameter array as the per-instance
                    // InsuredObjectInfoSetString, but its null instance makes it cover all
                    // InsObjects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, "set_InsuredObjectInfo", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsObject.Type 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsObject, long> TypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The typeof(long) return type must match the Func's second type argument and
                    // the property's type, or the registration would not line up with get_Type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, "get_Type", typeof(long), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Belvono.Api.Domain.InsObject.Type 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsObject, long> TypeSetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the type-wide counterpart of TypeSetInt64: the same set_Type name
                    // and long parameter, with null in place of a specific instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsObject), null, "set_Type", typeof(void), new Type[] {
                        typeof(long)});
                }
            }
        }
    }
}
