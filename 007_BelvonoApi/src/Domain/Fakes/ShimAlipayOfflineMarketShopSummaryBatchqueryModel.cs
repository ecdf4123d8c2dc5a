/*
 * Lets tests built on Microsoft Fakes replace the constructor and the property accessors of
 * AlipayOfflineMarketShopSummaryBatchqueryModel with delegates. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor name,
 * its return type and its parameter types, which together pick out the one method to detour. The
 * instance-level properties tie the detour to the object held by ShimBase (base.Instance). The
 * static Constructor and the nested AllInstances class pass a null instance, so their detours
 * cover every object of the type. The static Behavior setter chooses what members without a detour
 * do.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// The ShimClass attribute links this shim to the model type, and the base class ShimBase of
    /// that type holds the object that instance-level detours are bound to.
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketShopSummaryBatchqueryModel 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopSummaryBatchqueryModel))]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketShopSummaryBatchqueryModel : ShimBase<AlipayOfflineMarketShopSummaryBatchqueryModel>
    {
        /// <summary>
        /// With no instance argument, this object is not tied to any particular model object passed
        /// in here, so the instance-level setters below pass whatever base.Instance holds after the
        /// base constructor runs.
        /// </summary>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryModel()
        {
        }

        /// <summary>
        /// Binds the shim to an existing model object, so every instance-level detour set through
        /// this shim affects only that object and leaves other objects of the type unchanged.
        /// </summary>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryModel(AlipayOfflineMarketShopSummaryBatchqueryModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy through the Behavior setter,
        /// so it replaces any behavior attached before.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented, so calls to members that
        /// have no detour are handled by that behavior and do not run their normal code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so a test can assign a behavior but cannot read back the current one. Each
        /// assignment goes to the whole type, not to base.Instance, which is why it is static.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the model type itself, so it applies to all of its
                // members that have no explicit detour.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), value);
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor for every new object; the delegate
        /// receives the object being built and can set it up in place of the normal constructor
        /// body.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour type-wide, typeof(void) is the constructor's
                // return type, and the empty Type array selects the overload that takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate takes no model argument because the object is fixed by base.Instance; it
        /// supplies the value that OpRole's getter returns on that object.
        /// </summary>
        public FakesDelegates.Func<string> OpRoleGet
        {
            [ShimMethod("get_OpRole", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into the form the runtime expects,
                // and base.Instance limits the detour to this shim's object. The empty Type array
                // matches a getter with no parameters, and typeof(string) is its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_OpRole", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The Set suffix names the parameter type of the accessor being replaced, string here, and
        /// the delegate receives the value the code under test tries to assign.
        /// </summary>
        public FakesDelegates.Action<string> OpRoleSetString
        {
            [ShimMethod("set_OpRole", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters return void and take one parameter, so the signature here is
                // typeof(void) with a one-element array holding typeof(string); a mismatch with
                // the real accessor would not identify it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_OpRole", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// PageNo is a long, so this getter detour returns long and its signature uses typeof(long)
        /// as the return type.
        /// </summary>
        public FakesDelegates.Func<long> PageNoGet
        {
            [ShimMethod("get_PageNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as the string getters, with long as the type argument
                // to Uncurrify and as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, long>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_PageNo", typeof(long), new Type[0]);
            }
        }

        /// <summary>
        /// Int64 in the name matches the long parameter of set_PageNo, just as String marks the
        /// string setters.
        /// </summary>
        public FakesDelegates.Action<long> PageNoSetInt64
        {
            [ShimMethod("set_PageNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, long>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_PageNo", typeof(void), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Replaces PageSize's getter on base.Instance only; the delegate's long result is what
        /// callers read from that object.
        /// </summary>
        public FakesDelegates.Func<long> PageSizeGet
        {
            [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, long>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_PageSize", typeof(long), new Type[0]);
            }
        }

        /// <summary>
        /// Receives each long written to PageSize on the bound object, in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<long> PageSizeSetInt64
        {
            [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, long>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_PageSize", typeof(void), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Supplies the string that QueryType's getter returns on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> QueryTypeGet
        {
            [ShimMethod("get_QueryType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_QueryType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_QueryType on the bound object; the registered signature is void with one
        /// string parameter.
        /// </summary>
        public FakesDelegates.Action<string> QueryTypeSetString
        {
            [ShimMethod("set_QueryType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_QueryType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Supplies the string that RelatedPartnerId's getter returns on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> RelatedPartnerIdGet
        {
            [ShimMethod("get_RelatedPartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_RelatedPartnerId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives each string assigned to RelatedPartnerId on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> RelatedPartnerIdSetString
        {
            [ShimMethod("set_RelatedPartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_RelatedPartnerId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Supplies the string that ShopId's getter returns on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethod("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives each string assigned to ShopId on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethod("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_ShopId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Supplies the string that ShopStatus's getter returns on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> ShopStatusGet
        {
            [ShimMethod("get_ShopStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "get_ShopStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives each string assigned to ShopStatus on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> ShopStatusSetString
        {
            [ShimMethod("set_ShopStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryModel, string>(value), typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)base.Instance, "set_ShopStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds type-wide detours for the same ten accessors. Since no object is bound, each
        /// delegate takes the model object being called as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The Func's first type argument is the object whose OpRole is read, so one delegate
            /// can return different values for different objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, string> OpRoleGet
            {
                [ShimMethod("get_OpRole", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance-level form, no Uncurrify step is needed because the
                    // delegate already takes the object. The null instance makes the detour apply
                    // to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_OpRole", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the string being assigned for every set_OpRole call.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, string> OpRoleSetString
            {
                [ShimMethod("set_OpRole", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_OpRole", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Returns the long PageNo for whichever object is passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, long> PageNoGet
            {
                [ShimMethod("get_PageNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_PageNo", typeof(long), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the long assigned to PageNo.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, long> PageNoSetInt64
            {
                [ShimMethod("set_PageNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_PageNo", typeof(void), new Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Returns the long PageSize for whichever object is passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, long> PageSizeGet
            {
                [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_PageSize", typeof(long), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the long assigned to PageSize.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, long> PageSizeSetInt64
            {
                [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_PageSize", typeof(void), new Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Returns the QueryType string for whichever object is passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, string> QueryTypeGet
            {
                [ShimMethod("get_QueryType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_QueryType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the string assigned to QueryType.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, string> QueryTypeSetString
            {
                [ShimMethod("set_QueryType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_QueryType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Returns the RelatedPartnerId string for whichever object is passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, string> RelatedPartnerIdGet
            {
                [ShimMethod("get_RelatedPartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_RelatedPartnerId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the string assigned to RelatedPartnerId.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, string> RelatedPartnerIdSetString
            {
                [ShimMethod("set_RelatedPartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_RelatedPartnerId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Returns the ShopId string for whichever object is passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, string> ShopIdGet
            {
                [ShimMethod("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_ShopId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the string assigned to ShopId.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, string> ShopIdSetString
            {
                [ShimMethod("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_ShopId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Returns the ShopStatus string for whichever object is passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryModel, string> ShopStatusGet
            {
                [ShimMethod("get_ShopStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "get_ShopStatus", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the string assigned to ShopStatus.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryModel, string> ShopStatusSetString
            {
                [ShimMethod("set_ShopStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers with a null instance, a void return and one string parameter,
                    // matching set_ShopStatus for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopSummaryBatchqueryModel), (object)null, "set_ShopStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
