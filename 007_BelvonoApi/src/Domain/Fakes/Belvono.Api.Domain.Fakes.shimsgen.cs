/*
 * Lets tests replace the parameterless constructor and the get and set accessors of the string
 * properties ReportDate, ReportDesc, ReportLink, ReportName and ReportType of
 * MedicalHospitalReportList with delegates. Each setter-only property passes its delegate to
 * ShimRuntime along with the target type, the accessor name and its return and parameter types,
 * and together these pick the method to detour. Members of a ShimMedicalHospitalReportList object
 * register against the wrapped Instance, so they affect only that object. The static Constructor
 * and AllInstances members pass null and affect every object of the type. Behavior decides what
 * the type's unshimmed members do, and as with any Fakes shim the detours apply only inside a
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///MedicalHospitalReportList 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MedicalHospitalReportList 的填充码")]
    [ShimClassAttribute(typeof(MedicalHospitalReportList))]
    public class ShimMedicalHospitalReportList : ShimBase<MedicalHospitalReportList> {
        
        /// <summary>
        ///Shim for Belvono.Api.Domain.MedicalHospitalReportList
        ///</summary>
        public ShimMedicalHospitalReportList() {
        }
        
        /// <summary>
        ///Shim constructor for connecting shim and target
        ///</summary>
        public ShimMedicalHospitalReportList(MedicalHospitalReportList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为了对运行时行为的方面进行建模,而运行时智能进行方面验证的值和行为 
        ///</summary>
        public static void BehaveAsCurrent() {
            // Sends unshimmed members to ShimBehaviors.CurrentProxy, which defers to whatever
            // behavior is current when each call happens rather than to one fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为了对运行时行为的方面进行建模,而这将导致后续未实现的调用的值和行为 
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no delegate raises a
            // not-implemented shim exception, so a test fails loudly on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 这个方面的程序行为是基于当前的影子定义.在指定实例的情况下,程序行为设置为底层类型的实例,而底层类型不是定义的一部分.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to one instance, so it
                // covers every MedicalHospitalReportList object at once.
                ShimBehaviors.AttachToType(typeof(MedicalHospitalReportList), value);
            }
        }
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList 的 .ctor 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.MedicalHospitalReportList() 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.MedicalHospitalReportList> Constructor {
            // The delegate receives the object under construction and runs in place of the real
            // parameterless constructor body. Wrapping that argument in new
            // ShimMedicalHospitalReportList(obj) lets a test attach per-instance shims to objects
            // that the code under test creates itself.
            [ShimMethod(".ctor", 20)]
            set {
                // The null target applies the shim to every construction. typeof(void) with no
                // parameter types selects the parameterless constructor, so constructors that take
                // parameters are not matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, ".ctor", typeof(void));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportDate 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDate 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ReportDateGet {
            [ShimMethod("get_ReportDate", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a
                // Func<MedicalHospitalReportList, string> that ignores its first argument, so the
                // runtime can call it like an instance method. Example: ReportDateGet = () => "x"
                // makes Instance.ReportDate return "x", and other objects are not affected by this
                // shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "get_ReportDate", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportDate 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDate 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ReportDateSetString {
            [ShimMethod("set_ReportDate", 20)]
            set {
                // Passing Instance limits the detour to that one object. The typeof(string) after
                // typeof(void) is the setter's single parameter type, and both must match the
                // accessor's real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "set_ReportDate", typeof(void), typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ReportDescGet {
            [ShimMethod("get_ReportDesc", 20)]
            set {
                // The name string must equal the accessor's name exactly, so renaming ReportDesc
                // in the domain class leaves this text naming a method that no longer exists.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "get_ReportDesc", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ReportDescSetString {
            [ShimMethod("set_ReportDesc", 20)]
            set {
                // The delegate receives the assigned value. While the shim is active, the real
                // set_ReportDesc body does not run for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "set_ReportDesc", typeof(void), typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ReportLinkGet {
            [ShimMethod("get_ReportLink", 20)]
            set {
                // Whatever the delegate returns becomes the value of ReportLink on Instance,
                // including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "get_ReportLink", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ReportLinkSetString {
            [ShimMethod("set_ReportLink", 20)]
            set {
                // An assignment such as obj.ReportLink = "y" on the wrapped object calls this
                // delegate with "y". Assignments on other objects are not routed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "set_ReportLink", typeof(void), typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ReportNameGet {
            [ShimMethod("get_ReportName", 20)]
            set {
                // The property has no getter, so a delegate can be installed through it but not
                // read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "get_ReportName", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ReportNameSetString {
            [ShimMethod("set_ReportName", 20)]
            set {
                // A getter shim registered for ReportName does not affect this setter, so faking a
                // full set-then-get round trip needs both delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "set_ReportName", typeof(void), typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ReportTypeGet {
            [ShimMethod("get_ReportType", 20)]
            set {
                // The Func<string> closes over whatever the test supplies, so ReportType can
                // return a different value on each call, for example by reading a counter inside
                // the lambda.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "get_ReportType", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ReportTypeSetString {
            [ShimMethod("set_ReportType", 20)]
            set {
                // With this, the five getter and setter pairs cover every string property shimmed
                // on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalHospitalReportList, string>(), typeof(MedicalHospitalReportList), Instance, "set_ReportType", typeof(void), typeof(string));
            }
        }

        #endregion

        #region 用于 Belvono.Api.Domain.MedicalHospitalReportList 的所有实例的填充码

        /// <summary>
        /// Shim for Belvono.Api.Domain.MedicalHospitalReportList
        ///</summary>
        public static class AllInstances {

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDate 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportDateGet {
                [ShimMethod("get_ReportDate", 20)]
                set {
                    // Unlike the per-instance members, these delegates take the object as their
                    // first argument, so no Uncurrify is needed and one lambda can answer
                    // differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "get_ReportDate", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDate 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportDateSetString {
                [ShimMethod("set_ReportDate", 20)]
                set {
                    // Passing null as the target registers the setter detour for every
                    // MedicalHospitalReportList, including objects created before the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "set_ReportDate", typeof(void), typeof(string));
                }
            }
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 的 get 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportDescGet {
                [ShimMethod("get_ReportDesc", 20)]
                set {
                    // Reading r.ReportDesc inside this delegate would enter the same shim again
                    // and recurse, because the detour stays active while the delegate runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "get_ReportDesc", typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 的 set 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportDesc 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportDescSetString {
                [ShimMethod("set_ReportDesc", 20)]
                set {
                    // The Action receives the object and the assigned value. For example,
                    // r.ReportDesc = "z" calls it with r and "z".
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "set_ReportDesc", typeof(void), typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 的 get 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportLinkGet {
                [ShimMethod("get_ReportLink", 20)]
                set {
                    // This shim is static and shared by the whole type, so a ReportLink getter set
                    // here affects all code running in the same ShimsContext, not just one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "get_ReportLink", typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 的 set 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportLink 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportLinkSetString {
                [ShimMethod("set_ReportLink", 20)]
                set {
                    // This uses the same accessor name and signature as the per-instance
                    // ReportLink setter. The only difference is the null target, which reaches
                    // every object instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "set_ReportLink", typeof(void), typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 的 get 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportNameGet {
                [ShimMethod("get_ReportName", 20)]
                set {
                    // This suits code under test that creates its own report objects, where no
                    // instance is available to wrap before ReportName is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "get_ReportName", typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 的 set 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportName 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportNameSetString {
                [ShimMethod("set_ReportName", 20)]
                set {
                    // This covers set_ReportName on all objects. A test can record the assigned
                    // values from the delegate's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "set_ReportName", typeof(void), typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 的 get 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportTypeGet {
                [ShimMethod("get_ReportType", 20)]
                set {
                    // This is the getter detour for ReportType on every object: the returned
                    // string replaces the real getter's result on each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "get_ReportType", typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 的 set 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalHospitalReportList.ReportType 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalHospitalReportList, string> ReportTypeSetString {
                [ShimMethod("set_ReportType", 20)]
                set {
                    // Every ReportType assignment on any object goes to this delegate instead of
                    // the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalHospitalReportList), null, "set_ReportType", typeof(void), typeof(string));
                }
            }
            #endregion
        }

        #endregion
    }
}
