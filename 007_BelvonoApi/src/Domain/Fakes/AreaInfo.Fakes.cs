/*
 * Lets tests that use the Microsoft Fakes shim runtime replace, with delegates, the City and
 * Province getters and setters and the constructor of AreaInfo, and the list, string and bool
 * property accessors and the constructor of ArrangementBaseSelector. Each settable property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor's
 * member name, its return type and, for setters, its parameter types, so the runtime can find the
 * exact method to detour. Instance-level properties pass base.Instance, so the detour applies to
 * one object. The static Constructor and the AllInstances members pass null, so the detour covers
 * every object of the type. The static Behavior setter and the two BehaveAs methods decide what
 * happens to members that have no delegate attached, and as with any Fakes shim the detours act
 * only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>AreaInfo 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AreaInfo 的填充码")]
    [ShimClassAttribute(typeof(AreaInfo))]
    public class ShimAreaInfo : ShimBase<AreaInfo> {
        /// <summary>
        /// Creates a shim without being handed an object, so base.Instance, and every per-instance
        /// detour set through this shim, refers to whatever object the ShimBase base class holds.
        /// </summary>
        public ShimAreaInfo() {
        }

        /// <summary>
        /// Binds the shim to an existing AreaInfo, so CityGet, CitySetString, ProvinceGet and
        /// ProvinceSetString assigned afterwards reroute calls made on that one object and leave
        /// other AreaInfo objects as they are.
        /// </summary>
        public ShimAreaInfo(AreaInfo instance) : 
                base(instance) {
        }

        /// <summary>
        /// Gives every AreaInfo member that has no delegate attached the CurrentProxy behavior, so
        /// such calls run the real implementation instead of failing.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Gives every AreaInfo member without an attached delegate the NotImplemented behavior, so
        /// calling it throws and shows which members a test reached without arranging them.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the AreaInfo type as a whole, not to this shim
        /// object, so it affects every instance, but only for members left without a delegate.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AreaInfo), value);
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into a delegate that also takes the
        /// AreaInfo receiver, which is how the runtime calls detours. Passing base.Instance limits
        /// the get_City detour to this shim's object, and typeof(string) is the return type used to
        /// find the accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityGet {
            [ShimMethodAttribute("get_City", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AreaInfo), base.Instance, "get_City", typeof(string));
            }
        }

        /// <summary>
        /// The setter is found by name, void return type and a one-element argument list holding
        /// string. The uncurried delegate gets the AreaInfo receiver first and the assigned City
        /// value second.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CitySetString {
            [ShimMethodAttribute("set_City", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo, string> uncurried = value.Uncurrify();
                System.Type type = typeof(AreaInfo);
                AreaInfo me = base.Instance;
                string name = "set_City";
                System.Type returnType = typeof(void);
                // Initializer of type: String
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(string)};
                // This is the same registration call the getter makes, plus the argument types,
                // because set_City takes a parameter while get_City takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Static because it detours the construction of every AreaInfo. The instance argument is
        /// null, and the delegate receives the newly created object and runs in place of the real
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Works like CityGet, but for get_Province. The delegate is uncurried to accept the
        /// receiver and is bound to base.Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceGet {
            [ShimMethodAttribute("get_Province", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AreaInfo), base.Instance, "get_Province", typeof(string));
            }
        }

        /// <summary>
        /// Works like CitySetString, but for set_Province. The test's delegate sees only the value
        /// being assigned, and the receiver added by Uncurrify is this shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceSetString {
            [ShimMethodAttribute("set_Province", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo, string> uncurried = value.Uncurrify();
                System.Type type = typeof(AreaInfo);
                AreaInfo me = base.Instance;
                string name = "set_Province";
                System.Type returnType = typeof(void);
                // Initializer of type: String
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>AreaInfo 所有实例的填充码</summary>
        public static class AllInstances {
            /// <summary>
            /// This delegate already accepts the AreaInfo receiver, so no Uncurrify is needed.
            /// Passing null as the instance detours get_City on AreaInfo objects in general rather
            /// than on one bound object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaInfo, string> CityGet {
                [ShimMethodAttribute("get_City", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaInfo), null, "get_City", typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo, string> CitySetString {
                [ShimMethodAttribute("set_City", 20)]
                set {
                    // Used directly because the delegate already has the receiver-first shape. For
                    // an object o given the value v, the detour is invoked as (o, v).
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo, string> uncurried = value;
                    System.Type type = typeof(AreaInfo);
                    string name = "set_City";
                    System.Type returnType = typeof(void);
                    // Initializer of type: String
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(string)};
                    // The null instance makes this a type-wide detour of set_City, and the string
                    // parameter type listed above picks out the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of get_Province. Because the delegate receives the receiver, it can
            /// return a different province for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaInfo, string> ProvinceGet {
                [ShimMethodAttribute("get_Province", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaInfo), null, "get_Province", typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo, string> ProvinceSetString {
                [ShimMethodAttribute("set_Province", 20)]
                set {
                    // Like CitySetString in this class, the delegate is taken as is, with the
                    // receiver first and the new Province value second.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaInfo, string> uncurried = value;
                    System.Type type = typeof(AreaInfo);
                    string name = "set_Province";
                    System.Type returnType = typeof(void);
                    // Initializer of type: String
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(string)};
                    // Registers set_Province type-wide. The null instance is what separates this
                    // from the per-instance ProvinceSetString above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>ArrangementBaseSelector 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ArrangementBaseSelector 的填充码")]
    [ShimClassAttribute(typeof(ArrangementBaseSelector))]
    public class ShimArrangementBaseSelector : ShimBase<ArrangementBaseSelector> {
        /// <summary>
        /// Same as the AreaInfo shim's parameterless constructor: no object is passed in, so
        /// per-instance detours use the one held by ShimBase.
        /// </summary>
        public ShimArrangementBaseSelector() {
        }

        /// <summary>
        /// Binds the shim to an existing ArrangementBaseSelector, so its ArStatuses, MarkType,
        /// PdCodes, PdMarks, SelectPdMark and SelectPdName detours affect only that object.
        /// </summary>
        public ShimArrangementBaseSelector(ArrangementBaseSelector instance) : 
                base(instance) {
        }

        /// <summary>
        /// The return type passed is List&lt;string&gt;, the exact property type. The runtime
        /// matches the accessor by name plus this type, so the delegate must produce a
        /// List&lt;string&gt;, not some other collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ArStatusesGet {
            [ShimMethodAttribute("get_ArStatuses", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ArrangementBaseSelector), base.Instance, "get_ArStatuses", typeof(System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// For set_ArStatuses the argument list holds typeof(List&lt;string&gt;). The delegate
        /// receives the list being assigned, so a test can capture or inspect it, and the real
        /// setter body runs only if the delegate calls it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ArStatusesSetListOfString {
            [ShimMethodAttribute("set_ArStatuses", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> uncurried = value.Uncurrify();
                System.Type type = typeof(ArrangementBaseSelector);
                ArrangementBaseSelector me = base.Instance;
                string name = "set_ArStatuses";
                System.Type returnType = typeof(void);
                // Initializer of type: List`1<string>
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(System.Collections.Generic.List<string>)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Lets ArrangementBaseSelector members that have no delegate fall through to their real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes ArrangementBaseSelector members that have no delegate throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the behavior to the whole ArrangementBaseSelector type. There is no getter, so
        /// the current behavior cannot be read back here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ArrangementBaseSelector), value);
            }
        }

        /// <summary>
        /// Detours every ArrangementBaseSelector construction. The instance is null, and the
        /// delegate receives the new object in place of the real constructor body running.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Per-instance detour of get_MarkType, bound to base.Instance, with string as the return
        /// type used for lookup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MarkTypeGet {
            [ShimMethodAttribute("get_MarkType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ArrangementBaseSelector), base.Instance, "get_MarkType", typeof(string));
            }
        }

        /// <summary>
        /// Per-instance detour of set_MarkType. The one-element array holding string selects the
        /// setter, and the delegate gets the assigned mark type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MarkTypeSetString {
            [ShimMethodAttribute("set_MarkType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, string> uncurried = value.Uncurrify();
                System.Type type = typeof(ArrangementBaseSelector);
                ArrangementBaseSelector me = base.Instance;
                string name = "set_MarkType";
                System.Type returnType = typeof(void);
                // Initializer of type: String
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour of get_PdCodes, with List&lt;string&gt; as the return type used for
        /// lookup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> PdCodesGet {
            [ShimMethodAttribute("get_PdCodes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ArrangementBaseSelector), base.Instance, "get_PdCodes", typeof(System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// Per-instance detour of set_PdCodes. Like ArStatusesSetListOfString, it registers a
        /// single List&lt;string&gt; parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> PdCodesSetListOfString {
            [ShimMethodAttribute("set_PdCodes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> uncurried = value.Uncurrify();
                System.Type type = typeof(ArrangementBaseSelector);
                ArrangementBaseSelector me = base.Instance;
                string name = "set_PdCodes";
                System.Type returnType = typeof(void);
                // Initializer of type: List`1<string>
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(System.Collections.Generic.List<string>)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour of get_PdMarks. Only calls on base.Instance are rerouted, and the
        /// delegate must return a List&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> PdMarksGet {
            [ShimMethodAttribute("get_PdMarks", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ArrangementBaseSelector), base.Instance, "get_PdMarks", typeof(System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// Per-instance detour of set_PdMarks, matched by the List&lt;string&gt; argument type and
        /// a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> PdMarksSetListOfString {
            [ShimMethodAttribute("set_PdMarks", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> uncurried = value.Uncurrify();
                System.Type type = typeof(ArrangementBaseSelector);
                ArrangementBaseSelector me = base.Instance;
                string name = "set_PdMarks";
                System.Type returnType = typeof(void);
                // Initializer of type: List`1<string>
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(System.Collections.Generic.List<string>)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// The registered return type is bool, so a test can force true or false from
        /// get_SelectPdMark for this one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectPdMarkGet {
            [ShimMethodAttribute("get_SelectPdMark", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ArrangementBaseSelector), base.Instance, "get_SelectPdMark", typeof(bool));
            }
        }

        /// <summary>
        /// The argument array holds typeof(bool) to select set_SelectPdMark. The uncurried delegate
        /// gets the receiver and then the assigned flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectPdMarkSetBoolean {
            [ShimMethodAttribute("set_SelectPdMark", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, bool> uncurried = value.Uncurrify();
                System.Type type = typeof(ArrangementBaseSelector);
                ArrangementBaseSelector me = base.Instance;
                string name = "set_SelectPdMark";
                System.Type returnType = typeof(void);
                // Initializer of type: Boolean
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour of get_SelectPdName, which returns bool exactly as SelectPdMarkGet
        /// does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectPdNameGet {
            [ShimMethodAttribute("get_SelectPdName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ArrangementBaseSelector), base.Instance, "get_SelectPdName", typeof(bool));
            }
        }

        /// <summary>
        /// Per-instance detour of set_SelectPdName, matched by a single bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectPdNameSetBoolean {
            [ShimMethodAttribute("set_SelectPdName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, bool> uncurried = value.Uncurrify();
                System.Type type = typeof(ArrangementBaseSelector);
                ArrangementBaseSelector me = base.Instance;
                string name = "set_SelectPdName";
                System.Type returnType = typeof(void);
                // Initializer of type: Boolean
                System.Type[] argumentTypes = new System.Type[] {
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, me, name, returnType, argumentTypes);
            }
        }

        /// <summary>ArrangementBaseSelector 所有实例的填充码</summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide detour of get_ArStatuses: the instance is null, and the delegate receives
            /// the ArrangementBaseSelector being read, so it can answer differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrangementBaseSelector, System.Collections.Generic.List<string>> ArStatusesGet {
                [ShimMethodAttribute("get_ArStatuses", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, "get_ArStatuses", typeof(System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// Type-wide detour of set_ArStatuses, registered with List&lt;string&gt; as its only
            /// argument type. The delegate is used without Uncurrify because it already takes the
            /// receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> ArStatusesSetListOfString {
                [ShimMethodAttribute("set_ArStatuses", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> uncurried = value;
                    System.Type type = typeof(ArrangementBaseSelector);
                    string name = "set_ArStatuses";
                    System.Type returnType = typeof(void);
                    // Initializer of type: List`1<string>
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(System.Collections.Generic.List<string>)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of get_MarkType. A delegate returning a fixed string gives every
            /// selector the same mark type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrangementBaseSelector, string> MarkTypeGet {
                [ShimMethodAttribute("get_MarkType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, "get_MarkType", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of set_MarkType. The delegate gets each selector whose MarkType is
            /// assigned, followed by the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, string> MarkTypeSetString {
                [ShimMethodAttribute("set_MarkType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, string> uncurried = value;
                    System.Type type = typeof(ArrangementBaseSelector);
                    string name = "set_MarkType";
                    System.Type returnType = typeof(void);
                    // Initializer of type: String
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of get_PdCodes, found through the List&lt;string&gt; return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrangementBaseSelector, System.Collections.Generic.List<string>> PdCodesGet {
                [ShimMethodAttribute("get_PdCodes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, "get_PdCodes", typeof(System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// Type-wide detour of set_PdCodes, with the receiver first and the assigned list
            /// second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> PdCodesSetListOfString {
                [ShimMethodAttribute("set_PdCodes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> uncurried = value;
                    System.Type type = typeof(ArrangementBaseSelector);
                    string name = "set_PdCodes";
                    System.Type returnType = typeof(void);
                    // Initializer of type: List`1<string>
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(System.Collections.Generic.List<string>)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of get_PdMarks, found through the List&lt;string&gt; return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrangementBaseSelector, System.Collections.Generic.List<string>> PdMarksGet {
                [ShimMethodAttribute("get_PdMarks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, "get_PdMarks", typeof(System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// Type-wide detour of set_PdMarks. The single List&lt;string&gt; argument type
            /// separates it from the getter of the same property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> PdMarksSetListOfString {
                [ShimMethodAttribute("set_PdMarks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, System.Collections.Generic.List<string>> uncurried = value;
                    System.Type type = typeof(ArrangementBaseSelector);
                    string name = "set_PdMarks";
                    System.Type returnType = typeof(void);
                    // Initializer of type: List`1<string>
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(System.Collections.Generic.List<string>)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of get_SelectPdMark. Because the delegate sees the receiver, it can
            /// return true for some selectors and false for others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrangementBaseSelector, bool> SelectPdMarkGet {
                [ShimMethodAttribute("get_SelectPdMark", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, "get_SelectPdMark", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of set_SelectPdMark, registered with one bool argument and a void
            /// return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, bool> SelectPdMarkSetBoolean {
                [ShimMethodAttribute("set_SelectPdMark", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, bool> uncurried = value;
                    System.Type type = typeof(ArrangementBaseSelector);
                    string name = "set_SelectPdMark";
                    System.Type returnType = typeof(void);
                    // Initializer of type: Boolean
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(bool)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of get_SelectPdName, with bool as the return type used for lookup.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrangementBaseSelector, bool> SelectPdNameGet {
                [ShimMethodAttribute("get_SelectPdName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrangementBaseSelector), null, "get_SelectPdName", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of set_SelectPdName. The delegate gets the selector and then the
            /// assigned bool, and it runs in place of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, bool> SelectPdNameSetBoolean {
                [ShimMethodAttribute("set_SelectPdName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ArrangementBaseSelector, bool> uncurried = value;
                    System.Type type = typeof(ArrangementBaseSelector);
                    string name = "set_SelectPdName";
                    System.Type returnType = typeof(void);
                    // Initializer of type: Boolean
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(bool)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, type, null, name, returnType, argumentTypes);
                }
            }
        }
    }
}
