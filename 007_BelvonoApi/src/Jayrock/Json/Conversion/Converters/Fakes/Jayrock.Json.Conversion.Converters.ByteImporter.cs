/*
 * Lets a test replace ByteImporter's constructor and its ConvertFromString step, for one wrapped
 * object or for all of them. Every setter passes its delegate to ShimRuntime with the member name,
 * return type and parameter types that identify the target member. The instance argument is this
 * shim's Instance for the per-object form and null for the AllInstances form. Members left alone
 * fall back to the type's Behavior.
 */
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    /// ByteImporter 的填充类型。
    ///</summary>
    [DebuggerDisplay("ByteImporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ByteImporter))]
    [DebuggerNonUserCode]
    public class ShimByteImporter : ShimBase<global::Jayrock.Json.Conversion.Converters.ByteImporter>
    {
        /// <summary>
        /// 初始化填充 ByteImporter 的类型的新实例。
        ///</summary>
        public ShimByteImporter()
        {
        }
        
        /// <summary>
        /// 通过指定填充实例化 ByteImporter 的填充类型的新实例。
        ///<param name="instance"> 要填充的实例。 </param>
        ///</summary>
        public ShimByteImporter(global::Jayrock.Json.Conversion.Converters.ByteImporter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使 ByteImporter 类型的所有实例均填充以当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unreplaced ByteImporter members will follow whichever behavior is current at call
            // time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置 ShimByteImporter 类型的所有实例以遵守未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling any ByteImporter member that was not replaced now throws.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置 ShimByteImporter 类型的所有实例的行为。
        ///</summary>
        /// <remarks>
        /// <see cref="global::Jayrock.Json.Conversion.Converters.ByteImporter"/> 类型的所有实例都将使用此行为。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the ByteImporter type, so it reaches instances
                // this shim never wrapped.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ByteImporter), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到源实例。
        ///</summary>
        public ShimByteImporter Bind(IImporter target)
        {
            // Checked first so a null target leaves no partial binding.
            if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Routes the wrapped importer's IImporter members to target, then returns the shim so
			// calls can be chained.
			ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ByteImporter, ShimByteImporter, IImporter>(this, target);
			return this;
		}
        
        /// <summary>
        /// 设置 .ctor (1, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ByteImporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Empty parameter list: this replaces the parameterless constructor on every
                // ByteImporter created while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ByteImporter), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 ConvertFromString (1, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ConvertFromStringString
        {
            [ShimMethod("ConvertFromString", 36)]
            set
            {
                // Adds a leading ByteImporter parameter to the string-to-object delegate so it
                // matches the form the runtime invokes; the added argument is ignored.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteImporter, string, object>(value);
                // Only the wrapped importer is affected, and the match requires the name
                // ConvertFromString, an object return and one string parameter. Example: setting s
                // => null on a shim wrapping i makes i.ConvertFromString("1") return null.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteImporter), Instance, "ConvertFromString", typeof(object), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// ByteImporter 的所有实例上的行为的填充码，而不仅仅是被填充的实例。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例的 ConvertFromString 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ByteImporter, string, object> ConvertFromStringString
            {
                [ShimMethod("ConvertFromString", 36)]
                set
                {
                    var f = value;
                    // Every ByteImporter's ConvertFromString runs f, which gets the importer first
                    // and the string second.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteImporter), null, "ConvertFromString", typeof(object), new Type[] {typeof(string)});
                }
            }
        }
    }
}
