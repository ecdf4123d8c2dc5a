/*
 * Lets tests redirect the constructor and the string property accessors of ObsadexRiskDetail to
 * caller-supplied delegates through the Microsoft Fakes shim runtime. Each setter hands its
 * delegate to ShimRuntime.SetShimPublicInstance together with the target type, the member's
 * accessor name, its return type and its parameter types, and those four values identify the
 * member to replace. Setters on a shim object pass this.Instance, so their detours affect only
 * that bound object. Setters in AllInstances and Constructor pass null, so they affect every
 * object of the type. Behavior decides what happens to members that no delegate replaces.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// ObsadexRiskDetail 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute(@"ObsadexRiskDetail 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.ObsadexRiskDetail))]
    public class ShimObsadexRiskDetail : ShimBase<Belvono.Api.Domain.ObsadexRiskDetail> {
        
        public ShimObsadexRiskDetail() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, which every per-instance setter below then passes
        /// as this.Instance, so a detour set through this shim changes that one object and leaves
        /// other ObsadexRiskDetail objects running their own code.
        /// </summary>
        public ShimObsadexRiskDetail(Belvono.Api.Domain.ObsadexRiskDetail instance) : base(instance) {
        }
        
        /// <summary>
        /// 将填充实例的行为配置为委托基础实现
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member of the type that has no detour keeps running its real
            // implementation, so a test can replace one accessor and let the rest behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充实例的行为配置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member of the type that has no detour throws instead
            // of running real code, which shows a test every member it touches but did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的委托行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the type object rather than to an instance, which is why both
                // BehaveAs methods above can be static.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), value);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the constructor body and receives the object being built,
        /// so any field the real constructor would set stays at its default unless the delegate
        /// sets it.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance applies the detour to every construction, and the empty Type
                // array matches only the parameterless constructor; a constructor that takes
                // arguments is not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, ".ctor", typeof(void), (Type[])(new Type[0]));
            }
        }

        /// <summary>
        /// Replaces the DataType getter on the bound object only; whatever the delegate returns,
        /// null included, is what callers read.
        /// </summary>
        public FakesDelegates.Func<string> DataTypeGet {
            [ShimMethodAttribute("get_DataType", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a delegate that also takes
                // the ObsadexRiskDetail as its first argument, the form the runtime uses for
                // instance members; the accessor name, the string return type and the empty
                // parameter array must match the real getter, so renaming the property on the
                // domain class breaks this lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_DataType", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value assigned to DataType and runs instead of the real
        /// setter, so the underlying value changes only if the delegate itself stores it somewhere.
        /// </summary>
        public FakesDelegates.Action<string> DataTypeSetString {
            [ShimMethodAttribute("set_DataType", 20)]
            set {
                // The one-element Type array holding typeof(string), with the void return, picks
                // out the setter's signature; the getter pair above uses an empty array and a
                // string return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_DataType", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Same pattern as DataTypeGet, applied to the Extendinfo getter of the bound object.
        /// </summary>
        public FakesDelegates.Func<string> ExtendinfoGet {
            [ShimMethodAttribute("get_Extendinfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_Extendinfo", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces assignments to Extendinfo on the bound object; reads still use the real getter
        /// unless ExtendinfoGet is set as well, so a test that writes and then reads the property
        /// may need both.
        /// </summary>
        public FakesDelegates.Action<string> ExtendinfoSetString {
            [ShimMethodAttribute("set_Extendinfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_Extendinfo", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours reads of RiskCode on the bound object only; the other instances keep their real
        /// getter.
        /// </summary>
        public FakesDelegates.Func<string> RiskCodeGet {
            [ShimMethodAttribute("get_RiskCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_RiskCode", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate sees each value assigned to RiskCode on the bound object, which makes it a
        /// place to record what code under test writes.
        /// </summary>
        public FakesDelegates.Action<string> RiskCodeSetString {
            [ShimMethodAttribute("set_RiskCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_RiskCode", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours the RiskType getter for the bound object; the property name is passed as text,
        /// so the compiler does not check that it exists.
        /// </summary>
        public FakesDelegates.Func<string> RiskTypeGet {
            [ShimMethodAttribute("get_RiskType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_RiskType", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the RiskType setter for the bound object, matched by the void return and a
        /// single string parameter.
        /// </summary>
        public FakesDelegates.Action<string> RiskTypeSetString {
            [ShimMethodAttribute("set_RiskType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_RiskType", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours the Settlement getter on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> SettlementGet {
            [ShimMethodAttribute("get_Settlement", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_Settlement", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Settlement setter on the bound object; the real backing value is left
        /// untouched unless the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<string> SettlementSetString {
            [ShimMethodAttribute("set_Settlement", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_Settlement", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours the Statement getter on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> StatementGet {
            [ShimMethodAttribute("get_Statement", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_Statement", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Statement setter on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> StatementSetString {
            [ShimMethodAttribute("set_Statement", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_Statement", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours the Status getter on the bound object; a test can return a fixed status text
        /// without building the state that would normally produce it.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethodAttribute("get_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_Status", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Status setter on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethodAttribute("set_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_Status", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// "get_Type" names the accessor of the domain property Type, not Object.GetType, which is
        /// a separate method and is not shimmed by this class.
        /// </summary>
        public FakesDelegates.Func<string> TypeGet {
            [ShimMethodAttribute("get_Type", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_Type", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the setter of the Type property on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> TypeSetString {
            [ShimMethodAttribute("set_Type", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_Type", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours the getter of the string property Update on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> UpdateGet {
            [ShimMethodAttribute("get_Update", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "get_Update", typeof(string), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the setter of Update on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> UpdateSetString {
            [ShimMethodAttribute("set_Update", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.ObsadexRiskDetail, string>(value), typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), this.Instance, "set_Update", typeof(void), (Type[])new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide detours: each setter passes null as the instance, so its delegate
        /// handles the accessor for every ObsadexRiskDetail, including objects created after the
        /// detour is set and objects no shim is bound to.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance form, this delegate takes the object as its first parameter,
            /// so a single delegate can tell instances apart; with the object as the first
            /// parameter it already has the form the runtime uses, so no Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> DataTypeGet {
                [ShimMethodAttribute("get_DataType", 20)]
                set {
                    // Same member identification as the per-instance DataType getter, but with
                    // null in place of an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_DataType", typeof(string), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the assigned string, for example (detail,
            /// "x") for detail.DataType = "x".
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> DataTypeSetString {
                [ShimMethodAttribute("set_DataType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_DataType", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> ExtendinfoGet {
                [ShimMethodAttribute("get_Extendinfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_Extendinfo", typeof(string), (Type[])new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> ExtendinfoSetString {
                [ShimMethodAttribute("set_Extendinfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_Extendinfo", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// RiskCode reads on every instance go through this delegate once it is set.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> RiskCodeGet {
                [ShimMethodAttribute("get_RiskCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_RiskCode", typeof(string), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each RiskCode assignment from every instance, with the target object first.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> RiskCodeSetString {
                [ShimMethodAttribute("set_RiskCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_RiskCode", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> RiskTypeGet {
                [ShimMethodAttribute("get_RiskType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_RiskType", typeof(string), (Type[])new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> RiskTypeSetString {
                [ShimMethodAttribute("set_RiskType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_RiskType", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Applies the Settlement getter detour across all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> SettlementGet {
                [ShimMethodAttribute("get_Settlement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_Settlement", typeof(string), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies the Settlement setter detour across all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> SettlementSetString {
                [ShimMethodAttribute("set_Settlement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_Settlement", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> StatementGet {
                [ShimMethodAttribute("get_Statement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_Statement", typeof(string), (Type[])new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> StatementSetString {
                [ShimMethodAttribute("set_Statement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_Statement", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Status reads from every instance go through this delegate.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> StatusGet {
                [ShimMethodAttribute("get_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_Status", typeof(string), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// Status writes from every instance go through this delegate, which gets the object
            /// and the new value.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> StatusSetString {
                [ShimMethodAttribute("set_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_Status", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// As in the per-instance form, this replaces the Type property accessor and not
            /// Object.GetType.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> TypeGet {
                [ShimMethodAttribute("get_Type", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_Type", typeof(string), (Type[])new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> TypeSetString {
                [ShimMethodAttribute("set_Type", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_Type", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Applies the Update getter detour to every instance.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ObsadexRiskDetail, string> UpdateGet {
                [ShimMethodAttribute("get_Update", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "get_Update", typeof(string), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies the Update setter detour to every instance; the value is stored only if the
            /// delegate stores it.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ObsadexRiskDetail, string> UpdateSetString {
                [ShimMethodAttribute("set_Update", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexRiskDetail), null, "set_Update", typeof(void), (Type[])new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
