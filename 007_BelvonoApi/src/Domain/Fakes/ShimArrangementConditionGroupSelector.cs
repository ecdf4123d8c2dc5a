/*
 * Lets tests replace the behavior of ArrangementConditionGroupSelector with delegates: its
 * parameterless constructor and both SelectLatestPdCd accessors. Instance-level setters tie the
 * delegate to the Instance kept by the ShimBase base class. The nested AllInstances setters and
 * the static Constructor pass null, so their detour matches any receiver. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members with no delegate
 * assigned. Every setter registers its detour with ShimRuntime by accessor name, return type and
 * parameter types, so those values must match the shimmed class exactly.
 */
using System;
using System.Diagnostics;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Belvono.Api.Domain.Fakes {

    /// <summary>ArrangementConditionGroupSelector 的填充代码</summary>
    [ShimClass(typeof(ArrangementConditionGroupSelector))]
    [DebuggerDisplay("ArrangementConditionGroupSelector 的填充码")]
    [DebuggerNonUserCode]
    public class ShimArrangementConditionGroupSelector : ShimBase<ArrangementConditionGroupSelector> {

        /// <summary>创建 ArrangementConditionGroupSelector 的新填充器的实例。</summary>
        public ShimArrangementConditionGroupSelector() {
        }

        /// <summary>用现有实例创建 ArrangementConditionGroupSelector 的新填充器的实例。</summary>
        /// <param name="instance">基础实例</param>
        public ShimArrangementConditionGroupSelector(ArrangementConditionGroupSelector instance) : base(instance) {
        }

        /// <summary>这会导致方法调用通过 CurrentProxy 恢复为它们的当前行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets each member without a delegate run its real code, so a test can
            // detour SelectLatestPdCd alone and leave the rest unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将完全填充的方法修改为 ArrangementConditionGroupSelector 的未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, a member left without a delegate throws when called, which
            // brings out calls the test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region 附加到

        /// <summary>将此填充程序的行为设置为应用于 ArrangementConditionGroupSelector 实例</summary>
        /// <param name="value">ShimBehavior 将激活此填充程序</param>
        public static IShimBehavior Behavior {
            // The property is write-only, so the behavior in force cannot be read back through it.
            set {
                // The behavior is attached to the whole type, not to the Instance of this shim
                // object.
                ShimBehaviors.AttachToType(typeof(ArrangementConditionGroupSelector), value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>设置 ArrangementConditionGroupSelector 的实例填充，以便为该类型的任何实例调用构造函数的替代实现。</summary>
        /// <returns>一个包含构造函数替代实现方法的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public static FakesDelegates.Action<ArrangementConditionGroupSelector> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance and an empty Type array select the parameterless constructor for
                // every object created; the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementConditionGroupSelector), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        #endregion

        #region SelectLatestPdCd

        /// <summary>设置 ArrangementConditionGroupSelector.SelectLatestPdCd 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Func<bool> SelectLatestPdCdGet {
            [ShimMethod("get_SelectLatestPdCd", 20)]
            set {
                // Uncurrify widens the parameterless Func<bool> into a delegate that also takes
                // the receiver and ignores it. Passing Instance limits the detour to that one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementConditionGroupSelector, bool>(), typeof (ArrangementConditionGroupSelector), Instance, "get_SelectLatestPdCd", typeof (bool), new Type[0]);
            }
        }

        /// <summary>设置 ArrangementConditionGroupSelector.SelectLatestPdCd 的实例填充，以便为该类型的任何实例调用属性的替代实现。</summary>
        /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
        public FakesDelegates.Action<bool> SelectLatestPdCdSetBoolean {
            [ShimMethod("set_SelectLatestPdCd", 20)]
            set {
                // The accessor is found by its name "set_SelectLatestPdCd", a void return and the
                // one-element array { typeof(bool) }. Renaming the property or changing its type
                // would leave these values out of step with the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ArrangementConditionGroupSelector, bool>(), typeof (ArrangementConditionGroupSelector), Instance, "set_SelectLatestPdCd", typeof (void), new Type[1] {
                    typeof (bool)
                });
            }
        }

        #endregion

        #region All Instances

        /// <summary>填充类型的所有实例。</summary>
        public static class AllInstances {

            #region SelectLatestPdCd

            /// <summary>设置 ArrangementConditionGroupSelector.SelectLatestPdCd 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Func<ArrangementConditionGroupSelector, bool> SelectLatestPdCdGet {
                // No single object is bound here, so the delegate takes the
                // ArrangementConditionGroupSelector as its first argument instead of relying on
                // Uncurrify.
                [ShimMethod("get_SelectLatestPdCd", 20)]
                set {
                    // null in place of Instance applies this getter detour to every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementConditionGroupSelector), null, "get_SelectLatestPdCd", typeof (bool), new Type[0]);
                }
            }

            /// <summary>设置 ArrangementConditionGroupSelector.SelectLatestPdCd 的所有实例填充，以便为所有通过应用程序域的实例该类型的调用属性都调用替代实现。</summary>
            /// <returns>一个包含方法替代实现的委托，如果未实现，则会引发“NotImplementedException”异常。若要指示在方法调用过程中不应引发异常，请从不会引发异常的委托中调用“ShimBehaviors.DoNotThrow”方法。若要指定行为，请从以下委托中调用“ShimBehaviors”类的相应方法。您只能指定一种行为，指定多次将导致异常。</returns>
            public static FakesDelegates.Action<ArrangementConditionGroupSelector, bool> SelectLatestPdCdSetBoolean {
                [ShimMethod("set_SelectLatestPdCd", 20)]
                set {
                    // The delegate receives the target object first and the bool being assigned
                    // second, matching the two-argument Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ArrangementConditionGroupSelector), null, "set_SelectLatestPdCd", typeof (void), new Type[1] {
                        typeof (bool)
                    });
                }
            }

            #endregion
        }

        #endregion
    }
}
