/*
 * Lets tests replace the behavior of ArrangementNoQuerier with delegates: its parameterless
 * constructor and the getter and setter of its List<string> property ArNos. Instance-level setters
 * bind the detour to the Instance wrapped by the ShimBase base class. The nested AllInstances
 * versions pass null and affect every object of the type. Behavior and the two BehaveAs methods
 * decide what members without a delegate do. Each registration reaches ShimRuntime with the
 * accessor name, return type and parameter types, which must match the real class.
 */
using System;
using System.Diagnostics;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Belvono.Api.Domain.Fakes {

    /// <summary>ArrangementNoQuerier 的填充代码</summary>
    [ShimClass(typeof(ArrangementNoQuerier))]
    [DebuggerDisplay("ArrangementNoQuerier 的填充码")]
    [DebuggerNonUserCode]
    public class ShimArrangementNoQuerier : ShimBase<ArrangementNoQuerier> {

        /// <summary>创建 ArrangementNoQuerier 的新填充器的实例。</summary>
        public ShimArrangementNoQuerier() {
        }

        /// <summary>用现有实例创建 ArrangementNoQuerier 的新填充器的实例。</summary>
        /// <param name="instance">基础实例</param>
        public ShimArrangementNoQuerier(ArrangementNoQuerier instance) : base(instance) {
        }

        /// <summary>这会导致方法调用通过 CurrentProxy 恢复为它们的当前行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls on members without a delegate to the real
            // ArrangementNoQuerier code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将完全填充的方法修改为 ArrangementNoQuerier 的未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate throw once this behavior is attached, so an unexpected
            // read or write of ArNos becomes visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region 附加到

        /// <summary>将此填充程序的行为设置为应用于 ArrangementNoQuerier 实例</summary>
        /// <param name="value">ShimBehavior 将激活此填充程序</param>
        public static IShimBehavior Behavior {
            set {
                // The behavior is registered against the type, so it is not tied to this shim's
                // Instance.
                ShimBehaviors.AttachToType(typeof(ArrangementNoQuerier), value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>设置 ArrangementNoQuerier 的实例填充，以便为该类型的任何实例调用构造函数的替代实现。</summary>
        /// <returns>一个包含构造函数替代实现方法的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public static FakesDelegates.Action<ArrangementNoQuerier> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // An empty Type array and a null instance target the parameterless constructor of
                // every new ArrangementNoQuerier. The delegate receives the object being
                // constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementNoQuerier), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        #endregion

        #region ArNos

        /// <summary>设置 ArrangementNoQuerier.ArNos 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> ArNosGet {
            [ShimMethod("get_ArNos", 20)]
            set {
                // The return type List<string> is part of the lookup key for get_ArNos. Uncurrify
                // drops the receiver so the test supplies a plain Func returning the list, and
                // only the wrapped Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementNoQuerier, System.Collections.Generic.List<string>>(), typeof (ArrangementNoQuerier), Instance, "get_ArNos", typeof (System.Collections.Generic.List<string>), new Type[0]);
            }
        }

        /// <summary>设置 ArrangementNoQuerier.ArNos 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> ArNosSetListOfString {
            [ShimMethod("set_ArNos", 20)]
            set {
                // The delegate receives the List<string> being assigned to ArNos on the wrapped
                // Instance; the real setter does not run unless the delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementNoQuerier, System.Collections.Generic.List<string>>(), typeof (ArrangementNoQuerier), Instance, "set_ArNos", typeof (void), new Type[1] {
                    typeof (System.Collections.Generic.List<string>)
                });
            }
        }

        #endregion

        #region All Instances

        /// <summary>填充类型的所有实例。</summary>
        public static class AllInstances {

            #region ArNos

            /// <summary>设置 ArrangementNoQuerier.ArNos 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Func<ArrangementNoQuerier, System.Collections.Generic.List<string>> ArNosGet {
                // Because no object is bound, the delegate's first parameter is the
                // ArrangementNoQuerier whose ArNos is being read.
                [ShimMethod("get_ArNos", 20)]
                set {
                    // null in place of Instance makes every object of the type return the
                    // delegate's list from ArNos.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementNoQuerier), null, "get_ArNos", typeof (System.Collections.Generic.List<string>), new Type[0]);
                }
            }

            /// <summary>设置 ArrangementNoQuerier.ArNos 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Action<ArrangementNoQuerier, System.Collections.Generic.List<string>> ArNosSetListOfString {
                [ShimMethod("set_ArNos", 20)]
                set {
                    // For all objects, assignments to ArNos go to the delegate as (object, list),
                    // matched through the single List<string> parameter of set_ArNos.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementNoQuerier), null, "set_ArNos", typeof (void), new Type[1] {
                        typeof (System.Collections.Generic.List<string>)
                    });
                }
            }

            #endregion
        }

        #endregion
    }
}
