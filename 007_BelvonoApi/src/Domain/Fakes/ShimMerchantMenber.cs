/*
 * Provides Microsoft Fakes shims for MerchantMenber, so a unit test can detour its parameterless
 * constructor and the getters and setters of Birth, Cell, Gende and Name. Every setter passes a
 * delegate to ShimRuntime.SetShimPublicInstance along with the accessor's CLR name and its return
 * and parameter types; the runtime uses that signature to find the method to redirect. The
 * per-instance properties wrap the delegate with Uncurrify and pass this.Instance. Constructor,
 * Behavior and the AllInstances members register against the type with no instance, so they reach
 * every object. The detours are only active while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///ShimMerchantMenber 的填充类型。
    ///</summary>
    /// <remarks>
    ///它旨在用于单元测试以替换存根的运行时行为
    ///某个类型的组件或整个程序集。
    /// </remarks>
    [System.Diagnostics.DebuggerDisplayAttribute("MerchantMenber 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MerchantMenber))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimMerchantMenber : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MerchantMenber>
    {
        
        /// <summary>
        ///初始化 ShimMerchantMenber 的新实例。
        ///</summary>
        public ShimMerchantMenber()
        {
        }
        
        /// <summary>
        ///初始化 ShimMerchantMenber 的新实例以对
        ///指定的 MerchantMenber 实例调用填充。
        ///</summary>
        public ShimMerchantMenber(global::Belvono.Api.Domain.MerchantMenber instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将所有委托设为与其对应方法属性的当前实
        ///现情况相匹配的默认填充。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Hands the type's fallback over to ShimBehaviors.CurrentProxy, so any MerchantMenber
            // member left without a delegate follows that proxy's behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有委托设置为抛出 System.NotImplementedException 的默认填充。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reaching an unshimmed MerchantMenber member throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置为类型的所有实例添加影子操作的行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the assigned behavior goes straight to the runtime and cannot be read
            // back from here.
            set
            {
                // The behavior is attached to typeof(MerchantMenber) rather than to this.Instance,
                // so it governs every instance, not only a wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MerchantMenber), value);
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Birth.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BirthGet
        {
            // Binds to get_Birth, the compiler-generated getter of Birth.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birth", 20)]
            set
            {
                // Uncurrify adapts the Func<string> so it also takes the MerchantMenber, matching
                // the instance getter, and this.Instance restricts the detour to the wrapped
                // object. typeof(string) with no parameters is get_Birth's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "get_Birth", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Birth.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BirthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birth", 20)]
            set
            {
                // The void(string) signature matches set_Birth; the delegate receives the assigned
                // text for the wrapped instance, in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "set_Birth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Cell.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CellGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cell", 20)]
            set
            {
                // Cell reads on the wrapped instance return the delegate's result. Other instances
                // are untouched unless AllInstances.CellGet or a Behavior covers them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "get_Cell", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Cell.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CellSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cell", 20)]
            set
            {
                // Each Cell assignment on the wrapped instance calls the delegate with the new
                // string instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "set_Cell", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.MerchantMenber()
        ///方法的编译器的替换分支。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantMenber> Constructor
        {
            // This property is static, unlike its neighbours, because it is keyed to the type
            // rather than to one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and a void return register the delegate for every
                // MerchantMenber() call. The delegate gets the freshly allocated object and can
                // set it up itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Gende.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GendeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gende", 20)]
            set
            {
                // Detours get_Gende for the wrapped instance; the returned string is what Gende
                // yields there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "get_Gende", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Gende.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GendeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gende", 20)]
            set
            {
                // Detours set_Gende on the wrapped instance with the void(string) signature; the
                // delegate sees only the value, since Uncurrify drops the object argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "set_Gende", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Name.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Name reads on the wrapped instance return the delegate's value; the empty
                // parameter list after typeof(string) matches get_Name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantMenber.Name.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // Name assignments on the wrapped instance go to the delegate instead of the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantMenber, string>(), typeof(global::Belvono.Api.Domain.MerchantMenber), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///一个包含为所有实例设计的替换的类型。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantMenber, string> BirthGet
            {
                // These delegates take the MerchantMenber as their first parameter, so they are
                // registered as they are, without Uncurrify, and can behave differently per
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birth", 20)]
                set
                {
                    // With a null instance, every MerchantMenber, including ones created by the
                    // code under test, returns this delegate's value for Birth.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "get_Birth", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantMenber, string> BirthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birth", 20)]
                set
                {
                    // Called with the target object and the assigned string, which lets a test
                    // record which instance got which Birth.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "set_Birth", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantMenber, string> CellGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cell", 20)]
                set
                {
                    // Covers get_Cell on all instances; the delegate can derive the result from
                    // the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "get_Cell", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantMenber, string> CellSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cell", 20)]
                set
                {
                    // Every Cell assignment on any MerchantMenber reaches this delegate with the
                    // object and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "set_Cell", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantMenber, string> GendeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gende", 20)]
                set
                {
                    // Registers the Gende getter for all instances, with a string return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "get_Gende", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantMenber, string> GendeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gende", 20)]
                set
                {
                    // Replaces set_Gende on every instance using the void(string) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "set_Gende", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantMenber, string> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // All Name reads go through this delegate, whichever instance they come from.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantMenber, string> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // Replaces set_Name for every instance; the delegate gets the object and the
                    // assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantMenber), null, "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
}
