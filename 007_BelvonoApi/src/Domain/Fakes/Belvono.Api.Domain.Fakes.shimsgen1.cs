/*
 * Lets tests detour the parameterless constructor and the ActionCode, ActionName and ActionUrl
 * string accessors of MedicalSvTpCardActionInfo to delegates. Instance members of
 * ShimMedicalSvTpCardActionInfo register against the wrapped Instance. Constructor and the
 * AllInstances members register against the type with a null target. Behavior and its two helpers
 * decide what unshimmed members do. Each registration names the accessor and its return and
 * parameter types so ShimRuntime can find the exact method, and it has effect only inside a
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///MedicalSvTpCardActionInfo 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(MedicalSvTpCardActionInfo))]
    [DebuggerDisplay("MedicalSvTpCardActionInfo 的填充码")]
    public class ShimMedicalSvTpCardActionInfo : ShimBase<MedicalSvTpCardActionInfo> {
        
        /// <summary>
        ///Shim for Belvono.Api.Domain.MedicalSvTpCardActionInfo
        ///</summary>
        public ShimMedicalSvTpCardActionInfo() {
        }
        
        /// <summary>
        ///Shim constructor for connecting shim and target
        ///</summary>
        public ShimMedicalSvTpCardActionInfo(MedicalSvTpCardActionInfo instance) : 
                base(instance) {
        }
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionCode 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionCode 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ActionCodeGet {
            [ShimMethod("get_ActionCode", 20)]
            set {
                // Uncurrify adds an ignored first parameter for the object. So ActionCodeGet = ()
                // => "c" makes only the wrapped object's ActionCode return "c".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalSvTpCardActionInfo, string>(), typeof(MedicalSvTpCardActionInfo), Instance, "get_ActionCode", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionCode 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionCode 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ActionCodeSetString {
            [ShimMethod("set_ActionCode", 20)]
            set {
                // The setter delegate receives just the assigned string, with the object implied
                // by Instance. The real set_ActionCode body is bypassed for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalSvTpCardActionInfo, string>(), typeof(MedicalSvTpCardActionInfo), Instance, "set_ActionCode", typeof(void), typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ActionNameGet {
            [ShimMethod("get_ActionName", 20)]
            set {
                // The accessor name and the typeof(string) return type must match ActionName's
                // getter exactly. A renamed or retyped property leaves this registration without a
                // target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalSvTpCardActionInfo, string>(), typeof(MedicalSvTpCardActionInfo), Instance, "get_ActionName", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ActionNameSetString {
            [ShimMethod("set_ActionName", 20)]
            set {
                // A setter is told apart from its getter by the typeof(void) return plus one
                // typeof(string) parameter type, which is how set_ActionName is distinguished from
                // get_ActionName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalSvTpCardActionInfo, string>(), typeof(MedicalSvTpCardActionInfo), Instance, "set_ActionName", typeof(void), typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 的 get 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Func<string> ActionUrlGet {
            [ShimMethod("get_ActionUrl", 20)]
            set {
                // Getter and setter shims are independent: detouring only ActionUrl's getter
                // leaves assignments going to the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalSvTpCardActionInfo, string>(), typeof(MedicalSvTpCardActionInfo), Instance, "get_ActionUrl", typeof(string));
            }
        }

        #endregion
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 的 set 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public FakesDelegates.Action<string> ActionUrlSetString {
            [ShimMethod("set_ActionUrl", 20)]
            set {
                // An assignment such as info.ActionUrl = "u" on the wrapped object calls this
                // delegate with "u" instead of running the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedicalSvTpCardActionInfo, string>(), typeof(MedicalSvTpCardActionInfo), Instance, "set_ActionUrl", typeof(void), typeof(string));
            }
        }

        #endregion

        /// <summary>
        /// 为了对运行时行为的方面进行建模,而运行时智能进行方面验证的值和行为 
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whichever shim behavior is current at call time, for every
            // member of MedicalSvTpCardActionInfo that has no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为了对运行时行为的方面进行建模,而这将导致后续未实现的调用的值和行为 
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to members without a delegate then raise a not-implemented shim exception, so
            // unplanned use shows up as a test failure.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 这个方面的程序行为是基于当前的影子定义.在指定实例的情况下,程序行为设置为底层类型的实例,而底层类型不是定义的一部分.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to a single instance, so it covers all
                // MedicalSvTpCardActionInfo objects at once.
                ShimBehaviors.AttachToType(typeof(MedicalSvTpCardActionInfo), value);
            }
        }
        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo 的 .ctor 方法的填充码

        /// <summary>
        /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.MedicalSvTpCardActionInfo() 实现取代类似于基础方法的方法或构造函数的行为
        ///</summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.MedicalSvTpCardActionInfo> Constructor {
            // The Action receives the object being built, in place of the real parameterless
            // constructor. A test can set up or wrap each new object here, for example with new
            // ShimMedicalSvTpCardActionInfo(obj).
            [ShimMethod(".ctor", 20)]
            set {
                // A null target with no parameter types selects the parameterless constructor for
                // every construction, and constructors that take parameters are not matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, ".ctor", typeof(void));
            }
        }

        #endregion

        #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo 的所有实例的填充码

        /// <summary>
        /// Shim for Belvono.Api.Domain.MedicalSvTpCardActionInfo
        ///</summary>
        public static class AllInstances {

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionCode 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalSvTpCardActionInfo, string> ActionCodeGet {
                [ShimMethod("get_ActionCode", 20)]
                set {
                    // These delegates take the object as their first argument, so one lambda
                    // serves every instance and can vary its answer by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, "get_ActionCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionCode 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalSvTpCardActionInfo, string> ActionCodeSetString {
                [ShimMethod("set_ActionCode", 20)]
                set {
                    // The delegate receives the object and the assigned value, so (i, v) can
                    // record v for i, and it runs for ActionCode assignments on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, "set_ActionCode", typeof(void), typeof(string));
                }
            }
            #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 的 get 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalSvTpCardActionInfo, string> ActionNameGet {
                [ShimMethod("get_ActionName", 20)]
                set {
                    // Reading i.ActionName inside this delegate would invoke the same detour again
                    // and recurse, because the detour is still active while the delegate runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, "get_ActionName", typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 的 set 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionName 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalSvTpCardActionInfo, string> ActionNameSetString {
                [ShimMethod("set_ActionName", 20)]
                set {
                    // This static setter shim for ActionName reaches all objects, which helps when
                    // the code under test creates its own instances and none can be wrapped
                    // beforehand.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, "set_ActionName", typeof(void), typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 的 get 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MedicalSvTpCardActionInfo, string> ActionUrlGet {
                [ShimMethod("get_ActionUrl", 20)]
                set {
                    // This replaces the ActionUrl getter's result on every object for as long as
                    // the ShimsContext lasts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, "get_ActionUrl", typeof(string));
                }
            }

            #endregion
            #region 用于 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 的 set 方法的填充码

            /// <summary>
            /// 设置 Belvono.Api.Domain.MedicalSvTpCardActionInfo.ActionUrl 实现取代类似于基础方法的方法或构造函数的行为
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MedicalSvTpCardActionInfo, string> ActionUrlSetString {
                [ShimMethod("set_ActionUrl", 20)]
                set {
                    // Every ActionUrl assignment on any object goes to this delegate rather than
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MedicalSvTpCardActionInfo), null, "set_ActionUrl", typeof(void), typeof(string));
                }
            }
            #endregion
        }

        #endregion
    }
}
