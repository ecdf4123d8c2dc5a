/*
 * Redirects calls to the properties and the parameterless constructor of InsApplication during
 * unit tests, using the Microsoft Fakes shim runtime. An instance of ShimInsApplication wraps one
 * InsApplication object, and each of its delegate-typed properties, when assigned, registers a
 * detour bound to that object alone through base.Instance. The nested AllInstances class registers
 * the same detours with no instance, so they reach every object of the type and the delegate
 * receives the object as its first argument. The static Behavior setters decide what members
 * without a delegate do. Detours only take effect while a ShimsContext is open, so tests assign
 * the delegates inside that scope before running the code under test.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///填充 Belvono.Api.Domain.InsApplication 的类
    ///</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.InsApplication))]
    [DebuggerDisplay("InsApplication 的填充码")]
    [DebuggerNonUserCode]
    public class ShimInsApplication : ShimBase<global::Belvono.Api.Domain.InsApplication> {
        /// <summary>
        /// All setup is left to ShimBase, and the per-instance setters below bind to whatever
        /// object the base exposes as Instance.
        /// </summary>
        public ShimInsApplication() {
        }
        
        /// <summary>
        /// Wraps an InsApplication the test already holds, so each detour set through this shim
        /// affects that object alone while other InsApplication objects keep running their real
        /// code.
        /// </summary>
        public ShimInsApplication(global::Belvono.Api.Domain.InsApplication instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置填充类型以当前行为运行
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the whole InsApplication type, so members
            // without a delegate follow whatever ShimBehaviors.Current is at the moment they are
            // called, rather than a behavior fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置填充类型的行为为未实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any InsApplication member that has no delegate throws
            // when called, which makes a test fail loudly if the code under test touches a
            // property the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置填充类型的默认行为
        ///</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so a test can replace the type-wide behavior but
            // cannot read back the one in force.
            set {
                // The behavior is attached to the type, not to one shim object, so it governs
                // every InsApplication at once, including objects wrapped by other
                // ShimInsApplication instances.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsApplication), value);
            }
        }

        /// <summary>
        ///设置填充 get_BizData() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<string> BizDataGet {
            // The method name and binding flags in the attribute, together with the type list
            // passed below, identify the public instance getter being detoured.
            [ShimMethod("get_BizData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a Func that takes an
                // InsApplication and ignores it, the shape the runtime calls with the receiving
                // object; base.Instance then limits the detour to this shim's object. Example:
                // shim.BizDataGet = () => "x" makes BizData read "x" on that object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_BizData", typeof(string));
            }
        }

        /// <summary>
        ///设置填充 set_BizData(String value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<string> BizDataSetString {
            // set_BizData is matched with typeof(void) as its return type and typeof(string) as
            // its single parameter; these descriptors must stay in step with the real setter's
            // signature for the detour to bind.
            [ShimMethod("set_BizData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The test's Action<string> receives the value being assigned; once detoured, the
                // real setter body does not run for this object, so nothing the real setter would
                // store is stored unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_BizData", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///设置填充 InsApplication() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication> Constructor {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null as the instance applies the detour to every InsApplication
                // constructed while it is active; the Action receives the new object, so a test
                // can wrap it with new ShimInsApplication(obj) and attach per-instance detours to
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///设置填充 get_Copies() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<long> CopiesGet {
            // Matched by the name get_Copies with a long return descriptor; if Copies changes
            // type, both this typeof and the Func<long> have to change with it.
            [ShimMethod("get_Copies", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same path as BizDataGet with long flowing through Uncurrify: shim.CopiesGet = ()
                // => 3 makes Copies return 3 on that object while others return their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, long>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_Copies", typeof(long));
            }
        }

        /// <summary>
        ///设置填充 set_Copies(Int64 value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<long> CopiesSetInt64 {
            // Binds set_Copies by a void return and one long parameter, matching the property's
            // setter signature.
            [ShimMethod("set_Copies", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A typical use records writes: after CopiesSetInt64 = v => seen = v, code that
                // sets Copies to 2 leaves seen at 2, while the object's own setter never runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, long>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_Copies", typeof(void), typeof(long));
            }
        }

        /// <summary>
        ///设置填充 get_EffectEndTime() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<string> EffectEndTimeGet {
            // EffectEndTime is typed as string, so the delegate supplies the text directly; no
            // date conversion happens anywhere in this shim.
            [ShimMethod("get_EffectEndTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours only this object's EffectEndTime getter; EffectStartTime on the same
                // object keeps its real behavior unless shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_EffectEndTime", typeof(string));
            }
        }

        /// <summary>
        ///设置填充 set_EffectEndTime(String value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<string> EffectEndTimeSetString {
            // Paired with EffectEndTimeGet; shimming only the setter leaves reads going through
            // the real getter.
            [ShimMethod("set_EffectEndTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<string> receives exactly the string the caller assigns, including
                // null or an empty string, with no checks added here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_EffectEndTime", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///设置填充 get_EffectStartTime() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<string> EffectStartTimeGet {
            // Start and end times are independent detours, so a test can fix one and let the other
            // run the real code.
            [ShimMethod("get_EffectStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same binding as the other string getters: descriptor typeof(string), no
                // parameters, scoped by base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_EffectStartTime", typeof(string));
            }
        }

        /// <summary>
        ///设置填充 set_EffectStartTime(String value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<string> EffectStartTimeSetString {
            // Binds set_EffectStartTime with a void return and one string parameter.
            [ShimMethod("set_EffectStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning a new delegate to this property registers again for the same method
                // and object, so the test controls which delegate is in place when the code under
                // test runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_EffectStartTime", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///设置填充 get_InsObject() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<global::Belvono.Api.Domain.InsObject> InsObjectGet {
            // InsObject is a domain class, so the delegate may hand back any InsObject the test
            // builds, or null; callers receive whatever the delegate returns.
            [ShimMethod("get_InsObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return descriptor here is typeof(InsObject) rather than a primitive; it must
                // name the exact declared property type for the getter to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsObject>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_InsObject", typeof(global::Belvono.Api.Domain.InsObject));
            }
        }

        /// <summary>
        ///设置填充 set_InsObject(InsObject value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<global::Belvono.Api.Domain.InsObject> InsObjectSetInsObject {
            // Binds set_InsObject with a void return and one InsObject parameter.
            [ShimMethod("set_InsObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the InsObject reference the caller passes, so a test can
                // capture it and inspect what the code under test attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsObject>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_InsObject", typeof(void), typeof(global::Belvono.Api.Domain.InsObject));
            }
        }

        /// <summary>
        ///设置填充 get_Insured() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<global::Belvono.Api.Domain.InsPerson> InsuredGet {
            // Insured returns an InsPerson; shimming it lets a test supply a person without
            // constructing the rest of the application.
            [ShimMethod("get_Insured", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Scoped by base.Instance like the other getters, so other applications keep their
                // real Insured value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsPerson>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_Insured", typeof(global::Belvono.Api.Domain.InsPerson));
            }
        }

        /// <summary>
        ///设置填充 set_Insured(InsPerson value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<global::Belvono.Api.Domain.InsPerson> InsuredSetInsPerson {
            // Binds set_Insured with a void return and one InsPerson parameter.
            [ShimMethod("set_Insured", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The captured InsPerson is the caller's reference, so changes the test makes to
                // it are visible to the code that passed it in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsPerson>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_Insured", typeof(void), typeof(global::Belvono.Api.Domain.InsPerson));
            }
        }

        /// <summary>
        ///设置填充 get_Period() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<string> PeriodGet {
            // Period is a string property; the delegate supplies its text as is.
            [ShimMethod("get_Period", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the Func<string> to the instance-taking form, and base.Instance
                // scopes it to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_Period", typeof(string));
            }
        }

        /// <summary>
        ///设置填充 set_Period(String value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<string> PeriodSetString {
            // Binds set_Period with a void return and one string parameter.
            [ShimMethod("set_Period", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // While this detour is active, assigning Period on this object runs the test's
                // Action in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, string>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_Period", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///设置填充 get_Premium() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<long> PremiumGet {
            // Premium is a long, so a test can return exact values such as 0 or long.MaxValue to
            // drive edge cases in the code that reads it.
            [ShimMethod("get_Premium", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.PremiumGet = () => 1200 makes Premium return 1200 on this object
                // while every other application returns its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, long>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_Premium", typeof(long));
            }
        }

        /// <summary>
        ///设置填充 set_Premium(Int64 value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<long> PremiumSetInt64 {
            // Binds set_Premium with a void return and one long parameter.
            [ShimMethod("set_Premium", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<long> sees the value as assigned, with no range check applied by this
                // shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, long>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_Premium", typeof(void), typeof(long));
            }
        }

        /// <summary>
        ///设置填充 get_SumInsured() 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Func<long> SumInsuredGet {
            // SumInsured is also a long; its descriptor typeof(long) must match the property for
            // the getter to be found.
            [ShimMethod("get_SumInsured", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Scoped by base.Instance, so two shims wrapping two applications can return
                // different sums insured in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, long>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "get_SumInsured", typeof(long));
            }
        }

        /// <summary>
        ///设置填充 set_SumInsured(Int64 value) 的行为
        ///</summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
        public FakesDelegates.Action<long> SumInsuredSetInt64 {
            // Binds set_SumInsured with a void return and one long parameter, the last
            // per-instance detour in this class.
            [ShimMethod("set_SumInsured", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same per-instance path as the other setters: Uncurrify adapts the Action, and
                // base.Instance keeps it from reaching other objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsApplication, long>(), typeof(global::Belvono.Api.Domain.InsApplication), base.Instance, "set_SumInsured", typeof(void), typeof(long));
            }
        }

        /// <summary>
        ///填充当前类型的所有实例
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///设置填充 get_BizData() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, string> BizDataGet {
                // These type-wide versions take the InsApplication as their first argument,
                // because the delegate is not bound to one object and needs to know which object
                // was called.
                [ShimMethod("get_BizData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify here: the delegate already has the (InsApplication, result)
                    // shape, and a null instance spreads the detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_BizData", typeof(string));
                }
            }

            /// <summary>
            ///设置填充 set_BizData(String value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, string> BizDataSetString {
                // The Action receives the target object first and then the assigned string.
                [ShimMethod("set_BizData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null instance, so every BizData assignment on any
                    // InsApplication reaches this delegate while it is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_BizData", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///设置填充 get_Copies() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, long> CopiesGet {
                // Type-wide Copies getter; the delegate can branch on the object it receives to
                // give different counts.
                [ShimMethod("get_Copies", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.CopiesGet = a => a == first ? 1 : 5 makes the object
                    // first report 1 and every other application report 5.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_Copies", typeof(long));
                }
            }

            /// <summary>
            ///设置填充 set_Copies(Int64 value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, long> CopiesSetInt64 {
                // Receives the object and the long being assigned.
                [ShimMethod("set_Copies", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance spreads the detour to every InsApplication, so one captured
                    // list can record Copies writes from all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_Copies", typeof(void), typeof(long));
                }
            }

            /// <summary>
            ///设置填充 get_EffectEndTime() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, string> EffectEndTimeGet {
                // Type-wide EffectEndTime getter, keyed by the called object.
                [ShimMethod("get_EffectEndTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Descriptor typeof(string) with no parameters, matching the same getter the
                    // per-instance form binds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_EffectEndTime", typeof(string));
                }
            }

            /// <summary>
            ///设置填充 set_EffectEndTime(String value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, string> EffectEndTimeSetString {
                // Receives the object and the string being assigned.
                [ShimMethod("set_EffectEndTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every InsApplication, including ones created inside the code
                    // under test that the test never sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_EffectEndTime", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///设置填充 get_EffectStartTime() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, string> EffectStartTimeGet {
                // Type-wide EffectStartTime getter, independent of the EffectEndTime detour above.
                [ShimMethod("get_EffectStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, so every object's start time reads go through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_EffectStartTime", typeof(string));
                }
            }

            /// <summary>
            ///设置填充 set_EffectStartTime(String value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, string> EffectStartTimeSetString {
                // Receives the object and the string being assigned.
                [ShimMethod("set_EffectStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Binds set_EffectStartTime by a void return and one string parameter for
                    // every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_EffectStartTime", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///设置填充 get_InsObject() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsObject> InsObjectGet {
                // Type-wide InsObject getter; the delegate can return a different InsObject per
                // application it receives.
                [ShimMethod("get_InsObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Return descriptor typeof(InsObject) must match the declared property type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_InsObject", typeof(global::Belvono.Api.Domain.InsObject));
                }
            }

            /// <summary>
            ///设置填充 set_InsObject(InsObject value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsObject> InsObjectSetInsObject {
                // Receives the object and the InsObject being assigned.
                [ShimMethod("set_InsObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with no instance, so every set_InsObject call on the type runs
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_InsObject", typeof(void), typeof(global::Belvono.Api.Domain.InsObject));
                }
            }

            /// <summary>
            ///设置填充 get_Insured() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsPerson> InsuredGet {
                // Type-wide Insured getter; useful when the code under test builds its own
                // applications.
                [ShimMethod("get_Insured", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance spreads this detour over every object; the return descriptor
                    // is typeof(InsPerson).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_Insured", typeof(global::Belvono.Api.Domain.InsPerson));
                }
            }

            /// <summary>
            ///设置填充 set_Insured(InsPerson value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, global::Belvono.Api.Domain.InsPerson> InsuredSetInsPerson {
                // Receives the object and the InsPerson being assigned.
                [ShimMethod("set_Insured", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Binds set_Insured by a void return and one InsPerson parameter for the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_Insured", typeof(void), typeof(global::Belvono.Api.Domain.InsPerson));
                }
            }

            /// <summary>
            ///设置填充 get_Period() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, string> PeriodGet {
                // Type-wide Period getter keyed by the called object.
                [ShimMethod("get_Period", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, descriptor typeof(string) with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_Period", typeof(string));
                }
            }

            /// <summary>
            ///设置填充 set_Period(String value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, string> PeriodSetString {
                // Receives the object and the string being assigned.
                [ShimMethod("set_Period", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every set_Period call on any InsApplication runs this delegate while it is
                    // active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_Period", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///设置填充 get_Premium() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, long> PremiumGet {
                // Type-wide Premium getter; the delegate can derive the value from the object it
                // receives.
                [ShimMethod("get_Premium", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.PremiumGet = a => 100 makes every application report a
                    // premium of 100.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_Premium", typeof(long));
                }
            }

            /// <summary>
            ///设置填充 set_Premium(Int64 value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, long> PremiumSetInt64 {
                // Receives the object and the long being assigned.
                [ShimMethod("set_Premium", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, so Premium writes from all objects reach this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_Premium", typeof(void), typeof(long));
                }
            }

            /// <summary>
            ///设置填充 get_SumInsured() 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsApplication, long> SumInsuredGet {
                // Type-wide SumInsured getter keyed by the called object.
                [ShimMethod("get_SumInsured", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Descriptor typeof(long) with no parameters, matching the getter the
                    // per-instance SumInsuredGet binds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "get_SumInsured", typeof(long));
                }
            }

            /// <summary>
            ///设置填充 set_SumInsured(Int64 value) 的行为
            ///</summary>
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="由填充框架管理（通过其他对象）")]
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsApplication, long> SumInsuredSetInt64 {
                // Receives the object and the long being assigned.
                [ShimMethod("set_SumInsured", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Binds set_SumInsured for every InsApplication through a null instance, the
                    // last type-wide detour in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsApplication), null, "set_SumInsured", typeof(void), typeof(long));
                }
            }
        }
    }
}
