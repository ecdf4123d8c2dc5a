/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayTradeRefundResponse with their own delegates through the Microsoft Fakes shim runtime.
 * Each write-only property passes a delegate to ShimRuntime.SetShimPublicInstance along with an
 * accessor name, return type and parameter types, and those three together select the accessor to
 * detour. The instance properties tie the detour to the one object held by this shim
 * (base.Instance). The nested AllInstances class and the static Constructor pass null, so their
 * detours cover every object of the type. Behavior decides what runs for accessors that have no
 * delegate, and shims take effect only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Domain;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>Shim type definition for <see cref="AlipayTradeRefundResponse" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayTradeRefundResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeRefundResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayTradeRefundResponse : ShimBase<AlipayTradeRefundResponse>
    {
        /// <summary>
        /// Builds the shim through the parameterless ShimBase constructor, so the base class
        /// supplies the target object that base.Instance returns. Every instance-level setter below
        /// then detours accessors on that object only. Use the other constructor instead when the
        /// test already holds a response object that it wants to shim.
        /// </summary>
        public ShimAlipayTradeRefundResponse()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing response so that the instance-level setters below affect only this
        /// object and leave other AlipayTradeRefundResponse objects untouched. For example, new
        /// ShimAlipayTradeRefundResponse(r) { TradeNoGet = () =&gt; "T1" } makes r.TradeNo return
        /// "T1", while a second response object still runs its real getter.
        /// </summary>
        public ShimAlipayTradeRefundResponse(AlipayTradeRefundResponse instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to the current implementation</summary>
        public static void BehaveAsCurrent() {
            // After this call, accessors without a delegate of their own run the real
            // AlipayTradeRefundResponse code. A test can then detour a single property, such as
            // RefundFee, and still read the real values of all the others.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any accessor without a delegate throws when it is called instead of
            // running its real body. A test can use this to catch code that reads a property the
            // test did not set up on purpose.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        /// <param name="value">An IShimBehavior instance.</param>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the behavior currently in force cannot be read
            // back through it, and each assignment overrides the previous one.
            set {
                // The behavior is attached to the whole type, not to base.Instance. It is
                // therefore the fallback for every accessor of every AlipayTradeRefundResponse
                // that has no delegate, whichever shim object set it.
                ShimBehaviors.AttachToType(typeof(AlipayTradeRefundResponse), value); 
            }
        }

        /// <summary>Sets the shim delegate for BuyerLogonId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerLogonIdGet
        {
            // The attribute names the real accessor that this setter detours, so the string must
            // stay in line with the accessor name passed in the call below.
            [ShimMethod("get_BuyerLogonId", 20)]
            set
            {
                // Uncurrify turns the argumentless Func<string> into a delegate that also takes
                // the response object and ignores it, which is the shape the runtime calls. The
                // empty Type array marks the getter as taking no parameters. Passing base.Instance
                // keeps the detour to this one object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_BuyerLogonId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for BuyerLogonId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerLogonIdSetString
        {
            // Setter shims receive the value the caller tried to assign. Unless the delegate
            // itself stores that value somewhere, the real field never changes, so a later real
            // getter call still returns the old value.
            [ShimMethod("set_BuyerLogonId", 20)]
            set
            {
                // The return type typeof(void) and the single string parameter type select the
                // set_BuyerLogonId accessor rather than its getter, since both accessors share the
                // property name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_BuyerLogonId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for BuyerUserId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerUserIdGet
        {
            // This pairs with BuyerUserIdSetString below. Detouring only the getter leaves the
            // real setter in place, so values assigned by code under test are stored but never
            // read back through this getter.
            [ShimMethod("get_BuyerUserId", 20)]
            set
            {
                // The delegate's return value becomes the value of BuyerUserId on base.Instance. A
                // delegate that returns null makes the property read as null for code under test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_BuyerUserId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for BuyerUserId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerUserIdSetString
        {
            // This detour applies to writes to BuyerUserId on this shim's object only. Other
            // response objects keep their real setter unless they are also detoured.
            [ShimMethod("set_BuyerUserId", 20)]
            set
            {
                // Same call shape as the other setter shims: the name, typeof(void) and one string
                // parameter together identify the accessor to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_BuyerUserId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse> Constructor
        {
            // The property is static because a constructor runs before any instance can be bound.
            // That is why the call below passes null as the target object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed, so it can set that object
                // up, for example by wrapping it in a new ShimAlipayTradeRefundResponse. No
                // Uncurrify step is needed because Action<AlipayTradeRefundResponse> already has
                // the shape the runtime calls. The empty Type array limits this to the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for FundChange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FundChangeGet
        {
            // Detours reads of FundChange on this shim's object only. Assign it before the code
            // under test reads the property, since earlier reads have already run the real getter.
            [ShimMethod("get_FundChange", 20)]
            set
            {
                // The delegate is wrapped by Uncurrify so that it fits the receiver-first
                // signature, and the supplied delegate never sees the response object. A test that
                // needs the object should use AllInstances.FundChangeGet instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_FundChange", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for FundChange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FundChangeSetString
        {
            // Intercepts assignments to FundChange on the bound object, so the real backing value
            // stays whatever it was before unless the delegate stores it.
            [ShimMethod("set_FundChange", 20)]
            set
            {
                // This has the same structure as the other setter shims. Only the accessor name
                // differs, so a property renamed in AlipayTradeRefundResponse must also be renamed
                // in this string and in the attribute above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_FundChange", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for GmtRefundPay</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtRefundPayGet
        {
            // GmtRefundPay is typed as string here, so a test supplies its already formatted text
            // rather than a date value.
            [ShimMethod("get_GmtRefundPay", 20)]
            set
            {
                // The return type typeof(string) and the empty parameter list must match the real
                // getter's signature for the runtime to select get_GmtRefundPay.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_GmtRefundPay", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for GmtRefundPay</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtRefundPaySetString
        {
            // Writes to GmtRefundPay on the bound object go to the supplied delegate instead of
            // the real setter.
            [ShimMethod("set_GmtRefundPay", 20)]
            set
            {
                // The Action<string> is widened by Uncurrify to Action<AlipayTradeRefundResponse,
                // string>, and the response argument is dropped when the test's delegate is
                // invoked.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_GmtRefundPay", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for OpenId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpenIdGet
        {
            // This detours reads of OpenId on base.Instance only. Other response objects still
            // return their real values.
            [ShimMethod("get_OpenId", 20)]
            set
            {
                // Follows the same getter pattern as the rest of the class: Uncurrify, the type,
                // the bound instance, the accessor name, its return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_OpenId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for OpenId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpenIdSetString
        {
            // Intercepts writes to OpenId on the bound object, which lets a test record what the
            // code under test assigns.
            [ShimMethod("set_OpenId", 20)]
            set
            {
                // The one-element Type array holds string, the parameter type of the real
                // set_OpenId accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_OpenId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for OutTradeNo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            // The getter for OutTradeNo on this object returns whatever the delegate yields, each
            // time it is read.
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // The delegate runs on every read, so it can return a different value on each call
                // if the test needs a sequence.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for OutTradeNo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            // Replaces the OutTradeNo setter for the bound object. Assigned values reach the
            // delegate and not the object's state.
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                // The void return type and the string parameter identify set_OutTradeNo, the
                // counterpart to the getter shim above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for RefundDetailItemList</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<TradeFundBill>> RefundDetailItemListGet
        {
            // This is the only detour in the class whose value is a collection: the delegate
            // returns a List<TradeFundBill> in place of the object's own list.
            [ShimMethod("get_RefundDetailItemList", 20)]
            set
            {
                // Both the generic argument to Uncurrify and the return Type are
                // List<TradeFundBill>, and both must match the real getter's declared type for the
                // detour to bind. The list the delegate returns is the one the caller gets, so
                // changes the caller makes land in the test's list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, global::System.Collections.Generic.List<TradeFundBill>>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_RefundDetailItemList", typeof(global::System.Collections.Generic.List<TradeFundBill>), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for RefundDetailItemList</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<TradeFundBill>> RefundDetailItemListSetListOfTradeFundBill
        {
            // Intercepts assignment of the refund detail list on the bound object, which receives
            // the whole list reference that the caller passed.
            [ShimMethod("set_RefundDetailItemList", 20)]
            set
            {
                // The parameter Type array holds the exact generic list type, so the runtime
                // selects this setter by its full signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, global::System.Collections.Generic.List<TradeFundBill>>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_RefundDetailItemList", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<TradeFundBill>) });
            }
        }

        /// <summary>Sets the shim delegate for RefundFee</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefundFeeGet
        {
            // RefundFee is a string property, so a test returns amount text directly and no number
            // conversion takes place in the shim.
            [ShimMethod("get_RefundFee", 20)]
            set
            {
                // Same getter pattern: no parameters, a string return, and the detour is bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_RefundFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for RefundFee</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefundFeeSetString
        {
            // Writes to RefundFee on the bound object are routed to the delegate instead of the
            // real setter.
            [ShimMethod("set_RefundFee", 20)]
            set
            {
                // This has the same structure as the other string setter shims, with only the
                // accessor name changed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_RefundFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for SendBackFee</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SendBackFeeGet
        {
            // Detours reads of SendBackFee on the bound object only.
            [ShimMethod("get_SendBackFee", 20)]
            set
            {
                // The delegate's result replaces the real SendBackFee value for every read on
                // base.Instance while the shim stays in force.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_SendBackFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for SendBackFee</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SendBackFeeSetString
        {
            // Intercepts assignments to SendBackFee on the bound object.
            [ShimMethod("set_SendBackFee", 20)]
            set
            {
                // typeof(void) with one string parameter selects set_SendBackFee.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_SendBackFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for StoreName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StoreNameGet
        {
            // Detours reads of StoreName on the bound object only.
            [ShimMethod("get_StoreName", 20)]
            set
            {
                // Bound to base.Instance, so other responses still return their real StoreName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_StoreName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for StoreName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StoreNameSetString
        {
            // Intercepts assignments to StoreName on the bound object.
            [ShimMethod("set_StoreName", 20)]
            set
            {
                // Same setter pattern; the accessor name string is the only part that ties it to
                // StoreName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_StoreName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim delegate for TradeNo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            // Detours reads of TradeNo on the bound object only.
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // Same getter pattern, with no parameters and a string return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for TradeNo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            // Intercepts assignments to TradeNo on the bound object.
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // Same setter pattern, selecting set_TradeNo by its name, void return and single
                // string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeRefundResponse, string>(value), typeof(AlipayTradeRefundResponse), base.Instance, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Provides all instances shim behaviors for <see cref="AlipayTradeRefundResponse" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim delegate for BuyerLogonId</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> BuyerLogonIdGet
            {
                // Unlike the instance-level TradeNoGet-style properties, delegates here take the
                // response object as their first argument, because one delegate serves every
                // instance and may need to tell them apart.
                [ShimMethod("get_BuyerLogonId", 20)]
                set
                {
                    // Passing null instead of an instance applies the detour to every
                    // AlipayTradeRefundResponse. The delegate already has the receiver-first
                    // shape, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_BuyerLogonId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for BuyerLogonId</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> BuyerLogonIdSetString
            {
                // The delegate gets both the object being written to and the value, so a test can
                // record assignments per object.
                [ShimMethod("set_BuyerLogonId", 20)]
                set
                {
                    // The null target and the same signature as the instance-level setter make
                    // this detour cover set_BuyerLogonId on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_BuyerLogonId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for BuyerUserId</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> BuyerUserIdGet
            {
                // Detours reads of BuyerUserId on every response object, passing the object to the
                // delegate.
                [ShimMethod("get_BuyerUserId", 20)]
                set
                {
                    // The null target means the detour applies to the whole type and not to a
                    // single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_BuyerUserId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for BuyerUserId</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> BuyerUserIdSetString
            {
                // Covers writes to BuyerUserId on every instance.
                [ShimMethod("set_BuyerUserId", 20)]
                set
                {
                    // Same all-instances setter pattern, with the void return and a string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_BuyerUserId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for FundChange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> FundChangeGet
            {
                // Detours reads of FundChange on every response object.
                [ShimMethod("get_FundChange", 20)]
                set
                {
                    // The null target applies the detour to every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_FundChange", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for FundChange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> FundChangeSetString
            {
                // Covers writes to FundChange on every instance.
                [ShimMethod("set_FundChange", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_FundChange", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for GmtRefundPay</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> GmtRefundPayGet
            {
                // Detours reads of GmtRefundPay on every response object.
                [ShimMethod("get_GmtRefundPay", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_GmtRefundPay", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for GmtRefundPay</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> GmtRefundPaySetString
            {
                // Covers writes to GmtRefundPay on every instance.
                [ShimMethod("set_GmtRefundPay", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_GmtRefundPay", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for OpenId</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> OpenIdGet
            {
                // Detours reads of OpenId on every response object.
                [ShimMethod("get_OpenId", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_OpenId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for OpenId</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> OpenIdSetString
            {
                // Covers writes to OpenId on every instance.
                [ShimMethod("set_OpenId", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_OpenId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for OutTradeNo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> OutTradeNoGet
            {
                // Detours reads of OutTradeNo on every response object.
                [ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for OutTradeNo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> OutTradeNoSetString
            {
                // Covers writes to OutTradeNo on every instance.
                [ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for RefundDetailItemList</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, global::System.Collections.Generic.List<TradeFundBill>> RefundDetailItemListGet
            {
                // Returns the refund detail list for any response object. The delegate receives
                // that object, so it can hand back a separate list for each one.
                [ShimMethod("get_RefundDetailItemList", 20)]
                set
                {
                    // The return Type must be the exact List<TradeFundBill> for the runtime to
                    // select get_RefundDetailItemList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_RefundDetailItemList", typeof(global::System.Collections.Generic.List<TradeFundBill>), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for RefundDetailItemList</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, global::System.Collections.Generic.List<TradeFundBill>> RefundDetailItemListSetListOfTradeFundBill
            {
                // Covers assignment of the refund detail list on every instance.
                [ShimMethod("set_RefundDetailItemList", 20)]
                set
                {
                    // The parameter Type array holds the generic list type, which selects the
                    // setter by its full signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_RefundDetailItemList", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<TradeFundBill>) });
                }
            }

            /// <summary>Sets the shim delegate for RefundFee</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> RefundFeeGet
            {
                // Detours reads of RefundFee on every response object.
                [ShimMethod("get_RefundFee", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_RefundFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for RefundFee</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> RefundFeeSetString
            {
                // Covers writes to RefundFee on every instance.
                [ShimMethod("set_RefundFee", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_RefundFee", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for SendBackFee</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> SendBackFeeGet
            {
                // Detours reads of SendBackFee on every response object.
                [ShimMethod("get_SendBackFee", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_SendBackFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for SendBackFee</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> SendBackFeeSetString
            {
                // Covers writes to SendBackFee on every instance.
                [ShimMethod("set_SendBackFee", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_SendBackFee", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for StoreName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> StoreNameGet
            {
                // Detours reads of StoreName on every response object.
                [ShimMethod("get_StoreName", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_StoreName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for StoreName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> StoreNameSetString
            {
                // Covers writes to StoreName on every instance.
                [ShimMethod("set_StoreName", 20)]
                set
                {
                    // Same all-instances setter pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_StoreName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim delegate for TradeNo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayTradeRefundResponse, string> TradeNoGet
            {
                // Detours reads of TradeNo on every response object.
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    // The null target applies the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for TradeNo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTradeRefundResponse, string> TradeNoSetString
            {
                // Covers writes to TradeNo on every instance.
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    // Last of the all-instances setters, following the same name, void return and
                    // string parameter pattern as the rest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeRefundResponse), null, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
