/*
 * Lets tests replace LabelFilter's ColumnName, Op and Values properties and its parameterless
 * constructor with delegates, through the Microsoft Fakes shim runtime. Each property here is
 * write-only: assigning a delegate registers a detour, and the delegate cannot be read back. The
 * instance-level setters bind the detour to the LabelFilter this shim wraps. The nested
 * AllInstances class binds the same members for every LabelFilter, and Behavior governs members
 * left without a delegate. All detours need an active ShimsContext to be honoured.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System.Collections.Generic;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// LabelFilter 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.LabelFilter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LabelFilter 的填充码")]
    public class ShimLabelFilter : ShimBase<LabelFilter> {
        
        /// <summary>
        /// ShimLabelFilter 的构造函数
        /// </summary>
        public ShimLabelFilter() {
        }
        
        /// <summary>
        /// ShimLabelFilter 的构造函数
        /// </summary>
        /// <param name="instance">正在填充的实例</param>
        public ShimLabelFilter(LabelFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有 LabelFilter 类的实例行为设置为委托调用基础类
        /// </summary>
        public static void BehaveAsCurrent() {
            // This routes through the static Behavior setter, so the fallback is attached to the
            // LabelFilter type as a whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 LabelFilter 类的实例行为设置为抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置桩类型的动态行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType stores the behavior against the LabelFilter type. That behavior is
                // what runs when a LabelFilter member with no registered detour is invoked under a
                // shims context.
                ShimBehaviors.AttachToType(typeof(LabelFilter), value);
            }
        }
        
        /// <summary>
        /// 设置 get_ColumnName 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnName", 20)]
            set {
                // The delegate the test writes takes no arguments, so Uncurrify adapts it to take
                // the LabelFilter first. this.Instance restricts the detour to that single object,
                // and the string return type identifies the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelFilter, string>(value), typeof(LabelFilter), this.Instance, "get_ColumnName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 set_ColumnName 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnName", 20)]
            set {
                // For a setter the void return type comes first and the string parameter type
                // after it. Together with the name they select set_ColumnName, and the delegate
                // receives the assigned value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelFilter, string>(value), typeof(LabelFilter), this.Instance, "set_ColumnName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LabelFilter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance applies the constructor detour to all LabelFilter objects.
                // Void with no parameter types after it matches only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 get_Op 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Op", 20)]
            set {
                // This follows the same pattern as ColumnNameGet but targets get_Op, so the two
                // properties can be detoured separately on the same object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelFilter, string>(value), typeof(LabelFilter), this.Instance, "get_Op", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 set_Op 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Op", 20)]
            set {
                // Detours set_Op(string) on this shim's instance only; other LabelFilter objects
                // are not touched by this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelFilter, string>(value), typeof(LabelFilter), this.Instance, "set_Op", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 get_Values 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ValuesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set {
                // The return type passed here is List<string>, the getter's exact declared type,
                // because the runtime matches the getter by name and signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelFilter, System.Collections.Generic.List<string>>(value), typeof(LabelFilter), this.Instance, "get_Values", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 设置 set_Values 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ValuesSetListOfString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
            set {
                // The delegate receives the list being assigned and runs in place of the real
                // setter. Nothing is stored on the object unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelFilter, System.Collections.Generic.List<string>>(value), typeof(LabelFilter), this.Instance, "set_Values", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 设置填充程序以将值用于所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 get_ColumnName 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.LabelFilter, string> ColumnNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnName", 20)]
                set {
                    // Here the delegate's first parameter is the LabelFilter being called, so one
                    // delegate can tell instances apart. Null registers it for every instance of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, "get_ColumnName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 set_ColumnName 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LabelFilter, string> ColumnNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnName", 20)]
                set {
                    // The delegate receives both the target LabelFilter and the assigned column
                    // name, so a test can record writes across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, "set_ColumnName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 get_Op 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.LabelFilter, string> OpGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Op", 20)]
                set {
                    // Matches get_Op by name and string return type for all instances, so every
                    // LabelFilter reports whatever this delegate returns for Op.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, "get_Op", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 set_Op 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LabelFilter, string> OpSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Op", 20)]
                set {
                    // The void return followed by a string parameter pins this to set_Op(string)
                    // on any LabelFilter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, "set_Op", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 get_Values 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.LabelFilter, System.Collections.Generic.List<string>> ValuesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set {
                    // Any LabelFilter's Values getter returns the delegate's List<string>.
                    // Instances share one list object only if the delegate hands back the same
                    // list each time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, "get_Values", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 设置 set_Values 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LabelFilter, System.Collections.Generic.List<string>> ValuesSetListOfString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
                set {
                    // For every LabelFilter, set_Values(List<string>) calls this delegate with the
                    // object and the new list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelFilter), null, "set_Values", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
        }
    }
}
