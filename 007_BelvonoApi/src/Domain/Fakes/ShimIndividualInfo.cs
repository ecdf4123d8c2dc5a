/*
 * Redirects calls on IndividualInfo to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime, so a test can replace the constructor and the getters and setters of its six
 * string properties. Every setter here hands ShimRuntime the same things: a delegate, the target
 * type, an instance or null, the accessor name, and the return and parameter types that identify
 * the real member. Members on a ShimIndividualInfo built around an object detour only that object.
 * The static Constructor, Behavior and AllInstances members act on every IndividualInfo. Shims
 * take effect only while a ShimsContext is open in the test.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// IndividualInfo 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.IndividualInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("IndividualInfo 的填充码")]
    public class ShimIndividualInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.IndividualInfo> {
        
        /// <summary>
        /// 初始化 <see cref="ShimIndividualInfo"/> 的新实例。
        /// </summary>
        public ShimIndividualInfo() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimIndividualInfo"/> 的新实例。
        /// </summary>
        /// <param name="instance">实填充的实例</param>
        public ShimIndividualInfo(global::Belvono.Api.Domain.IndividualInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充行为设为当前类的实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the whole IndividualInfo type through the
            // Behavior setter. It applies to members that have no delegate of their own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior instead. It writes through the same Behavior
            // setter as BehaveAsCurrent, so the two target the same per-type slot.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only, so a test cannot read back which behavior is attached.
            set {
                // The behavior is keyed on typeof(IndividualInfo) rather than on base.Instance. It
                // therefore reaches every object of the type, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.IndividualInfo), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo> Constructor {
            // The ".ctor" name selects the instance constructor. The setter is static because a
            // constructor detour cannot be tied to an object that does not exist yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null as the instance, void as the return type and no parameter types,
                // which matches the parameterless constructor. The Action receives each newly
                // created IndividualInfo as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 DateOfBirth 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateOfBirthGet {
            // The name must equal the compiled getter name, get_ plus the property name. It has to
            // change if DateOfBirth is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateOfBirth", 20)]
            set {
                // Uncurrify turns the test's Func<string> into a Func<IndividualInfo, string> with
                // the instance as the first argument, which is the shape the runtime invokes.
                // Passing base.Instance limits the detour to the wrapped object, and
                // typeof(string) is the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "get_DateOfBirth", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 DateOfBirth 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateOfBirthSetString {
            // Matches the compiled setter set_DateOfBirth. While this is installed, writes to
            // DateOfBirth on the wrapped object run the delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateOfBirth", 20)]
            set {
                // For set_DateOfBirth, the runtime receives void as the return type and string as
                // the one parameter type, matching void set_DateOfBirth(string). If DateOfBirth
                // changed type, both this typeof(string) and the Action<string> type would need to
                // change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "set_DateOfBirth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 IdNumber 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdNumberGet {
            // Detours reads of IdNumber on the wrapped object only. Other IndividualInfo objects
            // keep the real getter unless they are shimmed through AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdNumber", 20)]
            set {
                // Has the same shape as the DateOfBirth getter: bound through base.Instance, with
                // return type string and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "get_IdNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 IdNumber 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdNumberSetString {
            // The Action<string> receives the value the calling code tried to assign to IdNumber.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdNumber", 20)]
            set {
                // Because the real setter is replaced, a later IdNumber read on this object sees
                // the assigned value only if the test stores it itself or also shims the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "set_IdNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Name 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Detours the Name getter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // For example, installing () => "Test" here makes that object's Name return
                // "Test", while IndividualInfo objects created later still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Name 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // The runtime finds the Name setter by this accessor name together with the void
            // return and the single string parameter passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // Uncurrify<IndividualInfo, string> yields an Action<IndividualInfo, string>. It
                // adds the instance slot that the runtime fills on each call, and the test's
                // delegate ignores that slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Nationality 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NationalityGet {
            // Detours the Nationality getter, bound to the wrapped object through base.Instance
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nationality", 20)]
            set {
                // The typeof(string) return type must match the declared type of Nationality on
                // IndividualInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "get_Nationality", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Nationality 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NationalitySetString {
            // The incoming string is whatever value the calling code assigned to Nationality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Nationality", 20)]
            set {
                // The void return and single string parameter describe set_Nationality. A mismatch
                // here would not identify the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "set_Nationality", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ResidentialAddress 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResidentialAddressGet {
            // Detours the ResidentialAddress getter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResidentialAddress", 20)]
            set {
                // Follows the same pattern as the other instance getters: Uncurrify, then
                // base.Instance, then the accessor name, then the string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "get_ResidentialAddress", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ResidentialAddress 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResidentialAddressSetString {
            // Replaces assignment to ResidentialAddress on the wrapped object with the test's
            // Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResidentialAddress", 20)]
            set {
                // The parameter type list holds one entry, string, because a property setter takes
                // exactly its value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "set_ResidentialAddress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Type 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet {
            // The name get_Type refers to the Type property declared on IndividualInfo, which is
            // distinct from Object.GetType. Only the property accessor is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // Binds the Type getter to base.Instance, with string as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "get_Type", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Type 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString {
            // Detours set_Type, the setter of the string Type property, for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set {
                // Uses the same void/string signature as the other setters. Only the accessor name
                // separates it from them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.IndividualInfo, string>(), typeof(global::Belvono.Api.Domain.IndividualInfo), base.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置当前类型的所有实例的行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 DateOfBirth 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.IndividualInfo, string> DateOfBirthGet {
                // AllInstances delegates take the instance explicitly as their first argument. One
                // lambda can therefore serve every IndividualInfo and still tell the objects
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateOfBirth", 20)]
                set {
                    // Passing null instead of an instance applies this getter to every
                    // IndividualInfo. No Uncurrify is needed because the delegate already has the
                    // instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "get_DateOfBirth", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 DateOfBirth 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo, string> DateOfBirthSetString {
                // The Action gets the target object and then the assigned DateOfBirth string, in
                // that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateOfBirth", 20)]
                set {
                    // Uses null as the instance with void and string, so every IndividualInfo's
                    // DateOfBirth setter is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "set_DateOfBirth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 IdNumber 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.IndividualInfo, string> IdNumberGet {
                // For example, (info) => "X" makes IdNumber read "X" on every IndividualInfo,
                // including ones created after this is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdNumber", 20)]
                set {
                    // Passes the delegate straight through, because it already takes the
                    // IndividualInfo first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "get_IdNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 IdNumber 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo, string> IdNumberSetString {
                // The Action receives the instance being written and the new IdNumber value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdNumber", 20)]
                set {
                    // Detours the IdNumber setter type-wide; the null instance argument is what
                    // makes it global.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "set_IdNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Name 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.IndividualInfo, string> NameGet {
                // A test can key the result on the instance argument, returning different names
                // for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Installs the Name getter type-wide, with return type string and no parameter
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Name 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo, string> NameSetString {
                // The first argument identifies which IndividualInfo is being assigned a Name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // The null instance with a void return and a string parameter selects set_Name
                    // on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Nationality 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.IndividualInfo, string> NationalityGet {
                // Detours the Nationality getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nationality", 20)]
                set {
                    // The delegate is already in instance-first form, so it is passed without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "get_Nationality", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Nationality 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo, string> NationalitySetString {
                // Receives the instance and the Nationality value assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Nationality", 20)]
                set {
                    // Detours the Nationality setter for every IndividualInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "set_Nationality", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ResidentialAddress 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.IndividualInfo, string> ResidentialAddressGet {
                // Detours ResidentialAddress reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResidentialAddress", 20)]
                set {
                    // The null instance makes the detour type-wide, and the string return type
                    // must match the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "get_ResidentialAddress", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ResidentialAddress 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo, string> ResidentialAddressSetString {
                // The Action gets the instance and then the assigned address string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResidentialAddress", 20)]
                set {
                    // Detours set_ResidentialAddress for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "set_ResidentialAddress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Type 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.IndividualInfo, string> TypeGet {
                // Detours reads of the string Type property on every IndividualInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // Passes null as the instance, get_Type as the name and string as the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "get_Type", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Type 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.IndividualInfo, string> TypeSetString {
                // Receives the instance and the new Type value for every assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set {
                    // Detours the Type setter type-wide, using the same void/string signature as
                    // the instance-bound TypeSetString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.IndividualInfo), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
