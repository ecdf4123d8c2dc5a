/*
 * Lets tests running under Microsoft Fakes replace OrderItem's string property accessors and its
 * parameterless constructor with delegates the test supplies. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance along with the accessor's name, return type and
 * parameter types, and those three together pick the one member to detour. Instance-level
 * properties pass the Instance held by ShimBase, so they affect only that one object. The static
 * Constructor, the Behavior setters and the nested AllInstances class pass null or target the
 * type, so they reach every OrderItem. A ShimsContext must be open before any of these properties
 * is assigned, and the detours last until that context is disposed.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///OrderItem 的填充码
    ///</summary>
    [ShimClass(typeof(OrderItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("OrderItem 的填充码")]
    public class ShimOrderItem : ShimBase<OrderItem>
    {
        /// <summary>
        /// Takes no existing OrderItem. ShimBase decides what Instance refers to afterwards, and
        /// every instance-level setter below registers its detour against that value.
        /// </summary>
        public ShimOrderItem()
            : base() { }
        /// <summary>
        /// Binds the shim to an existing OrderItem, so each instance-level setter affects only this
        /// object. Other OrderItem objects keep their own behavior unless AllInstances or
        /// Constructor is used.
        /// </summary>
        public ShimOrderItem(OrderItem instance)
            : base(instance) { }

        /// <summary>
        /// Getter detour for Address. The delegate takes no arguments because the shim is already
        /// bound to one object, and its return value replaces what get_Address returns for that
        /// object. There is only a setter, so a test cannot read back which delegate is installed.
        /// </summary>
        public FakesDelegates.Func<string> AddressGet
        {
            [ShimMethod("get_Address", 20)]
            set
            {
                // Uncurrify adapts the Func<string>, which has no receiver, into the
                // Func<OrderItem, string> shape that AllInstances.AddressGet passes directly. The
                // name, the string return type and the empty parameter list identify the accessor,
                // so they must stay in step with OrderItem's declaration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_Address", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for Address. The Action receives the value a caller assigns and runs in
        /// place of set_Address for the bound object. The real stored value is therefore not
        /// updated unless the delegate arranges that itself.
        /// </summary>
        public FakesDelegates.Action<string> AddressSetString
        {
            [ShimMethod("set_Address", 20)]
            set
            {
                // The one-element Type array names the string parameter, and typeof(void) gives
                // the return type. Together with the name, these tell this registration apart from
                // the get_Address one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_Address", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Unshimmed OrderItem members fall through to their real implementations. This suits tests
        /// that detour only a few accessors and want the rest to behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any OrderItem member without a detour throws instead of running its real code, which
        /// makes unexpected calls visible. Detours assigned through this class still run.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the chosen behavior is attached to the OrderItem type, not to
        /// Instance, so it covers every object. The two methods above are shortcuts that assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(OrderItem), value);
            }
        }

        /// <summary>
        /// Same pattern as AddressGet, applied to get_BrandName. The delegate runs on every read of
        /// BrandName from the bound object while the context is open.
        /// </summary>
        public FakesDelegates.Func<string> BrandNameGet
        {
            [ShimMethod("get_BrandName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_BrandName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_BrandName for the bound object, and the assigned string goes only to the
        /// delegate. For the value to round-trip, the test must keep it in the delegate's closure
        /// and also shim BrandNameGet. Otherwise a later read reaches the real getter, which never
        /// saw the assignment.
        /// </summary>
        public FakesDelegates.Action<string> BrandNameSetString
        {
            [ShimMethod("set_BrandName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_BrandName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Category on the bound object. Other objects, and the Category setter, are
        /// unaffected unless they are shimmed separately.
        /// </summary>
        public FakesDelegates.Func<string> CategoryGet
        {
            [ShimMethod("get_Category", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_Category", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Category on the bound object. The registration matches the single string
        /// parameter, so it only fits while Category is declared as a string.
        /// </summary>
        public FakesDelegates.Action<string> CategorySetString
        {
            [ShimMethod("set_Category", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_Category", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_City for the bound object only. The delegate's return value, including null,
        /// is what callers see.
        /// </summary>
        public FakesDelegates.Func<string> CityGet
        {
            [ShimMethod("get_City", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_City", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_City for the bound object. The assigned value is handed to the delegate
        /// instead of being stored.
        /// </summary>
        public FakesDelegates.Action<string> CitySetString
        {
            [ShimMethod("set_City", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_City", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_CommodityId on the bound object. This is useful when code under test looks
        /// items up by this value and the test needs to control the key.
        /// </summary>
        public FakesDelegates.Func<string> CommodityIdGet
        {
            [ShimMethod("get_CommodityId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_CommodityId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_CommodityId on the bound object. The delegate sees each assigned value in
        /// call order.
        /// </summary>
        public FakesDelegates.Action<string> CommodityIdSetString
        {
            [ShimMethod("set_CommodityId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_CommodityId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because it replaces the parameterless OrderItem constructor for every object
        /// created while the context is open. The delegate receives the object under construction,
        /// so it can attach a new ShimOrderItem(instance) or give the object starting values. The
        /// delegate runs in place of the constructor's own body.
        /// </summary>
        public static FakesDelegates.Action<OrderItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify and the instance is null: the delegate already takes the
                // OrderItem as its parameter, and the detour must apply before any object exists
                // to bind to.
                ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_Contacts on the bound object. Registration details match the other getters:
        /// a string return type and no parameters.
        /// </summary>
        public FakesDelegates.Func<string> ContactsGet
        {
            [ShimMethod("get_Contacts", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_Contacts", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Contacts on the bound object. It follows the same Action&lt;string&gt; shape
        /// as the other setters.
        /// </summary>
        public FakesDelegates.Action<string> ContactsSetString
        {
            [ShimMethod("set_Contacts", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_Contacts", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Creator for the bound object only.
        /// </summary>
        public FakesDelegates.Func<string> CreatorGet
        {
            [ShimMethod("get_Creator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_Creator", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Creator for the bound object only. The delegate receives each assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> CreatorSetString
        {
            [ShimMethod("set_Creator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_Creator", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The registered return type is string, so the delegate supplies text, not a date value.
        /// This registration describes the accessor only while OrderItem declares ExpireDate as a
        /// string.
        /// </summary>
        public FakesDelegates.Func<string> ExpireDateGet
        {
            [ShimMethod("get_ExpireDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_ExpireDate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_ExpireDate on the bound object. The parameter is registered as a string, so
        /// the delegate receives text exactly as the caller assigned it.
        /// </summary>
        public FakesDelegates.Action<string> ExpireDateSetString
        {
            [ShimMethod("set_ExpireDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_ExpireDate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Like ExpireDate, OnlineTime is registered with a string return type, so the delegate
        /// returns text.
        /// </summary>
        public FakesDelegates.Func<string> OnlineTimeGet
        {
            [ShimMethod("get_OnlineTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_OnlineTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_OnlineTime on the bound object. The assigned string reaches only the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string> OnlineTimeSetString
        {
            [ShimMethod("set_OnlineTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_OnlineTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// OrderStatus, ShopStatus and Status are three separate accessors. Shimming one leaves the
        /// other two running their real code or the attached Behavior.
        /// </summary>
        public FakesDelegates.Func<string> OrderStatusGet
        {
            [ShimMethod("get_OrderStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_OrderStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_OrderStatus on the bound object. A test can record each assigned value to
        /// check status transitions in order.
        /// </summary>
        public FakesDelegates.Action<string> OrderStatusSetString
        {
            [ShimMethod("set_OrderStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_OrderStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_PhoneNo for the bound object only.
        /// </summary>
        public FakesDelegates.Func<string> PhoneNoGet
        {
            [ShimMethod("get_PhoneNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_PhoneNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_PhoneNo for the bound object only.
        /// </summary>
        public FakesDelegates.Action<string> PhoneNoSetString
        {
            [ShimMethod("set_PhoneNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_PhoneNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Province for the bound object. City and Address are separate accessors and
        /// are not affected.
        /// </summary>
        public FakesDelegates.Func<string> ProvinceGet
        {
            [ShimMethod("get_Province", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_Province", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Province for the bound object.
        /// </summary>
        public FakesDelegates.Action<string> ProvinceSetString
        {
            [ShimMethod("set_Province", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_Province", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_ShopId on the bound object. It is independent of ShopName and ShopStatus.
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethod("get_ShopId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_ShopId on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethod("set_ShopId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_ShopId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_ShopName on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> ShopNameGet
        {
            [ShimMethod("get_ShopName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_ShopName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_ShopName on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> ShopNameSetString
        {
            [ShimMethod("set_ShopName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_ShopName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_ShopStatus on the bound object. It is distinct from both OrderStatus and
        /// Status.
        /// </summary>
        public FakesDelegates.Func<string> ShopStatusGet
        {
            [ShimMethod("get_ShopStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_ShopStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_ShopStatus on the bound object.
        /// </summary>
        public FakesDelegates.Action<string> ShopStatusSetString
        {
            [ShimMethod("set_ShopStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_ShopStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Status on the bound object. The name matches only the accessor called
        /// exactly get_Status, so it does not cover OrderStatus or ShopStatus.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet
        {
            [ShimMethod("get_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "get_Status", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Status on the bound object. It is the last of the instance-level accessor
        /// pairs.
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString
        {
            [ShimMethod("set_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderItem, string>(value), typeof(OrderItem), Instance, "set_Status", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Type-wide counterparts of the instance-level setters. Each delegate takes the receiving
        /// OrderItem as its first argument, and because the registration passes a null instance, it
        /// applies to every object of the type. That includes objects created after the assignment.
        /// A delegate can branch on its receiver to give different objects different results.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, assigning item =&gt; "Main St" makes every OrderItem return "Main St"
            /// for Address while the context is open.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> AddressGet
            {
                [ShimMethod("get_Address", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the Func<OrderItem,
                    // string> shape, with the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_Address", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// The Action gets both the target object and the assigned value. One delegate can
            /// therefore record assignments per object, for example in a dictionary keyed by the
            /// OrderItem.
            /// </summary>
            public static FakesDelegates.Action<OrderItem, string> AddressSetString
            {
                [ShimMethod("set_Address", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_Address", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_BrandName; the receiver argument identifies which object is
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> BrandNameGet
            {
                [ShimMethod("get_BrandName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_BrandName", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> BrandNameSetString
            {
                [ShimMethod("set_BrandName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_BrandName", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_Category for every OrderItem.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> CategoryGet
            {
                [ShimMethod("get_Category", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_Category", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> CategorySetString
            {
                [ShimMethod("set_Category", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_Category", typeof(void), new Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<OrderItem, string> CityGet
            {
                [ShimMethod("get_City", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_City", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> CitySetString
            {
                [ShimMethod("set_City", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_City", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_CommodityId. Returning a value derived from the receiver
            /// gives each object its own id.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> CommodityIdGet
            {
                [ShimMethod("get_CommodityId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_CommodityId", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> CommodityIdSetString
            {
                [ShimMethod("set_CommodityId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_CommodityId", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_Contacts for every OrderItem.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> ContactsGet
            {
                [ShimMethod("get_Contacts", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_Contacts", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> ContactsSetString
            {
                [ShimMethod("set_Contacts", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_Contacts", typeof(void), new Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<OrderItem, string> CreatorGet
            {
                [ShimMethod("get_Creator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_Creator", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> CreatorSetString
            {
                [ShimMethod("set_Creator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_Creator", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// ExpireDate is registered as returning a string here too, so the delegate returns
            /// text for every object.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> ExpireDateGet
            {
                [ShimMethod("get_ExpireDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_ExpireDate", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> ExpireDateSetString
            {
                [ShimMethod("set_ExpireDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_ExpireDate", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// OnlineTime is also registered as returning a string, across all objects.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> OnlineTimeGet
            {
                [ShimMethod("get_OnlineTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_OnlineTime", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> OnlineTimeSetString
            {
                [ShimMethod("set_OnlineTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_OnlineTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_OrderStatus. It does not affect get_Status or
            /// get_ShopStatus.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> OrderStatusGet
            {
                [ShimMethod("get_OrderStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_OrderStatus", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> OrderStatusSetString
            {
                [ShimMethod("set_OrderStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_OrderStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_PhoneNo for every OrderItem.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> PhoneNoGet
            {
                [ShimMethod("get_PhoneNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_PhoneNo", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> PhoneNoSetString
            {
                [ShimMethod("set_PhoneNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_PhoneNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<OrderItem, string> ProvinceGet
            {
                [ShimMethod("get_Province", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_Province", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> ProvinceSetString
            {
                [ShimMethod("set_Province", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_Province", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_ShopId for every OrderItem.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> ShopIdGet
            {
                [ShimMethod("get_ShopId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_ShopId", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> ShopIdSetString
            {
                [ShimMethod("set_ShopId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_ShopId", typeof(void), new Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<OrderItem, string> ShopNameGet
            {
                [ShimMethod("get_ShopName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_ShopName", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> ShopNameSetString
            {
                [ShimMethod("set_ShopName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_ShopName", typeof(void), new Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<OrderItem, string> ShopStatusGet
            {
                [ShimMethod("get_ShopStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_ShopStatus", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<OrderItem, string> ShopStatusSetString
            {
                [ShimMethod("set_ShopStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_ShopStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide detour of get_Status, matched by the exact accessor name.
            /// </summary>
            public static FakesDelegates.Func<OrderItem, string> StatusGet
            {
                [ShimMethod("get_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "get_Status", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide detour of set_Status. The delegate receives each object and the string
            /// assigned to it, and no value is stored unless the delegate does so.
            /// </summary>
            public static FakesDelegates.Action<OrderItem, string> StatusSetString
            {
                [ShimMethod("set_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderItem), null, "set_Status", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
