/*
 * Lets tests that run under Microsoft Fakes replace the parameterless constructor and the Code,
 * MoreInfo, OperateType, Title and Value accessors of TemplateColumnInfoDTO with delegates. Every
 * setter forwards to ShimRuntime.SetShimPublicInstance, which finds the target by method name,
 * return type and parameter types. The instance properties pass the wrapped Instance, so a detour
 * affects only that object. The static Constructor and the AllInstances members pass null, which
 * makes them apply to every object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose
 * what happens for members without a delegate. All detours are active only inside an open
 * ShimsContext, so tests set them after creating one and lose them when it is disposed.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// TemplateColumnInfoDTO 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TemplateColumnInfoDTO 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.TemplateColumnInfoDTO))]
    public class ShimTemplateColumnInfoDTO : ShimBase<global::Belvono.Api.Domain.TemplateColumnInfoDTO> {
        
        /// <summary>
        ///初始化 ShimTemplateColumnInfoDTO 类型的新实例
        /// </summary>
        public ShimTemplateColumnInfoDTO() {
        }
        
        /// <summary>
        ///初始化 ShimTemplateColumnInfoDTO 类型的新实例
        /// </summary>
        /// <param name="instance">要填充的目标实例。</param>
        public ShimTemplateColumnInfoDTO(global::Belvono.Api.Domain.TemplateColumnInfoDTO instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将填充程序生成的存根的行为设置为“Current”(当前)
        ///应调用此方法，以使填充程序生成的存根获取
        ///模拟引用指向的存根函数的当前实现
        ///基础类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls to accessors without a delegate on to the real
            // TemplateColumnInfoDTO code, so only the members a test sets are changed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序生成的存根的行为设置为“NotImplemented”(未实现)
        ///此方法仅使填充程序生成的存根抛出
        ///System.NotImplementedException，并不强制调用
        ///实际实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, reading or writing any property without a delegate throws
            // NotImplementedException, so tests find out about calls they did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置填充程序生成的存根的行为
        ///请参阅 <see cref="IShimBehavior"/>
        /// </summary>
		public static IShimBehavior Behavior {
            // Only a setter is declared, so the chosen behavior cannot be read back through this
            // property.
            set {
                // The behavior is attached to the type, so it affects every TemplateColumnInfoDTO
                // and not only Instance.
                ShimBehaviors.AttachToType(typeof(TemplateColumnInfoDTO), value);
            }
        }

        /// <summary>
        ///设置 ?.Code.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> CodeGet {
            // The string in the attribute must match the method name passed to ShimRuntime below.
            [ShimMethod("get_Code", 20)]
            set {
                // Uncurrify adapts the Func<string> to a delegate that takes the
                // TemplateColumnInfoDTO first and ignores it. Binding to Instance leaves other
                // objects' Code getters real.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "get_Code", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateColumnInfoDTO.set_Code(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> CodeSetString {
            [ShimMethod("set_Code", 20)]
            set {
                // The void return type and the one string parameter select set_Code(String). The
                // stored Code is not changed unless the delegate does so.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "set_Code", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///设置 TemplateColumnInfoDTO.TemplateColumnInfoDTO() 的简化程序
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.TemplateColumnInfoDTO> Constructor {
            // Because the constructor is static, this detour is set for the type as a whole rather
            // than for Instance.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance and the empty parameter list make the delegate run for every
                // object created through the parameterless constructor. The delegate receives the
                // new object, and the cast only converts the typed action to Delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TemplateColumnInfoDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///设置 ?.MoreInfo.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<MoreInfoDTO> MoreInfoGet {
            [ShimMethod("get_MoreInfo", 20)]
            set {
                // MoreInfo is the only accessor here that does not return string, so both the
                // Uncurrify type argument and the return type passed to ShimRuntime are
                // MoreInfoDTO. A mismatch would fail to identify get_MoreInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, MoreInfoDTO>(value), typeof(TemplateColumnInfoDTO), Instance, "get_MoreInfo", typeof(MoreInfoDTO), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateColumnInfoDTO.set_MoreInfo(MoreInfoDTO) 的简化程序
        /// </summary>
        public FakesDelegates.Action<MoreInfoDTO> MoreInfoSetMoreInfoDTO {
            [ShimMethod("set_MoreInfo", 20)]
            set {
                // The parameter array must contain typeof(MoreInfoDTO) to pick set_MoreInfo, and
                // the delegate receives the object being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, MoreInfoDTO>(value), typeof(TemplateColumnInfoDTO), Instance, "set_MoreInfo", typeof(void), new Type[] { typeof(MoreInfoDTO) });
            }
        }

        /// <summary>
        ///设置 ?.OperateType.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> OperateTypeGet {
            [ShimMethod("get_OperateType", 20)]
            set {
                // This is bound to Instance, so only this object reports the delegate's
                // OperateType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "get_OperateType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateColumnInfoDTO.set_OperateType(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> OperateTypeSetString {
            [ShimMethod("set_OperateType", 20)]
            set {
                // The real OperateType setter is skipped for this object, so the delegate has to
                // store the string if a later read should see it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "set_OperateType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///设置 ?.Title.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> TitleGet {
            [ShimMethod("get_Title", 20)]
            set {
                // The empty Type array picks the parameterless getter get_Title with a string
                // return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "get_Title", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateColumnInfoDTO.set_Title(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString {
            [ShimMethod("set_Title", 20)]
            set {
                // This replaces set_Title(String) only for Instance, while the getter is untouched
                // unless TitleGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "set_Title", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///设置 ?.Value.get 的简化程序
        /// </summary>
        public FakesDelegates.Func<string> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // The Value getter for this object returns whatever the delegate returns, and
                // other objects still use the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "get_Value", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///设置 TemplateColumnInfoDTO.set_Value(String) 的简化程序
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString {
            [ShimMethod("set_Value", 20)]
            set {
                // The void return and the string parameter identify set_Value. The assigned value
                // goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateColumnInfoDTO, string>(value), typeof(TemplateColumnInfoDTO), Instance, "set_Value", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///集合所有实例 TemplateColumnInfoDTO 及其派生类的填充码
        /// </summary>
        public static class AllInstances {

            /// <summary>
            ///设置 ?.Code.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateColumnInfoDTO, string> CodeGet {
                [ShimMethod("get_Code", 20)]
                set {
                    // A null instance applies this getter to all objects. The delegate already
                    // takes the instance first, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "get_Code", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateColumnInfoDTO.set_Code(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateColumnInfoDTO, string> CodeSetString {
                [ShimMethod("set_Code", 20)]
                set {
                    // The delegate is given both the object and the new Code string, which lets a
                    // test record writes per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "set_Code", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///设置 ?.MoreInfo.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateColumnInfoDTO, MoreInfoDTO> MoreInfoGet {
                [ShimMethod("get_MoreInfo", 20)]
                set {
                    // The return type MoreInfoDTO has to match get_MoreInfo's real signature for
                    // the detour to find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "get_MoreInfo", typeof(MoreInfoDTO), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateColumnInfoDTO.set_MoreInfo(MoreInfoDTO) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateColumnInfoDTO, MoreInfoDTO> MoreInfoSetMoreInfoDTO {
                [ShimMethod("set_MoreInfo", 20)]
                set {
                    // Every assignment to MoreInfo on any object reaches this delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "set_MoreInfo", typeof(void), new Type[] { typeof(MoreInfoDTO) });
                }
            }

            /// <summary>
            ///设置 ?.OperateType.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateColumnInfoDTO, string> OperateTypeGet {
                [ShimMethod("get_OperateType", 20)]
                set {
                    // This affects all objects, unlike the instance-bound OperateTypeGet, and the
                    // delegate can vary its result by the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "get_OperateType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateColumnInfoDTO.set_OperateType(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateColumnInfoDTO, string> OperateTypeSetString {
                [ShimMethod("set_OperateType", 20)]
                set {
                    // With a null instance, the real set_OperateType is skipped everywhere while
                    // the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "set_OperateType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///设置 ?.Title.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateColumnInfoDTO, string> TitleGet {
                [ShimMethod("get_Title", 20)]
                set {
                    // This replaces get_Title for every TemplateColumnInfoDTO.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "get_Title", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateColumnInfoDTO.set_Title(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateColumnInfoDTO, string> TitleSetString {
                [ShimMethod("set_Title", 20)]
                set {
                    // The delegate receives the target object and the title string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "set_Title", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///设置 ?.Value.get 的简化程序
            /// </summary>
            public static FakesDelegates.Func<TemplateColumnInfoDTO, string> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // This detours the Value getter for all objects, and the delegate sees which
                    // instance is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "get_Value", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///设置 TemplateColumnInfoDTO.set_Value(String) 的简化程序
            /// </summary>
            public static FakesDelegates.Action<TemplateColumnInfoDTO, string> ValueSetString {
                [ShimMethod("set_Value", 20)]
                set {
                    // This detours set_Value(String) for every object, and the value persists only
                    // if the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateColumnInfoDTO), null, "set_Value", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
