/*
 * Lets tests replace the constructor of CustomTagInfo and the getters and setters of its
 * EnumValues, Memo, Name and TagCode properties with their own delegates. Each settable property
 * registers its delegate through ShimRuntime.SetShimPublicInstance, naming the target type, the
 * accessor name, its return type and its parameter types, and together these pick out one method.
 * Instance properties pass this.Instance, so the detour covers only the wrapped object. The static
 * Constructor and the members of AllInstances pass null and reach every CustomTagInfo. The static
 * Behavior setter decides what members without a detour do, and, as with any Fakes shim, none of
 * this takes effect outside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>
    /// Fakes 类型 CustomTagInfo 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CustomTagInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CustomTagInfo 的填充码")]
    public class ShimCustomTagInfo : ShimBase<global::Belvono.Api.Domain.CustomTagInfo> {
        
        /// <summary>
        /// No instance is given here, so the instance setters below act on whatever object
        /// ShimBase's parameterless constructor leaves in Instance.
        /// </summary>
        public ShimCustomTagInfo() {
        }
        
        /// <summary>
        /// Wraps an existing CustomTagInfo, so each instance setter below detours only this object
        /// through this.Instance and leaves other CustomTagInfo objects running their own code.
        /// </summary>
        public ShimCustomTagInfo(global::Belvono.Api.Domain.CustomTagInfo instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将此类型所有已填充成员的行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the behaviour is bound to the CustomTagInfo
            // type in one place, the same as when a test assigns Behavior directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型所有已填充成员的行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, members of CustomTagInfo that have no detour use the NotImplemented
            // behaviour instead of their real code, so a test finds out about a call it did not
            // set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有已填充成员的行为。
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behaviour is attached;
            // it has to set it again to be sure.
            set {
                // The behaviour is attached to typeof(CustomTagInfo) as a whole, so it reaches
                // every instance and every member without its own detour, not just the object this
                // shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CustomTagInfo), value);
            }
        }

        /// <summary>
        /// 填充“CustomTagInfo.CustomTagInfo()”的成员
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomTagInfo> Constructor {
            // The attribute names the method this setter detours, ".ctor", which is the name the
            // runtime uses for instance constructors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the detour cover every construction, not one
                // object; the delegate gets the new object, and the empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“List`1 CustomTagInfo.get_EnumValues()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>> EnumValuesGet {
            // The accessor name, get_EnumValues, and the List<DataEnumValue> return type passed
            // below must match the property's getter for this detour to find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnumValues", 20)]
            set {
                // Uncurrify turns the test's Func<List<DataEnumValue>>, which takes no object,
                // into the instance-first Func<CustomTagInfo, List<DataEnumValue>> that the
                // runtime calls; the empty Type array says the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "get_EnumValues", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomTagInfo.set_EnumValues(List`1)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>> EnumValuesSetListOfDataEnumValue {
            // Detours the EnumValues setter of the wrapped object only; an assignment to that
            // object's EnumValues runs the test's Action instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnumValues", 20)]
            set {
                // The one-element Type array holds List<DataEnumValue>, the setter's only
                // parameter, and the return type is void; together with "set_EnumValues" these
                // identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "set_EnumValues", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>)});
            }
        }

        /// <summary>
        /// 填充“String CustomTagInfo.get_Memo()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            // Same pattern as EnumValuesGet, but the getter returns string, so a test can fix what
            // Memo reads as on this one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set {
                // Uncurrify adapts the Func<string> to take the CustomTagInfo first; the detour is
                // scoped by this.Instance, so a Memo read on any other object is untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, string>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "get_Memo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomTagInfo.set_Memo(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            // A test can use this Action to record the string that code under test writes to Memo
            // on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set {
                // The single string in the Type array matches set_Memo's one parameter;
                // typeof(void) matches its return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, string>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "set_Memo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充“String CustomTagInfo.get_Name()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Lets a test fix the Name this one object returns, for example a delegate () => "red"
            // makes that object's Name read "red".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // The return type string and the empty parameter list together select get_Name;
                // this.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, string>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomTagInfo.set_Name(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Replaces assignments to Name on the wrapped object with the test's Action, which
            // receives the assigned string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // Uncurrify drops the need for the Action to take the CustomTagInfo; the runtime
                // still passes it, and the adapted delegate ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, string>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "set_Name", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充“String CustomTagInfo.get_TagCode()”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagCodeGet {
            // Detours the TagCode getter for the wrapped object; the delegate's string becomes the
            // value that code reading TagCode sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TagCode", 20)]
            set {
                // Identical in shape to the Memo and Name getters; only the accessor name differs,
                // so copying one of these lines needs that name changed with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, string>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "get_TagCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充“void CustomTagInfo.set_TagCode(String)”的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagCodeSetString {
            // Detours TagCode assignments on the wrapped object; the Action gets the new code
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TagCode", 20)]
            set {
                // Type array {string} and return void match the one-argument setter set_TagCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CustomTagInfo, string>(value), typeof(global::Belvono.Api.Domain.CustomTagInfo), this.Instance, "set_TagCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 为所有实例填充实例成员的成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 填充“List`1 CustomTagInfo.get_EnumValues()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomTagInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>> EnumValuesGet {
                // Unlike the instance property, this delegate takes the CustomTagInfo as its first
                // argument, so one delegate can answer differently for each object it is called
                // on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnumValues", 20)]
                set {
                    // No Uncurrify is needed because the delegate is already instance-first; null
                    // as the instance makes the detour apply to every CustomTagInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "get_EnumValues", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomTagInfo.set_EnumValues(List`1)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomTagInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>> EnumValuesSetListOfDataEnumValue {
                // The Action gets both the object being changed and the List<DataEnumValue> being
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnumValues", 20)]
                set {
                    // Null instance, void return and a one-element List<DataEnumValue> parameter
                    // array: this matches set_EnumValues on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "set_EnumValues", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DataEnumValue>)});
                }
            }

            /// <summary>
            /// 填充“String CustomTagInfo.get_Memo()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomTagInfo, string> MemoGet {
                // Setting this to t => "none" makes every CustomTagInfo report "none" for Memo
                // while the ShimsContext is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set {
                    // Null instance widens the detour to the whole type, in contrast to the
                    // per-object MemoGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "get_Memo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomTagInfo.set_Memo(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomTagInfo, string> MemoSetString {
                // Gets the object and the assigned string, so a test can tell which object's Memo
                // was set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set {
                    // {string} and void select the one-parameter set_Memo accessor for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "set_Memo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 填充“String CustomTagInfo.get_Name()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomTagInfo, string> NameGet {
                // Every CustomTagInfo's Name read goes to this delegate, which receives the object
                // being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Empty Type array and string return match get_Name; null instance covers all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomTagInfo.set_Name(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomTagInfo, string> NameSetString {
                // The Action receives each object whose Name is assigned together with the new
                // value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // Same registration as the instance NameSetString, but with null, so no single
                    // object is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "set_Name", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 填充“String CustomTagInfo.get_TagCode()”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CustomTagInfo, string> TagCodeGet {
                // A delegate such as t => "T1" here makes every tag's TagCode read "T1".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TagCode", 20)]
                set {
                    // Null instance and no parameters: get_TagCode is detoured on every
                    // CustomTagInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "get_TagCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充“void CustomTagInfo.set_TagCode(String)”的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CustomTagInfo, string> TagCodeSetString {
                // Gets each object whose TagCode is assigned, along with the code string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TagCode", 20)]
                set {
                    // {string} and void match set_TagCode; null makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CustomTagInfo), null, "set_TagCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
