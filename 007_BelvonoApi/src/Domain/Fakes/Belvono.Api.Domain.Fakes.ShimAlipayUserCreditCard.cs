/*
 * Lets tests replace the CardNo and InstId accessors and the parameterless constructor of
 * AlipayUserCreditCard with their own delegates through the Fakes shim runtime. Each setter
 * registers the delegate with ShimRuntime together with the accessor name, return type and
 * parameter types that pick out the member. Instance-level properties bind the detour to the
 * wrapped object held in Instance. AllInstances and Constructor pass a null target, so their
 * detours cover every object of the type. As with any Fakes shim, registrations only take effect
 * inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim class for Belvono.Api.Domain.AlipayUserCreditCard.</summary>
    [DebuggerDisplay("AlipayUserCreditCard 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof (AlipayUserCreditCard))]
    public class ShimAlipayUserCreditCard : ShimBase<AlipayUserCreditCard>
    {
        /// <summary>Initializes a new instance of the <see cref="T:Belvono.Api.Domain.Fakes.ShimAlipayUserCreditCard" /> class.</summary>
        public ShimAlipayUserCreditCard()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:Belvono.Api.Domain.Fakes.ShimAlipayUserCreditCard" /> class.</summary>
        /// <param name="instance">The original instance.</param>
        public ShimAlipayUserCreditCard(AlipayUserCreditCard instance)
          : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to ShimBehaviors.CurrentProxy for all instances of this type.</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the type rather than one object, so it covers members of
            // every instance that have no delegate set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to ShimBehaviors.NotImplemented for all instances of this type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no delegate throws
            // NotImplementedException, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of this type.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached.
            set
            {
                // typeof(AlipayUserCreditCard) is the key for the behavior, which is why it
                // applies type-wide.
                ShimBehaviors.AttachToType(typeof (AlipayUserCreditCard), value);
            }
        }

        /// <summary>Sets the stub of AlipayUserCreditCard.CardNo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardNoGet
        {
            [ShimMethod("get_CardNo", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<string> into a delegate that also accepts
                // the AlipayUserCreditCard. The runtime always calls detours with the target
                // object first. Passing this.Instance limits the detour to that one object. The
                // empty Type array selects the getter, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayUserCreditCard, string>(value), typeof (AlipayUserCreditCard), (object) this.Instance, "get_CardNo", typeof (string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayUserCreditCard.CardNo(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardNoSetString
        {
            [ShimMethod("set_CardNo", 20)]
            set
            {
                // The single-entry array holding typeof(string), together with the void return
                // type, selects the setter that takes one string value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayUserCreditCard, string>(value), typeof (AlipayUserCreditCard), (object) this.Instance, "set_CardNo", typeof (void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Sets the stub of AlipayUserCreditCard.AlipayUserCreditCard()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserCreditCard> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes this a type-wide detour on construction. The delegate
                // receives the newly created object, so a test can initialise it in place of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof (AlipayUserCreditCard), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayUserCreditCard.InstId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InstIdGet
        {
            [ShimMethod("get_InstId", 20)]
            set
            {
                // Works like CardNoGet but is keyed on get_InstId. A detour on one accessor leaves
                // the other accessors of the same object untouched.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayUserCreditCard, string>(value), typeof (AlipayUserCreditCard), (object) this.Instance, "get_InstId", typeof (string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayUserCreditCard.InstId(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InstIdSetString
        {
            [ShimMethod("set_InstId", 20)]
            set
            {
                // Uses the same string-parameter signature as the CardNo setter, but the member
                // name get_InstId and set_InstId route it to a different accessor.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayUserCreditCard, string>(value), typeof (AlipayUserCreditCard), (object) this.Instance, "set_InstId", typeof (void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>
        /// Define Shims applied to all instances of Belvono.Api.Domain.AlipayUserCreditCard.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayUserCreditCard.CardNo()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserCreditCard, string> CardNoGet
            {
                [ShimMethod("get_CardNo", 20)]
                set
                {
                    // These delegates already take the instance as their first argument, so no
                    // Uncurrify step is needed. The cast to Delegate is enough for the runtime. A
                    // null target applies the detour to every object.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayUserCreditCard), (object) null, "get_CardNo", typeof (string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayUserCreditCard.CardNo(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserCreditCard, string> CardNoSetString
            {
                [ShimMethod("set_CardNo", 20)]
                set
                {
                    // A test can read the incoming object here, which lets it tell one instance
                    // from another while the detour covers them all.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayUserCreditCard), (object) null, "set_CardNo", typeof (void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }

            /// <summary>Sets the stub of AlipayUserCreditCard.InstId()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserCreditCard, string> InstIdGet
            {
                [ShimMethod("get_InstId", 20)]
                set
                {
                    // If an instance-level shim and this all-instances shim are both set for the
                    // same member, which one wins depends on the shim runtime's own precedence.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayUserCreditCard), (object) null, "get_InstId", typeof (string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayUserCreditCard.InstId(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserCreditCard, string> InstIdSetString
            {
                [ShimMethod("set_InstId", 20)]
                set
                {
                    // This is the last accessor detour. Passing a null delegate here goes straight
                    // to ShimRuntime, with no null check in this setter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayUserCreditCard), (object) null, "set_InstId", typeof (void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }
        }
    }
}
