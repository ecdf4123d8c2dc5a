/*
 * Lets tests running inside a Fakes ShimsContext replace CampBaseDto's parameterless constructor
 * and the get and set accessors of its ten properties. Each write-only property hands the assigned
 * delegate to ShimRuntime.SetShimPublicInstance, along with the accessor's name, return type and
 * parameter types. The runtime uses these to find the exact member to detour. Instance-level
 * properties bind the detour to the CampBaseDto held by the shim, after Uncurrify adds the
 * receiver parameter the runtime expects. The nested AllInstances class passes null instead, so
 * the detour covers every instance. Behavior sets the fallback for members left without a
 * delegate.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// CampBaseDto 的填充类型。
    ///             创建此类型的新实例时会自动被填充。可随时从“填充上下文”调用 <see cref="Behavior"/>、<see cref="BehaveAsNotImplemented"/> 和 <see cref="BehaveAsCurrent"/>。
    ///         使用 <see cref="AllInstances"/> 将其他行为附加到当前填充类型的所有实例。
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("CampBaseDto 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CampBaseDto))]
    public class ShimCampBaseDto : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CampBaseDto> {
        
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimCampBaseDto() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimCampBaseDto(CampBaseDto instance) : base(instance) {
        }
        
        /// <summary>
        /// 定义构造函数行为的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto> Constructor {
            // The constructor detour is static and registered with a null instance. It therefore
            // affects every CampBaseDto built through the parameterless constructor while the
            // context is open, including objects that the code under test creates itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array selects the constructor that takes no arguments, and
                // typeof(void) is its return type. The delegate receives the newly allocated
                // object, so a test can set its state in the lambda in place of the real
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置当前填充类型为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any CampBaseDto member without its own detour fall through to the
            // real implementation. For example, Name still returns the stored value while only
            // NameGet is shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前填充类型为未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member left without a detour throw when it is called, which
            // brings calls the test did not plan for to the surface.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 确定当前填充的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The fallback applies to the whole type, not to one object, because AttachToType
            // receives typeof(CampBaseDto) and no instance. Having only a setter, the current
            // fallback cannot be read back here.
            set {
                // BehaveAsCurrent and BehaveAsNotImplemented both assign through this setter, so
                // all three ways of choosing a fallback end in this one call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CampBaseDto), value);
            }
        }
        
        /// <summary>
        /// 定义 ActivityOrders.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersGet {
            // Each instance-level property has only a setter. Assigning the delegate registers the
            // detour at once, and this assignment is meant to happen inside an open ShimsContext.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityOrders", 20)]
            set {
                // Uncurrify turns the test's parameterless Func into one that also takes a
                // CampBaseDto receiver, the form the runtime invokes. Because base.Instance limits
                // the detour to this shim's object, shim.ActivityOrdersGet = () => new
                // List<ActivityOrderDTO>() makes only that object return an empty list, while
                // other instances keep their behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, System.Collections.Generic.List<ActivityOrderDTO>>(value), typeof(CampBaseDto), base.Instance, "get_ActivityOrders", typeof(System.Collections.Generic.List<ActivityOrderDTO>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 ActivityOrders.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersSetListOfActivityOrderDTO {
            // The accessor name string, the return type and the parameter list passed below
            // together identify the accessor, so all three have to agree with the property as
            // declared on CampBaseDto.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityOrders", 20)]
            set {
                // Setters return void and take one argument of the property's type, here
                // List<ActivityOrderDTO>. A detour assigned here runs in place of the real setter,
                // so the list a caller passes reaches only the delegate unless the delegate stores
                // it somewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, System.Collections.Generic.List<ActivityOrderDTO>>(value), typeof(CampBaseDto), base.Instance, "set_ActivityOrders", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<ActivityOrderDTO>) });
            }
        }
        
        /// <summary>
        /// 定义 AuditStatus.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet {
            // Getter shims pass new Type[0] because a property getter takes no arguments. The
            // string return type is what separates this signature from set_AuditStatus, which
            // returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_AuditStatus", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 AuditStatus.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
            set {
                // A test can record writes, for example shim.AuditStatusSetString = s => seen = s.
                // The real setter then does not run, so a later read of AuditStatus gives what the
                // getter detour or the unchanged real getter returns, not s.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_AuditStatus", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 AutoDelayFlag.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AutoDelayFlagGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoDelayFlag", 20)]
            set {
                // AutoDelayFlag is exposed as a string, so a detour returns text. Nothing here
                // converts the value or limits which strings the delegate may return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_AutoDelayFlag", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 AutoDelayFlag.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AutoDelayFlagSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoDelayFlag", 20)]
            set {
                // Because the instance passed is base.Instance, a shim made with
                // ShimCampBaseDto(existing) detours the setter on an object the test already
                // holds. A shim made with new ShimCampBaseDto() detours the object it creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_AutoDelayFlag", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 EndTime.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set {
                // EndTime and StartTime are both strings here, so a test that shims both can give
                // them any text, even an end earlier than the start. Nothing in these shims
                // compares the two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_EndTime", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 EndTime.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set {
                // The parameter array holds typeof(string), one entry per setter argument. Every
                // instance setter in this class lists exactly one entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_EndTime", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 Id.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // A test fixing identity can write shim.IdGet = () => "a1". Every read of Id on
                // that one object then yields "a1", while other CampBaseDto objects keep their
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_Id", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 Id.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_Id", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 Name.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // The first type argument of Uncurrify<CampBaseDto, string> is the receiver that
                // the runtime passes in and the wrapper discards. That is why the test-facing
                // Func<string> has no parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 Name.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // After Uncurrify the delegate never sees the object being changed. A test that
                // needs the object should use AllInstances.NameSetString, whose delegate receives
                // the CampBaseDto first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_Name", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 PlanStatus.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PlanStatusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlanStatus", 20)]
            set {
                // PlanStatus, AuditStatus and Status are three separate string accessors with
                // separate detours. Shimming one leaves the other two on their real code or on the
                // type's Behavior fallback.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_PlanStatus", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 PlanStatus.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PlanStatusSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlanStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_PlanStatus", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 StartTime.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set {
                // The StartTime getter detour returns text as it is. Nothing here parses or checks
                // it, so a test can feed StartTime any format it needs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_StartTime", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 StartTime.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_StartTime", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 Status.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_Status", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 Status.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_Status", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 Type.get 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // TypeGet shims CampBaseDto's own Type property, which is a string. It is
                // unrelated to the System.Type values passed as typeof arguments in the same call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "get_Type", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 Type.set 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set {
                // This is the last per-object shim. Everything after it lives in AllInstances and
                // works without any ShimCampBaseDto object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CampBaseDto, string>(value), typeof(CampBaseDto), base.Instance, "set_Type", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供影响所有实例的填充行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 定义 ActivityOrders.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersGet {
                // Unlike the instance shims, these properties are static, and their delegates take
                // the CampBaseDto as first argument. One detour can therefore tell objects apart,
                // e.g. ActivityOrdersGet = d => d.Id == "a1" ? list : null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityOrders", 20)]
                set {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. Passing null in place of an instance makes the runtime apply the
                    // detour to every CampBaseDto, including ones the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_ActivityOrders", typeof(System.Collections.Generic.List<ActivityOrderDTO>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 ActivityOrders.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, System.Collections.Generic.List<ActivityOrderDTO>> ActivityOrdersSetListOfActivityOrderDTO {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityOrders", 20)]
                set {
                    // The setter delegate receives both the object and the incoming list. A test
                    // can keep per-object state, for instance a dictionary keyed by the
                    // CampBaseDto, in place of the real backing store.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_ActivityOrders", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<ActivityOrderDTO>) });
                }
            }
            
            /// <summary>
            /// 定义 AuditStatus.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> AuditStatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
                set {
                    // The string return and empty parameter list match the instance-level
                    // AuditStatusGet; only the handling of the receiver differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_AuditStatus", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 AuditStatus.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> AuditStatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_AuditStatus", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 AutoDelayFlag.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> AutoDelayFlagGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoDelayFlag", 20)]
                set {
                    // AutoDelayFlag reads on every object run this delegate. This covers
                    // CampBaseDto values that the code under test builds internally, which a
                    // per-object shim cannot reach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_AutoDelayFlag", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 AutoDelayFlag.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> AutoDelayFlagSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoDelayFlag", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_AutoDelayFlag", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 EndTime.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> EndTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // Because the detour is type-wide, state captured by the lambda is shared
                    // across all instances. With d => (++n).ToString() and n starting at 0, the
                    // first EndTime read on any object gives "1" and the next gives "2".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_EndTime", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 EndTime.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> EndTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_EndTime", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 Id.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> IdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // IdGet = d => ids[d] returns a per-object Id from a dictionary the test
                    // fills. An object missing from that dictionary makes the indexer throw
                    // KeyNotFoundException at the read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_Id", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 Id.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> IdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_Id", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 Name.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Reading the same property on d inside its own detour calls the detour again,
                    // so NameGet = d => d.Name recurses without end.
                    // ShimsContext.ExecuteWithoutShims is the library's way to reach the real
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 Name.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> NameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // NameSetString gets both the object and the new value, which lets a test
                    // check which object was renamed and to what.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_Name", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 PlanStatus.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> PlanStatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlanStatus", 20)]
                set {
                    // Setting this detour does not touch Behavior, so accessors of other
                    // properties keep whatever fallback was chosen for the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_PlanStatus", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 PlanStatus.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> PlanStatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlanStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_PlanStatus", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 StartTime.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> StartTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // StartTimeGet and EndTimeGet are independent detours. A delegate for one
                    // cannot see what the other returns unless the test shares state between the
                    // two lambdas.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_StartTime", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 StartTime.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> StartTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_StartTime", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 Status.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> StatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_Status", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 Status.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> StatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set {
                    // The type array holds only typeof(string), the value argument. The receiver
                    // is not listed because the runtime supplies it as the delegate's first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_Status", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 定义 Type.get 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CampBaseDto, string> TypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // TypeGet covers the string Type property of every CampBaseDto. Code under
                    // test that branches on that text can be driven through each branch by
                    // changing what the lambda returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "get_Type", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 定义 Type.set 的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CampBaseDto, string> TypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set {
                    // Like every registration in this class, this detour lasts until the
                    // surrounding ShimsContext is disposed, after which CampBaseDto runs its real
                    // accessors again.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CampBaseDto), null, "set_Type", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
