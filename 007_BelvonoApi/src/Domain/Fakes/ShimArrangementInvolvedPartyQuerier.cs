/*
 * Lets tests replace the behavior of ArrangementInvolvedPartyQuerier with delegates: its
 * parameterless constructor and the getters and setters of its three string properties, IpId,
 * IpRoleId and IpType. Each accessor has two entry points. An instance-level setter binds the
 * detour to the Instance wrapped by this shim object. The matching setter in the nested
 * AllInstances class passes null and so covers every object of the type. Behavior and the two
 * BehaveAs methods set what members without a delegate do, and each registration goes through
 * ShimRuntime keyed by accessor name, return type and parameter types.
 */
using System;
using System.Diagnostics;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Belvono.Api.Domain.Fakes {

    /// <summary>ArrangementInvolvedPartyQuerier 的填充代码</summary>
    [ShimClass(typeof(ArrangementInvolvedPartyQuerier))]
    [DebuggerDisplay("ArrangementInvolvedPartyQuerier 的填充码")]
    [DebuggerNonUserCode]
    public class ShimArrangementInvolvedPartyQuerier : ShimBase<ArrangementInvolvedPartyQuerier> {

        /// <summary>创建 ArrangementInvolvedPartyQuerier 的新填充器的实例。</summary>
        public ShimArrangementInvolvedPartyQuerier() {
        }

        /// <summary>用现有实例创建 ArrangementInvolvedPartyQuerier 的新填充器的实例。</summary>
        /// <param name="instance">基础实例</param>
        public ShimArrangementInvolvedPartyQuerier(ArrangementInvolvedPartyQuerier instance) : base(instance) {
        }

        /// <summary>这会导致方法调用通过 CurrentProxy 恢复为它们的当前行为</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, accessors that have no delegate fall through to the real
            // ArrangementInvolvedPartyQuerier code. A test can then replace, say, IpType alone
            // while IpId and IpRoleId keep their real values.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将完全填充的方法修改为 ArrangementInvolvedPartyQuerier 的未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, reading or writing any property that has no assigned delegate
            // throws instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region 附加到

        /// <summary>将此填充程序的行为设置为应用于 ArrangementInvolvedPartyQuerier 实例</summary>
        /// <param name="value">ShimBehavior 将激活此填充程序</param>
        public static IShimBehavior Behavior {
            // There is no getter; the behavior can only be assigned.
            set {
                // AttachToType scopes the behavior to the ArrangementInvolvedPartyQuerier type as
                // a whole, independent of which shim object makes the call.
                ShimBehaviors.AttachToType(typeof(ArrangementInvolvedPartyQuerier), value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>设置 ArrangementInvolvedPartyQuerier 的实例填充，以便为该类型的任何实例调用构造函数的替代实现。</summary>
        /// <returns>一个包含构造函数替代实现方法的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public static FakesDelegates.Action<ArrangementInvolvedPartyQuerier> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance and zero-length Type array target the parameterless
                // constructor for all new objects. The delegate gets the object under construction
                // so it can set state on it.
                ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        #endregion

        #region IpId

        /// <summary>设置 ArrangementInvolvedPartyQuerier.IpId 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Func<string> IpIdGet {
            [ShimMethod("get_IpId", 20)]
            set {
                // Uncurrify adapts Func<string>, which has no receiver parameter, to the
                // receiver-taking form ShimRuntime expects, discarding the receiver. Instance then
                // confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementInvolvedPartyQuerier, string>(), typeof (ArrangementInvolvedPartyQuerier), Instance, "get_IpId", typeof (string), new Type[0]);
            }
        }

        /// <summary>设置 ArrangementInvolvedPartyQuerier.IpId 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Action<string> IpIdSetString {
            [ShimMethod("set_IpId", 20)]
            set {
                // The setter is matched by the name "set_IpId", a void return and one string
                // parameter. The Uncurrify-adapted Action<string> receives only the assigned
                // value, not the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementInvolvedPartyQuerier, string>(), typeof (ArrangementInvolvedPartyQuerier), Instance, "set_IpId", typeof (void), new Type[1] {
                    typeof (string)
                });
            }
        }

        #endregion

        #region IpRoleId

        /// <summary>设置 ArrangementInvolvedPartyQuerier.IpRoleId 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Func<string> IpRoleIdGet {
            [ShimMethod("get_IpRoleId", 20)]
            set {
                // Same pattern as the IpId getter: a string return and no parameters identify
                // get_IpRoleId, and only the wrapped Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementInvolvedPartyQuerier, string>(), typeof (ArrangementInvolvedPartyQuerier), Instance, "get_IpRoleId", typeof (string), new Type[0]);
            }
        }

        /// <summary>设置 ArrangementInvolvedPartyQuerier.IpRoleId 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Action<string> IpRoleIdSetString {
            [ShimMethod("set_IpRoleId", 20)]
            set {
                // One string parameter and a void return select set_IpRoleId on the wrapped
                // Instance; other objects of the type keep their current behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementInvolvedPartyQuerier, string>(), typeof (ArrangementInvolvedPartyQuerier), Instance, "set_IpRoleId", typeof (void), new Type[1] {
                    typeof (string)
                });
            }
        }

        #endregion

        #region IpType

        /// <summary>设置 ArrangementInvolvedPartyQuerier.IpType 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Func<string> IpTypeGet {
            [ShimMethod("get_IpType", 20)]
            set {
                // The detour for get_IpType on this Instance replaces the real getter, so the
                // value a test returns here is what callers of IpType see on that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementInvolvedPartyQuerier, string>(), typeof (ArrangementInvolvedPartyQuerier), Instance, "get_IpType", typeof (string), new Type[0]);
            }
        }

        /// <summary>设置 ArrangementInvolvedPartyQuerier.IpType 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Action<string> IpTypeSetString {
            [ShimMethod("set_IpType", 20)]
            set {
                // Assignments to IpType on the wrapped Instance go to the delegate with the new
                // string value; whether it is stored anywhere depends entirely on the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementInvolvedPartyQuerier, string>(), typeof (ArrangementInvolvedPartyQuerier), Instance, "set_IpType", typeof (void), new Type[1] {
                    typeof (string)
                });
            }
        }

        #endregion

        #region All Instances

        /// <summary>填充类型的所有实例。</summary>
        public static class AllInstances {

            #region IpId

            /// <summary>设置 ArrangementInvolvedPartyQuerier.IpId 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Func<ArrangementInvolvedPartyQuerier, string> IpIdGet {
                // With no bound object, the delegate's first parameter is the
                // ArrangementInvolvedPartyQuerier being read. Tests can therefore vary the
                // returned IpId per object.
                [ShimMethod("get_IpId", 20)]
                set {
                    // Passing null instead of Instance makes this getter detour apply to every
                    // ArrangementInvolvedPartyQuerier in the process.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, "get_IpId", typeof (string), new Type[0]);
                }
            }

            /// <summary>设置 ArrangementInvolvedPartyQuerier.IpId 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Action<ArrangementInvolvedPartyQuerier, string> IpIdSetString {
                [ShimMethod("set_IpId", 20)]
                set {
                    // The delegate receives the target object followed by the string being
                    // assigned, matching set_IpId's single string parameter plus the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, "set_IpId", typeof (void), new Type[1] {
                        typeof (string)
                    });
                }
            }

            #endregion

            #region IpRoleId

            /// <summary>设置 ArrangementInvolvedPartyQuerier.IpRoleId 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Func<ArrangementInvolvedPartyQuerier, string> IpRoleIdGet {
                [ShimMethod("get_IpRoleId", 20)]
                set {
                    // Type-wide detour for get_IpRoleId: every read of IpRoleId on any object
                    // reaches the delegate, which is handed that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, "get_IpRoleId", typeof (string), new Type[0]);
                }
            }

            /// <summary>设置 ArrangementInvolvedPartyQuerier.IpRoleId 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Action<ArrangementInvolvedPartyQuerier, string> IpRoleIdSetString {
                [ShimMethod("set_IpRoleId", 20)]
                set {
                    // Every assignment to IpRoleId on any object is routed here, with the object
                    // and the new string passed in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, "set_IpRoleId", typeof (void), new Type[1] {
                        typeof (string)
                    });
                }
            }

            #endregion

            #region IpType

            /// <summary>设置 ArrangementInvolvedPartyQuerier.IpType 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Func<ArrangementInvolvedPartyQuerier, string> IpTypeGet {
                [ShimMethod("get_IpType", 20)]
                set {
                    // Applies to all objects: the delegate gets the instance and returns the
                    // string that IpType should report for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, "get_IpType", typeof (string), new Type[0]);
                }
            }

            /// <summary>设置 ArrangementInvolvedPartyQuerier.IpType 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Action<ArrangementInvolvedPartyQuerier, string> IpTypeSetString {
                [ShimMethod("set_IpType", 20)]
                set {
                    // Type-wide setter detour for IpType; the one-element array { typeof(string) }
                    // must match the real setter's parameter for the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementInvolvedPartyQuerier), null, "set_IpType", typeof (void), new Type[1] {
                        typeof (string)
                    });
                }
            }

            #endregion
        }

        #endregion
    }
}
