/*
 * Lets unit tests replace the constructor and the public string property accessors of two
 * Belvono.Api.Domain models with delegates that the test supplies. The first model has OpePid,
 * RequestId and ShopId, and the second has Memo, OpId and OrderId. Every assignment to a shim
 * property goes through ShimRuntime.SetShimPublicInstance, which finds the target accessor by its
 * member name plus its return and parameter types. Instance-level properties bind a detour to the
 * single object in base.Instance, while the static Constructor and the nested AllInstances members
 * pass a null instance so the detour covers every object of the type. With the Fakes library,
 * detours only act while a ShimsContext is open, so a test must create one before assigning any of
 * these properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketReportGetModel shim class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketReportGetModel 的填充码")]
    public class ShimAlipayOfflineMarketReportGetModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel>
    {
        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketReportGetModel class.
        /// </summary>
        public ShimAlipayOfflineMarketReportGetModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketReportGetModel class.
        /// </summary>
        public ShimAlipayOfflineMarketReportGetModel(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is handed to the static Behavior setter below, so it is attached to the
            // whole AlipayOfflineMarketReportGetModel type, not to one shim object. It governs how
            // members without an explicit detour respond.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members of this type that lack their own detour throw when they
            // are called, which exposes calls a test did not plan for. Because it is attached to
            // the type, it also reaches instances created deep inside the code under test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current behavior cannot be read back. Each
            // assignment goes straight to AttachToType for this model type, and nothing is stored
            // on the shim object itself.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), value);
            }
        }
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel> Constructor
        {
            // The ShimMethod attribute names the member this setter detours, here the public
            // instance constructor. Its name and binding flags must match the real member for the
            // runtime to bind the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes the constructor detour global, so every new
                // AlipayOfflineMarketReportGetModel runs the delegate in place of the constructor
                // body. The delegate receives the object being built, and typeof(void) is the
                // return type used to locate the constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim of the OpePid getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpePidGet
        {
            // This is a per-instance getter detour. After shim.OpePidGet = () => "P1", reading
            // OpePid on the wrapped object yields "P1", while every other instance still returns
            // its own stored value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpePid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // model instance and ignores it, which is the shape SetShimPublicInstance binds.
                // Passing base.Instance limits the detour to the wrapped object, and "get_OpePid"
                // with typeof(string) picks the getter by its name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), base.Instance,
                        "get_OpePid", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the OpePid setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpePidSetString
        {
            // The setter is matched by its name, a void return and one string parameter. If the
            // model property is renamed or retyped, this attribute and the strings below must
            // change together, otherwise the detour matches no member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpePid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Once bound, assigning OpePid on the wrapped object calls the delegate with the
                // value instead of running the real setter. A test can therefore record writes,
                // for example by adding "P2" to a list when the code under test sets OpePid =
                // "P2".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), base.Instance,
                        "set_OpePid", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the RequestId getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // RequestId follows the same per-instance pattern as OpePid. The delegate runs on
            // every read of that one object, so a counter inside it shows how many times the code
            // under test reads RequestId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type arguments of Uncurrify must be the model type and string, matching the
                // getter's declaring type and return type, or the call does not compile against
                // the Func<string> being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), base.Instance,
                        "get_RequestId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the RequestId setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // The RequestId setter is detoured only for the wrapped object. The assigned value
            // reaches the delegate, and the real setter body does not run for that object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), base.Instance,
                        "set_RequestId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the ShopId getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            // ShopId getter detour for the single wrapped object. A delegate such as () => null
            // lets a test see how the code under test copes with a missing shop identifier on one
            // model while other instances stay untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), base.Instance,
                        "get_ShopId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the ShopId setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            // ShopId setter detour, matched by name, a void return and a string parameter. The
            // delegate replaces the real setter for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), base.Instance,
                        "set_ShopId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShimAlipayOfflineMarketReportGetModel AllInstances delegates
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the OpePid getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string> OpePidGet
            {
                // AllInstances delegates take the model instance as their first argument, so a
                // single delegate can answer per object. For example, m => ReferenceEquals(m,
                // first) ? "A" : "B" returns "A" only for the object held in first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpePid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance argument makes this binding cover every
                    // AlipayOfflineMarketReportGetModel, including objects the code under test
                    // creates and the test never sees. No Uncurrify step is needed because the
                    // delegate already takes the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null,
                            "get_OpePid", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the OpePid setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string> OpePidSetString
            {
                // The all-instances setter delegate receives the object being written to and the
                // new value. A test can key recorded writes by object, for example storing (m,
                // "P9") when any instance's OpePid is set to "P9".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpePid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) followed by typeof(string) states the setter's return type and
                    // its single parameter type, the same signature used by the per-instance
                    // OpePidSetString binding.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null,
                            "set_OpePid", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the RequestId getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string> RequestIdGet
            {
                // RequestId getter detour for every instance, with the instance passed as the
                // first argument to the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null,
                            "get_RequestId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the RequestId setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string> RequestIdSetString
            {
                // RequestId setter detour for every instance. The real setter does not run for any
                // object while this detour is bound.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null,
                            "set_RequestId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the ShopId getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string> ShopIdGet
            {
                // ShopId getter detour across all instances. For example, m => "S1" makes every
                // model report "S1" regardless of what was assigned earlier.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null,
                            "get_ShopId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the ShopId setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketReportGetModel, string> ShopIdSetString
            {
                // ShopId setter detour across all instances. The delegate receives the target
                // object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketReportGetModel), null,
                            "set_ShopId", typeof(void), typeof(string));
                }
            }
        }
    }
    /// <summary>
    /// AlipayOfflineMarketShopApplyorderCancelModel shim class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopApplyorderCancelModel 的填充码")]
    public class ShimAlipayOfflineMarketShopApplyorderCancelModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel>
    {
        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopApplyorderCancelModel class.
        /// </summary>
        public ShimAlipayOfflineMarketShopApplyorderCancelModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopApplyorderCancelModel class.
        /// </summary>
        public ShimAlipayOfflineMarketShopApplyorderCancelModel(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the AlipayOfflineMarketShopApplyorderCancelModel type
            // through the Behavior setter. It affects only this type, not the report model shimmed
            // above.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members of AlipayOfflineMarketShopApplyorderCancelModel without
            // a detour throw when called. This is useful to make sure the code under test touches
            // only Memo, OpId or OrderId where those have detours.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching the behavior goes to the type as a whole and stores nothing on the
                // shim, so it holds regardless of which shim object, if any, the test keeps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), value);
            }
        }
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel> Constructor
        {
            // Identifies the public instance constructor of the cancel model as the detoured
            // member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes every construction of the cancel model run the delegate,
                // which receives the new object, in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim of the Memo getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet
        {
            // Memo getter detour for the wrapped object only. After shim.MemoGet = () => "", that
            // object reports an empty memo while other objects keep theirs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking shape the
                // runtime binds. base.Instance restricts the detour to the object passed to the
                // shim's constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), base.Instance,
                        "get_Memo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the Memo setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString
        {
            // The Memo setter is matched by name, a void return and one string parameter. The
            // assigned text reaches the delegate and the real setter does not run for this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), base.Instance,
                        "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the OpId getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpIdGet
        {
            // OpId getter detour for the single wrapped object, returning whatever the delegate
            // returns on each read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), base.Instance,
                        "get_OpId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the OpId setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpIdSetString
        {
            // OpId setter detour for the wrapped object. It lets a test capture the operator value
            // the code under test assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), base.Instance,
                        "set_OpId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the OrderId getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderIdGet
        {
            // OrderId getter detour for the wrapped object. For example, () => "O1" makes that
            // object report "O1" no matter what was stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), base.Instance,
                        "get_OrderId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of the OrderId setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderIdSetString
        {
            // OrderId setter detour for the wrapped object only. The delegate receives the
            // assigned string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), base.Instance,
                        "set_OrderId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShimAlipayOfflineMarketShopApplyorderCancelModel AllInstances delegates
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the Memo getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string> MemoGet
            {
                // Memo getter detour for every instance. The delegate gets the instance first and
                // can return a different memo for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null,
                            "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the Memo setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string> MemoSetString
            {
                // Memo setter detour for every instance. The delegate receives the object and the
                // value, and no instance's real setter runs while it is bound.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null,
                            "set_Memo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the OpId getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string> OpIdGet
            {
                // OpId getter detour across all cancel-model instances, bound with a null
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null,
                            "get_OpId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the OpId setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string> OpIdSetString
            {
                // OpId setter detour across all instances, matched by a void return and a single
                // string parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null,
                            "set_OpId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the OrderId getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string> OrderIdGet
            {
                // OrderId getter detour across all instances. For example, m => "O2" makes every
                // cancel model report "O2".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null,
                            "get_OrderId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of the OrderId setter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel, string> OrderIdSetString
            {
                // OrderId setter detour across all instances. The delegate receives each target
                // object and the assigned order identifier.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // As with the other all-instances bindings, the null instance and the
                    // "set_OrderId" name with its void and string types together select the real
                    // setter to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopApplyorderCancelModel), null,
                            "set_OrderId", typeof(void), typeof(string));
                }
            }
        }
    }
}
