/*
 * Shim for DebugString that lets a test swap its non-public constructors and its two public static
 * Format overloads for delegates, and choose how members without a shim behave. Each static setter
 * registers the assigned delegate with the Fakes shim runtime against DebugString, matched by
 * member name, visibility, return type and parameter types. The properties have no getters, so a
 * shim can be set but not read back. As with Microsoft Fakes shims in general, the replacements
 * take effect while a ShimsContext is open.
 */
namespace Jayrock.Diagnostics.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///DebugString 的填充码
    ///</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
    [DebuggerDisplay("DebugString 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(DebugString))]
    public class ShimDebugString : ShimBase<DebugString>
    {
        /// <summary>
        ///已初始化 Jayrock.Diagnostics.Fakes.ShimDebugString 类的新实例
        ///</summary>
        public ShimDebugString()
        {
        }

        /// <summary>
        ///已初始化 Jayrock.Diagnostics.Fakes.ShimDebugString 类的新实例，该类配置为填充指定实例。
        ///</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimDebugString(DebugString instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///指示 Microsoft Fakes 调用原始方法，而不是填充方法。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // DebugString before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///指示 Microsoft Fakes 为填充方法抛出异常。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///为填充的方法声明行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DebugString type rather than to the instance
                // passed to the constructor, so it covers members that have no shim of their own.
                ShimBehaviors.AttachToType(typeof(Jayrock.Diagnostics.DebugString), value);
            }
        }

        /// <summary>
        ///用填充方法替换 Jayrock.Diagnostics.DebugString.DebugString。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Diagnostics.DebugString> Constructor
        {
            [ShimMethod(".ctor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.Instance)]
            set
            {
                // The empty Type array selects the parameterless non-public instance constructor;
                // the delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Jayrock.Diagnostics.DebugString), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///用填充方法替换 Jayrock.Diagnostics.DebugString.Format(System.String)。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FormatString
        {
            [ShimMethod("Format", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.Public | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.Static)]
            set
            {
                // The single string in the Type array picks Format(string) out of the two Format
                // overloads; the delegate's return value stands in for Format's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Diagnostics.DebugString), "Format", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///用填充方法替换 Jayrock.Diagnostics.DebugString.Format(System.String,System.Int32)。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> FormatStringInt32
        {
            [ShimMethod("Format", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.Public | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.Static)]
            set
            {
                // Registered under the same name as the overload above; only the (string, int)
                // parameter list tells the two apart, so each overload keeps its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Diagnostics.DebugString), "Format", typeof(string), new Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }

        /// <summary>
        ///用填充方法替换 Jayrock.Diagnostics.DebugString.DebugString。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethods.Static)]
            set
            {
                // The static constructor takes no parameters and returns void, so its replacement
                // is an Action with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Jayrock.Diagnostics.DebugString), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
