/*
 * Lets tests that run under Microsoft Fakes replace the parameterless constructor and the Level,
 * LevelDesc, LevelIcon and LevelShowName accessors of TemplateCardLevelConfDTO with delegates.
 * Each setter passes its delegate to ShimRuntime.SetShimPublicInstance, which identifies the
 * target method by its name, return type and parameter types. The per-instance properties pass the
 * wrapped Instance, so only that object is detoured. The static Constructor and the AllInstances
 * members pass null, so every object of the type is affected. Behavior and its two helpers set
 * what happens for members that have no delegate, and all of this takes effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// TemplateCardLevelConfDTO 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TemplateCardLevelConfDTO 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.TemplateCardLevelConfDTO))]
    public class ShimTemplateCardLevelConfDTO : ShimBase<global::Belvono.Api.Domain.TemplateCardLevelConfDTO> {
        
        /// <summary>
        ///初始化 ShimTemplateCardLevelConfDTO 类型的新实例
        /// </summary>
        public ShimTemplateCardLevelConfDTO() {
        }
        
        /// <summary>
        ///初始化 ShimTemplateCardLevelConfDTO 类型的新实例
        /// </summary>
        /// <param name="instance">要填充的目标实例。</param>
        public ShimTemplateCardLevelConfDTO(global::Belvono.Api.Domain.TemplateCardLevelConfDTO instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将填充程序生成的存根的行为设置为“Current”(当前)
        ///应调用此方法，以使填充程序生成的存根获取
        ///模拟引用指向的存根函数的当前实现
        ///基础类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every accessor without a delegate run the type's real code, so a
            // test can detour one property and leave the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序生成的存根的行为设置为“NotImplemented”(未实现)
        ///此方法仅使填充程序生成的存根抛出
        ///System.NotImplementedException，并不强制调用
        ///实际实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any accessor without a delegate throws NotImplementedException, which
            // exposes calls the test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置填充程序生成的存根的行为
        ///请参阅 <see cref="IShimBehavior"/>
        /// </summary>
		public static IShimBehavior Behavior {
            // There is only a setter, and it attaches the behavior to the type rather than to
            // Instance, so it applies to every TemplateCardLevelConfDTO and not just the one this
            // shim wraps.
            set {
                ShimBehaviors.AttachToType(typeof(TemplateCardLevelConfDTO), value);
            }
        }

        /// <summary>
        ///设置 TemplateCardLevelConfDTO.TemplateCardLevelConfDTO() 的简化程序
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.TemplateCardLevelConfDTO> Constructor {
            // The attribute names the same method string that the setter passes to ShimRuntime,
            // here the constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // Instance is null here, so the delegate runs for every object built with the
                // parameterless constructor, and it receives that new object. No Uncurrify is
                // needed because the delegate already takes the instance, and the cast only
                // converts it to the plain Delegate that the runtime accepts.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TemplateCardLevelConfDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///设置 ?.LevelDesc.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> LevelDescGet {
            [ShimMethod("get_LevelDesc", 20)]
            set {
                // Uncurrify wraps the Func<string> into a delegate that also takes a
                // TemplateCardLevelConfDTO and ignores it, the shape the runtime calls. Passing
                // Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "get_LevelDesc", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateCardLevelConfDTO.set_LevelDesc(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> LevelDescSetString {
            [ShimMethod("set_LevelDesc", 20)]
            set {
                // The void return and the single string parameter select set_LevelDesc(String).
                // The real setter no longer runs, so the property keeps its old value unless the
                // delegate stores the value it is given.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "set_LevelDesc", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///设置 ?.Level.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> LevelGet {
            [ShimMethod("get_Level", 20)]
            set {
                // The empty Type array selects the parameterless getter, and typeof(string) must
                // match its return type, or no method would be identified.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "get_Level", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 ?.LevelIcon.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> LevelIconGet {
            [ShimMethod("get_LevelIcon", 20)]
            set {
                // This is the same per-instance binding as LevelDescGet, so other
                // TemplateCardLevelConfDTO objects still return their real LevelIcon.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "get_LevelIcon", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateCardLevelConfDTO.set_LevelIcon(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> LevelIconSetString {
            [ShimMethod("set_LevelIcon", 20)]
            set {
                // The delegate receives the assigned string, and this object's real LevelIcon
                // setter is skipped while the shim is active.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "set_LevelIcon", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///设置 TemplateCardLevelConfDTO.set_Level(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> LevelSetString {
            [ShimMethod("set_Level", 20)]
            set {
                // This replaces set_Level only for Instance, while the Level getter stays real
                // unless LevelGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "set_Level", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///设置 ?.LevelShowName.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> LevelShowNameGet {
            [ShimMethod("get_LevelShowName", 20)]
            set {
                // The getter for LevelShowName is bound to Instance, and its empty parameter list
                // and string return identify it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "get_LevelShowName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateCardLevelConfDTO.set_LevelShowName(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> LevelShowNameSetString {
            [ShimMethod("set_LevelShowName", 20)]
            set {
                // As with the other setters, the assignment is swallowed unless the delegate
                // itself records the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateCardLevelConfDTO, string>(value), typeof(TemplateCardLevelConfDTO), Instance, "set_LevelShowName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///集合所有实例 TemplateCardLevelConfDTO 及其派生类的填充码
        /// </summary>
        public static class AllInstances {

            /// <summary>
            ///设置 ?.LevelDesc.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateCardLevelConfDTO, string> LevelDescGet {
                // The getter name in the attribute has to agree with the name passed to
                // ShimRuntime below.
                [ShimMethod("get_LevelDesc", 20)]
                set {
                    // A null instance makes the delegate apply to every object. Because the
                    // delegate gets the object as its first argument, one delegate can return
                    // different values per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "get_LevelDesc", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateCardLevelConfDTO.set_LevelDesc(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateCardLevelConfDTO, string> LevelDescSetString {
                [ShimMethod("set_LevelDesc", 20)]
                set {
                    // The delegate gets both the target object and the assigned string, so a test
                    // can capture which instance was written and with what value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "set_LevelDesc", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///设置 ?.Level.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateCardLevelConfDTO, string> LevelGet {
                [ShimMethod("get_Level", 20)]
                set {
                    // This replaces the Level getter for all objects at once, unlike the
                    // instance-bound LevelGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "get_Level", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 ?.LevelIcon.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateCardLevelConfDTO, string> LevelIconGet {
                [ShimMethod("get_LevelIcon", 20)]
                set {
                    // The delegate is stored exactly as given, without Uncurrify, because it
                    // already has the two-argument form the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "get_LevelIcon", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateCardLevelConfDTO.set_LevelIcon(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateCardLevelConfDTO, string> LevelIconSetString {
                [ShimMethod("set_LevelIcon", 20)]
                set {
                    // The string parameter type chooses set_LevelIcon(String), and the real setter
                    // body is skipped for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "set_LevelIcon", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///设置 TemplateCardLevelConfDTO.set_Level(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateCardLevelConfDTO, string> LevelSetString {
                [ShimMethod("set_Level", 20)]
                set {
                    // For all instances, the Level value is whatever the delegate does with its
                    // second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "set_Level", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///设置 ?.LevelShowName.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateCardLevelConfDTO, string> LevelShowNameGet {
                [ShimMethod("get_LevelShowName", 20)]
                set {
                    // Like the other all-instance getters, this receives the object being read so
                    // it can vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "get_LevelShowName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateCardLevelConfDTO.set_LevelShowName(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateCardLevelConfDTO, string> LevelShowNameSetString {
                [ShimMethod("set_LevelShowName", 20)]
                set {
                    // This detours set_LevelShowName for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateCardLevelConfDTO), null, "set_LevelShowName", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
