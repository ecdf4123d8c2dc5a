/*
 * Lets unit tests replace the parameterless constructor and the getter and setter of each string
 * property on Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel with test delegates, using
 * the Microsoft Fakes shim runtime. Every property setter here hands its delegate to
 * ShimRuntime.SetShimPublicInstance and names the target accessor by its method name, its return
 * type and its parameter types. The outer class's instance members bind to the one model object
 * held in Instance. The nested AllInstances class and the static Constructor register with a null
 * instance, so they reach every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented choose what happens when a test calls a member that has no delegate, and
 * as with all Fakes shims every registration works only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// AlipayOfflineProviderStaffUpdateModel 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1020")]
    [SuppressMessage("Microsoft.Naming", "CA1707")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [DebuggerDisplay("AlipayOfflineProviderStaffUpdateModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel))]
    public class ShimAlipayOfflineProviderStaffUpdateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel> {
        
        /// <summary>
        /// Builds a shim without being given a model object, so ShimBase supplies whatever object
        /// Instance refers to. Every per-instance registration below is keyed to that object.
        /// </summary>
        public ShimAlipayOfflineProviderStaffUpdateModel() {
        }
        
        /// <summary>
        /// Wraps an existing model object so that the per-instance members below detour calls made
        /// on that object only. Other instances of the model keep running their real accessors
        /// unless an AllInstances delegate or an attached Behavior covers them, so pass the very
        /// object the code under test will use.
        /// </summary>
        public ShimAlipayOfflineProviderStaffUpdateModel(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// This property is write-only. A test assigns a delegate that takes no parameters, and
        /// after that any read of AlipayNo on the wrapped object returns the delegate's result
        /// instead of running the real getter. Because there is no get accessor, the registered
        /// delegate can't be read back from the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayNoGet {
            [ShimMethod("get_AlipayNo", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a Func taking the model as
                // its first argument, which is the shape the runtime calls for an instance method;
                // the test's delegate then ignores that receiver. Passing Instance limits the
                // detour to one object. The empty Type array selects the accessor with no
                // parameters, and typeof(string) names its return type, so together they pick out
                // the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_AlipayNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the AlipayNo setter on the wrapped object, and the delegate receives the value
        /// being assigned. The delegate stands in for the whole setter body, so the real backing
        /// storage isn't written. A later read therefore gives the old value unless the test also
        /// shims AlipayNoGet or keeps the value itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayNoSetString {
            [ShimMethod("set_AlipayNo", 20)]
            set {
                // Differs from the getter registration in two ways: the return type is void and
                // the parameter list holds one string. The runtime uses these to tell set_AlipayNo
                // apart from the getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_AlipayNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Example: after shim = new ShimAlipayOfflineProviderStaffUpdateModel(model) and
        /// shim.BizTypeGet = () =&gt; "x", reading model.BizType yields "x". A second object model2
        /// still runs the original getter when nothing else is registered for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet {
            [ShimMethod("get_BizType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_BizType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Capturing assigned values lets a test check what was written without the real setter
        /// running. For example, with shim.BizTypeSetString = v =&gt; seen.Add(v), code that sets
        /// BizType to "a" and then "b" leaves seen holding "a", "b" in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString {
            [ShimMethod("set_BizType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_BizType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate is called again on every read, not once at registration. A delegate such as
        /// () =&gt; { reads++; return value; } therefore counts how many times the code under test
        /// reads ClientIp on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIpGet {
            [ShimMethod("get_ClientIp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_ClientIp", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the setter and on the same call, so an exception it throws
        /// comes out of the assignment inside the code under test. This gives a way to drive that
        /// code's failure path when ClientIp is written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientIpSetString {
            [ShimMethod("set_ClientIp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_ClientIp", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// This member is static because a constructor has no existing object to bind to, so the
        /// instance argument is null and the delegate isn't uncurried; it gets the object under
        /// construction as its only argument. The empty Type array selects the parameterless
        /// constructor, so the delegate replaces that constructor's body for every object built
        /// with it. Any setup the real constructor does is skipped, so the delegate must prepare
        /// what the test needs, for instance by wrapping the new object in a new
        /// ShimAlipayOfflineProviderStaffUpdateModel and shimming its getters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// A delegate that closes over a test variable reads that variable when Description is
        /// read, not when the delegate is assigned. With string d = "a"; shim.DescriptionGet = ()
        /// =&gt; d; d = "b"; a later read of Description returns "b".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shimming DescriptionSetString and DescriptionGet together over one shared local gives
        /// the wrapped object a working Description that lives wholly in the test. For example, set
        /// with v =&gt; d = v and get with () =&gt; d.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            [ShimMethod("set_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_Description", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Only the Email getter is detoured here; the Email setter on the same object still runs
        /// its real code unless EmailSetString is also assigned. Mixing a shimmed accessor with a
        /// real one can make a value written by the real setter invisible through the shimmed
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailGet {
            [ShimMethod("get_Email", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_Email", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailSetString {
            [ShimMethod("set_Email", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_Email", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoginStaffIdGet {
            [ShimMethod("get_LoginStaffId", 20)]
            set {
                // The name string get_LoginStaffId is the accessor name of the LoginStaffId
                // property, and the ShimMethod attribute above repeats it. Both must match the
                // model's real property name, or the runtime finds no method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_LoginStaffId", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoginStaffIdSetString {
            [ShimMethod("set_LoginStaffId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_LoginStaffId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The wrapped object is fixed when the shim is constructed, since every per-instance
        /// registration uses Instance. To give two objects different MerchantId values in one test,
        /// create a second shim for the second object and assign its MerchantIdGet separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantIdGet {
            [ShimMethod("get_MerchantId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_MerchantId", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantIdSetString {
            [ShimMethod("set_MerchantId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_MerchantId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// MerchantIdType is a separate property with its own accessor name. Shimming MerchantIdGet
        /// leaves MerchantIdType running its real getter, and the reverse holds as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantIdTypeGet {
            [ShimMethod("get_MerchantIdType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_MerchantIdType", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantIdTypeSetString {
            [ShimMethod("set_MerchantIdType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_MerchantIdType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpePidGet {
            [ShimMethod("get_OpePid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_OpePid", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpePidSetString {
            [ShimMethod("set_OpePid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_OpePid", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Like the other getters on the outer class, this registration is limited to Instance.
        /// Code under test that reads OperateType on a copy or on a freshly built model runs the
        /// real getter, unless AllInstances.OperateTypeGet or Constructor covers that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet {
            [ShimMethod("get_OperateType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_OperateType", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTypeSetString {
            [ShimMethod("set_OperateType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_OperateType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet {
            [ShimMethod("get_RequestId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_RequestId", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString {
            [ShimMethod("set_RequestId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_RequestId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns, null included, is handed straight back as the property
        /// value. The code under test can therefore see a null StaffId even where the real model
        /// would never produce one, which is how a test reaches null-handling branches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffIdGet {
            [ShimMethod("get_StaffId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_StaffId", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffIdSetString {
            [ShimMethod("set_StaffId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_StaffId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// StaffMobile has no other handling here: it is shimmed the same way as the other string
        /// getters, with the same single-object scope.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffMobileGet {
            [ShimMethod("get_StaffMobile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_StaffMobile", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffMobileSetString {
            [ShimMethod("set_StaffMobile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_StaffMobile", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoleTypeGet {
            [ShimMethod("get_RoleType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_RoleType", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoleTypeSetString {
            [ShimMethod("set_RoleType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_RoleType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffNameGet {
            [ShimMethod("get_StaffName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_StaffName", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffNameSetString {
            [ShimMethod("set_StaffName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_StaffName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffTypeGet {
            [ShimMethod("get_StaffType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "get_StaffType", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffTypeSetString {
            [ShimMethod("set_StaffType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), Instance, "set_StaffType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// This property is static and write-only. The IShimBehavior it receives is attached to the
        /// model type as a whole, not to Instance. It governs calls to members of the type that
        /// have no delegate registered for them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), value);
            }
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, which looks up ShimBehaviors.Current when each call
        /// is made rather than fixing the behavior in force now. If the test changes
        /// ShimBehaviors.Current later, the unshimmed members of this type follow that change.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With ShimBehaviors.NotImplemented attached, a call to a member of the type that has no
        /// delegate throws instead of running the original code. A test that calls this and then
        /// shims only StaffIdGet will fail on any other accessor the code under test touches, which
        /// exposes property use the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Holds registrations for the whole type. Each property takes a delegate whose first
        /// parameter is the model object receiving the call and passes it to the runtime with a
        /// null instance. The detour then applies to every object of the type, including objects
        /// created inside the code under test that the test never holds.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> AlipayNoGet {
                [ShimMethod("get_AlipayNo", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the receiver
                    // as its first parameter. The receiver lets one delegate give each object its
                    // own value. For example, m => ReferenceEquals(m, first) ? "A" : "B" returns
                    // "A" for one chosen object and "B" for all others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_AlipayNo", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> AlipayNoSetString {
                [ShimMethod("set_AlipayNo", 20)]
                set {
                    // The delegate receives the receiver and the assigned value. For example, (m,
                    // v) => log.Add(v) records every AlipayNo written on any instance, in the
                    // order the writes happen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_AlipayNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Reading m.BizType inside this delegate calls the shimmed getter again, so the
            /// delegate calls itself and recurses without end. Reading other properties of m is
            /// safe only if they are unshimmed or their own delegates don't call back here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> BizTypeGet {
                [ShimMethod("get_BizType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_BizType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> BizTypeSetString {
                [ShimMethod("set_BizType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_BizType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> ClientIpGet {
                [ShimMethod("get_ClientIp", 20)]
                set {
                    // Static registrations outlive any single shim object and stay in force until
                    // the ShimsContext they were made in is disposed. A test that leaves ClientIp
                    // shimmed affects every later call in that context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_ClientIp", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> ClientIpSetString {
                [ShimMethod("set_ClientIp", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_ClientIp", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> DescriptionSetString {
                [ShimMethod("set_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_Description", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> EmailGet {
                [ShimMethod("get_Email", 20)]
                set {
                    // Unlike the per-instance EmailGet, this delegate also reaches objects the
                    // test never wrapped. It suits code under test that builds its own model
                    // objects internally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_Email", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> EmailSetString {
                [ShimMethod("set_Email", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_Email", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> LoginStaffIdGet {
                [ShimMethod("get_LoginStaffId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_LoginStaffId", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> LoginStaffIdSetString {
                [ShimMethod("set_LoginStaffId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_LoginStaffId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> MerchantIdGet {
                [ShimMethod("get_MerchantId", 20)]
                set {
                    // The instance argument is null, so the same name and signature lookup is
                    // registered for the type as a whole rather than for one object. Its effect is
                    // the same as assigning MerchantIdGet on a shim for every instance at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_MerchantId", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> MerchantIdSetString {
                [ShimMethod("set_MerchantId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_MerchantId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> MerchantIdTypeGet {
                [ShimMethod("get_MerchantIdType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_MerchantIdType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> MerchantIdTypeSetString {
                [ShimMethod("set_MerchantIdType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_MerchantIdType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> OpePidGet {
                [ShimMethod("get_OpePid", 20)]
                set {
                    // A delegate such as m => m == null ? null : "p" is free to act on the
                    // receiver. Only the delegate, not this property, decides what each object
                    // returns for OpePid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_OpePid", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> OpePidSetString {
                [ShimMethod("set_OpePid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_OpePid", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> OperateTypeGet {
                [ShimMethod("get_OperateType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_OperateType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> OperateTypeSetString {
                [ShimMethod("set_OperateType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_OperateType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> RequestIdGet {
                [ShimMethod("get_RequestId", 20)]
                set {
                    // A counter kept in the delegate, m => { count++; return "r"; }, counts
                    // RequestId reads across all instances together. The per-instance RequestIdGet
                    // counts reads on the wrapped object only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_RequestId", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> RequestIdSetString {
                [ShimMethod("set_RequestId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_RequestId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> RoleTypeGet {
                [ShimMethod("get_RoleType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_RoleType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> RoleTypeSetString {
                [ShimMethod("set_RoleType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_RoleType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Capturing each receiver, m =&gt; { seen.Add(m); return "s"; }, tells a test which
            /// model objects the code under test read StaffId from. This includes objects it built
            /// itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffIdGet {
                [ShimMethod("get_StaffId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_StaffId", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffIdSetString {
                [ShimMethod("set_StaffId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_StaffId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffMobileGet {
                [ShimMethod("get_StaffMobile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_StaffMobile", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffMobileSetString {
                [ShimMethod("set_StaffMobile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_StaffMobile", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffNameGet {
                [ShimMethod("get_StaffName", 20)]
                set {
                    // Only the StaffName getter is covered, so StaffName setters on all instances
                    // still run their real code unless StaffNameSetString below is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_StaffName", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffNameSetString {
                [ShimMethod("set_StaffName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_StaffName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffTypeGet {
                [ShimMethod("get_StaffType", 20)]
                set {
                    // Returning the same constant from every receiver, m => "t", makes StaffType
                    // read the same for every object in the test. That removes the need to wrap
                    // each object separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "get_StaffType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel, string> StaffTypeSetString {
                [ShimMethod("set_StaffType", 20)]
                set {
                    // The setter for the last property follows the same pattern as the others. The
                    // delegate replaces set_StaffType for every instance, so the real StaffType
                    // storage is never written while it is registered, and reads through the real
                    // getter return the value held before.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderStaffUpdateModel), null, "set_StaffType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
