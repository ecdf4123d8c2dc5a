/*
 * Lets tests replace AnyImporter's five non-public ImportFrom methods, its public constructor and
 * its type-wide behaviour with delegates. The instance properties take a delegate without an
 * AnyImporter parameter, wrap it with FakesExtensions.Uncurrify and register it against Instance,
 * so only the wrapped object is affected. The AllInstances properties take a delegate whose first
 * argument is the AnyImporter and register it with a null instance, so it is not tied to one
 * object. Bind redirects the wrapped object's IImporter implementation to another IImporter. Every
 * ImportFrom registration names the same parameter list, ImportContext then JsonReader, and an
 * object return.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using j = Jayrock.Json;
using jc = Jayrock.Json.Conversion;


namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    /// AnyImporter 的填充码
    /// </summary>
    [DebuggerDisplay("AnyImporter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AnyImporter))]
    public class ShimAnyImporter : ShimBase<AnyImporter>
    {
        /// <summary>
        /// 实例化 <see cref="ShimAnyImporter"/> 的新实例。
        /// </summary>
        public ShimAnyImporter() { }

        /// <summary>
        /// 从现有实例实例化 <see cref="ShimAnyImporter"/>。
        /// </summary>
        public ShimAnyImporter(AnyImporter instance) : base(instance) { }

        /// <summary>
        /// 将 IImporter 接口的实现方法绑定到当前填充码。
        /// </summary>
        public ShimAnyImporter Bind(jc.IImporter target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", before
            // ShimRuntime is reached.
            if (target == null)
                throw new ArgumentNullException("target");

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose methods on the wrapped object are routed to target.
            ShimRuntime.Bind<AnyImporter, ShimAnyImporter, jc.IImporter>(this, target);
            // Returning this lets a test chain the bind with further property sets on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 设置当前实例的 ImportFromString 方法所用的委托。
        /// </summary>
        public FakesDelegates.Func<jc.ImportContext, j.JsonReader, object> ImportFromStringImportContextJsonReader
        {
            [ShimMethod("ImportFromString", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes the
                // AnyImporter first, the form ShimRuntime registers for instance methods.
                var action = FakesExtensions.Uncurrify<AnyImporter, jc.ImportContext, j.JsonReader, object>(value);
                // Passing Instance rather than null limits the delegate to the object this shim
                // wraps; the object returned by the delegate is what callers of ImportFromString
                // receive.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(AnyImporter), Instance, "ImportFromString", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
            }
        }
        
        /// <summary>
        /// 设置当前实例的 ImportFromObject 方法所用的委托。
        /// </summary>
        public FakesDelegates.Func<jc.ImportContext, j.JsonReader, object> ImportFromObjectImportContextJsonReader
        {
            [ShimMethod("ImportFromObject", 36)]
            set
            {
                var action = FakesExtensions.Uncurrify<AnyImporter, jc.ImportContext, j.JsonReader, object>(value);
                // Same pattern as ImportFromString: the delegate is adapted by Uncurrify and bound
                // to the wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(AnyImporter), Instance, "ImportFromObject", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
            }
        }

        /// <summary>
        /// 设置当前实例的 ImportFromBoolean 方法所用的委托。
        /// </summary>
        public FakesDelegates.Func<jc.ImportContext, j.JsonReader, object> ImportFromBooleanImportContextJsonReader
        {
            [ShimMethod("ImportFromBoolean", 36)]
            set
            {
                var action = FakesExtensions.Uncurrify<AnyImporter, jc.ImportContext, j.JsonReader, object>(value);
                // The name "ImportFromBoolean" and the ImportContext, JsonReader parameter list
                // together select the method; a mismatch in either would not bind.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(AnyImporter), Instance, "ImportFromBoolean", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
            }
        }

        /// <summary>
        /// 设置当前实例的 ImportFromNumber 方法所用的委托。
        /// </summary>
        public FakesDelegates.Func<jc.ImportContext, j.JsonReader, object> ImportFromNumberImportContextJsonReader
        {
            [ShimMethod("ImportFromNumber", 36)]
            set
            {
                var action = FakesExtensions.Uncurrify<AnyImporter, jc.ImportContext, j.JsonReader, object>(value);
                // Bound to the wrapped instance only, so other AnyImporter objects keep their own
                // ImportFromNumber.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(AnyImporter), Instance, "ImportFromNumber", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
            }
        }

        /// <summary>
        /// 设置当前实例的 ImportFromArray 方法所用的委托。
        /// </summary>
        public FakesDelegates.Func<jc.ImportContext, j.JsonReader, object> ImportFromArrayImportContextJsonReader
        {
            [ShimMethod("ImportFromArray", 36)]
            set
            {
                var action = FakesExtensions.Uncurrify<AnyImporter, jc.ImportContext, j.JsonReader, object>(value);
                // Bound to the wrapped instance only; whatever object the delegate returns becomes
                // the result of ImportFromArray.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(AnyImporter), Instance, "ImportFromArray", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
            }
        }


        /// <summary>
        /// 设置 AnyImporter 的 .ctor 所用的委托。
        /// </summary>
        public static FakesDelegates.Action<AnyImporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered as a public instance member with a null instance, so the delegate is
                // not tied to one object; it receives the AnyImporter being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.AnyImporter), (object)(null), ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置要对类型 AnyImporter 的所有实例使用的 Fakes 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the AnyImporter type as a whole, covering members that have no
                // delegate.
                ShimBehaviors.AttachToType(typeof(AnyImporter), value);
            }
        }

        /// <summary>
        /// 将类型 AnyImporter 的行为设置为 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AnyImporter 的行为设置为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an AnyImporter member that has no delegate throws.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 AnyImporter 的所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置类型 AnyImporter 的所有实例的 ImportFromString 方法所用的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.AnyImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
            {
                [ShimMethod("ImportFromString", 36)]
                set
                {
                    // The delegate already takes the AnyImporter as its first argument, so no
                    // Uncurrify is needed; the null instance means it is not tied to one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnyImporter), (object)(null), "ImportFromString", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
                }
            }
            
            /// <summary>
            /// 设置类型 AnyImporter 的所有实例的 ImportFromObject 方法所用的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.AnyImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader
            {
                [ShimMethod("ImportFromObject", 36)]
                set
                {
                    // Registered with a null instance, so the delegate is not limited to one
                    // object; it receives the AnyImporter it is called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnyImporter), (object)(null), "ImportFromObject", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
                }
            }

            /// <summary>
            /// 设置类型 AnyImporter 的所有实例的 ImportFromBoolean 方法所用的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.AnyImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader
            {
                [ShimMethod("ImportFromBoolean", 36)]
                set
                {
                    // Registered with a null instance; the first argument tells the delegate which
                    // AnyImporter is being called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnyImporter), (object)(null), "ImportFromBoolean", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
                }
            }

            /// <summary>
            /// 设置类型 AnyImporter 的所有实例的 ImportFromNumber 方法所用的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.AnyImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
            {
                [ShimMethod("ImportFromNumber", 36)]
                set
                {
                    // Registered with a null instance, so the delegate is not limited to one
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnyImporter), (object)(null), "ImportFromNumber", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
                }
            }

            /// <summary>
            /// 设置类型 AnyImporter 的所有实例的 ImportFromArray 方法所用的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.AnyImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader
            {
                [ShimMethod("ImportFromArray", 36)]
                set
                {
                    // Registered with a null instance; the parameter list ImportContext,
                    // JsonReader must match ImportFromArray for the delegate to bind.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnyImporter), (object)(null), "ImportFromArray", typeof(object), new Type[] { typeof(jc.ImportContext), typeof(j.JsonReader) });
                }
            }

        }
    }
}
