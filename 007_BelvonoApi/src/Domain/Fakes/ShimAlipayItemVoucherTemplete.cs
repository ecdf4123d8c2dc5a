/*
 * Lets tests replace, at run time, the constructor and every property getter and setter of
 * AlipayItemVoucherTemplete with delegates, through the Microsoft Fakes shim runtime. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance along with the
 * target type, the member's name and its return and parameter types, which together identify the
 * method to detour. Properties on a shim object pass that object's bound Instance, so their
 * detours affect only it. The static Constructor and the AllInstances members pass null and so
 * affect every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose
 * what happens for members with no delegate attached, and as with any Fakes shim, detours only
 * take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shims type <see cref="Belvono.Api.Domain.AlipayItemVoucherTemplete" />.</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayItemVoucherTemplete 的填充码")]
    public class ShimAlipayItemVoucherTemplete : ShimBase<global::Belvono.Api.Domain.AlipayItemVoucherTemplete>
    {
        
        /// <summary>
        /// Passes nothing on to ShimBase, so which object this.Instance holds is left to the base
        /// class; every per-instance setter below registers against that object.
        /// </summary>
        public ShimAlipayItemVoucherTemplete()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object. For example, with shim.ValueAmountGet = () =&gt;
        /// 100, reading instance.ValueAmount gives 100, while other AlipayItemVoucherTemplete
        /// objects keep their real getter.
        /// </summary>
        public ShimAlipayItemVoucherTemplete(global::Belvono.Api.Domain.AlipayItemVoucherTemplete instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim behavior to use the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the fallback changes for the whole type. Any
            // member without a delegate then falls through to its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the type-wide Behavior setter. After this, calling a member that
            // has no delegate raises the Fakes not-implemented exception instead of running real
            // code, which surfaces calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim instance behavior.</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so a test can replace the current fallback but cannot read
            // it back.
            set
            {
                // Attaches to the type rather than to this.Instance, so the behavior covers every
                // object of AlipayItemVoucherTemplete, including objects created after this call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), value);
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete> Constructor
        {
            // The ShimMethod attribute ties this setter to the real constructor through its
            // metadata name .ctor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction. No parameter types
                // follow typeof(void), which selects the parameterless constructor. The delegate
                // receives the object being built and runs in place of the real constructor body,
                // so fields it does not set keep their default values.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> DelayMinuteGet
        {
            // Getter shims name the accessor by its metadata name, get_DelayMinute, which is how
            // the runtime locates a property getter.
            [ShimMethod("get_DelayMinute", 20)]
            set
            {
                // Uncurrify<AlipayItemVoucherTemplete, long> adapts the instance-free Func<long>
                // into the instance-first shape that the AllInstances members pass directly. Only
                // the return type long follows the name, because a getter takes no parameters. For
                // example, DelayMinuteGet = () => 15 makes this.Instance.DelayMinute read 15.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_DelayMinute",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> DelayMinuteSetInt64
        {
            // Setter properties carry the value type as a suffix (Int64 here) so they stay
            // distinct from the getter property for the same member.
            [ShimMethod("set_DelayMinute", 20)]
            set
            {
                // For a setter, the signature is typeof(void) as the return type followed by
                // typeof(long) as its single parameter. Both must match the real set_DelayMinute.
                // Once attached, the real setter body no longer runs: with DelayMinuteSetInt64 = v
                // => seen = v, assigning 30 stores 30 in seen and leaves the object's own value
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_DelayMinute", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<List<global::Belvono.Api.Domain.AlipayItemDescription>> DescDetailsGet
        {
            // The detoured getter returns whatever list the delegate produces, whether a fresh
            // list, a shared one or null, and callers receive that reference as is.
            [ShimMethod("get_DescDetails", 20)]
            set
            {
                // List<AlipayItemDescription> appears both as Uncurrify's type argument and as the
                // return type, so it must equal the property's declared type exactly, not an
                // interface or base type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemDescription>>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_DescDetails", typeof(List<global::Belvono.Api.Domain.AlipayItemDescription>));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<List<global::Belvono.Api.Domain.AlipayItemDescription>> DescDetailsSetListOfAlipayItemDescription
        {
            // The suffix ListOfAlipayItemDescription spells out the generic parameter type that
            // the setter accepts.
            [ShimMethod("set_DescDetails", 20)]
            set
            {
                // The caller's list reaches the delegate as its only argument instead of being
                // stored by the real setter. A test that wants to inspect it must capture it
                // inside the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemDescription>>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_DescDetails", typeof(void), typeof(List<global::Belvono.Api.Domain.AlipayItemDescription>));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> DiscountRateGet
        {
            // Returning a fixed value such as () => 0 lets a test force the zero case for
            // DiscountRate on this one object, without changing how other objects behave.
            [ShimMethod("get_DiscountRate", 20)]
            set
            {
                // Apart from the delegate, the name string is the only thing that separates this
                // registration from the other long getters in this class, so it must stay exactly
                // get_DiscountRate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_DiscountRate",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> DiscountRateSetInt64
        {
            // Detours set_DiscountRate for the bound instance only.
            [ShimMethod("set_DiscountRate", 20)]
            set
            {
                // Because the runtime receives this.Instance, assigning DiscountRate on any other
                // object still runs the real setter. AllInstances.DiscountRateSetInt64 is the
                // type-wide counterpart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_DiscountRate", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemGoodsList> ExternalGoodsListGet
        {
            // Shims a getter that returns a single AlipayItemGoodsList reference rather than a
            // list. The delegate alone decides whether callers see an object or null.
            [ShimMethod("get_ExternalGoodsList", 20)]
            set
            {
                // The return type passed is the domain type AlipayItemGoodsList itself, matching
                // the declared property type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, global::Belvono.Api.Domain.AlipayItemGoodsList>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_ExternalGoodsList", typeof(global::Belvono.Api.Domain.AlipayItemGoodsList));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemGoodsList> ExternalGoodsListSetAlipayItemGoodsList
        {
            // Detours set_ExternalGoodsList, whose single parameter is an AlipayItemGoodsList.
            [ShimMethod("set_ExternalGoodsList", 20)]
            set
            {
                // The getter and setter shims are registered independently. A delegate here that
                // ignores its argument leaves the stored value untouched, so a later read of
                // ExternalGoodsList still returns the earlier real value unless
                // ExternalGoodsListGet is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, global::Belvono.Api.Domain.AlipayItemGoodsList>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_ExternalGoodsList", typeof(void), typeof(global::Belvono.Api.Domain.AlipayItemGoodsList));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>> LimitPeriodInfoListGet
        {
            // Shims the getter of a list of AlipayItemLimitPeriodInfo entries on the bound object.
            [ShimMethod("get_LimitPeriodInfoList", 20)]
            set
            {
                // To simulate an empty collection, return new List<AlipayItemLimitPeriodInfo>()
                // rather than null, because callers see the two differently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_LimitPeriodInfoList", typeof(List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>> LimitPeriodInfoListSetListOfAlipayItemLimitPeriodInfo
        {
            // The suffix names the generic list type so this setter property stays distinct from
            // the getter property above.
            [ShimMethod("set_LimitPeriodInfoList", 20)]
            set
            {
                // The real setter is skipped for this instance, so a list assigned here only
                // exists if the delegate stores it somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_LimitPeriodInfoList", typeof(void), typeof(List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> OriginalAmountGet
        {
            // Shims the long getter OriginalAmount on the bound instance.
            [ShimMethod("get_OriginalAmount", 20)]
            set
            {
                // Pairing this with OriginalAmountSetInt64 can fake storage: with long stored = 0,
                // OriginalAmountSetInt64 = v => stored = v and OriginalAmountGet = () => stored,
                // writing 250 makes the next read return 250.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_OriginalAmount",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> OriginalAmountSetInt64
        {
            // Detours set_OriginalAmount; the value type suffix Int64 matches the long parameter
            // passed below.
            [ShimMethod("set_OriginalAmount", 20)]
            set
            {
                // The argument list typeof(void), typeof(long) describes a method that returns
                // nothing and takes one long, which is the shape every property setter here has.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_OriginalAmount", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> OriginalRateGet
        {
            // Shims the OriginalRate getter for the bound object only.
            [ShimMethod("get_OriginalRate", 20)]
            set
            {
                // Another long getter registration. Only the name get_OriginalRate ties it to its
                // own property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_OriginalRate",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> OriginalRateSetInt64
        {
            // Detours set_OriginalRate on this.Instance.
            [ShimMethod("set_OriginalRate", 20)]
            set
            {
                // Until this delegate is replaced or the shims context ends, writes to
                // OriginalRate on the bound object go to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_OriginalRate", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> ReduceToAmountGet
        {
            // Shims the ReduceToAmount getter. A delegate can return any long, including negative
            // values, because the shim does not check ranges.
            [ShimMethod("get_ReduceToAmount", 20)]
            set
            {
                // The delegate is wrapped by Uncurrify with the same type arguments as the other
                // long getters, so it ignores the instance argument the runtime supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_ReduceToAmount",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> ReduceToAmountSetInt64
        {
            // Detours set_ReduceToAmount for the bound object.
            [ShimMethod("set_ReduceToAmount", 20)]
            set
            {
                // Each write on the bound object calls the delegate once with the assigned long;
                // other objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_ReduceToAmount", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<string> RoundingRuleGet
        {
            // String getter: the delegate may return null, an empty string or any text, and
            // callers receive it unchanged.
            [ShimMethod("get_RoundingRule", 20)]
            set
            {
                // The return type registered is string, which must match the declared type of
                // RoundingRule.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_RoundingRule",typeof(string));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<string> RoundingRuleSetString
        {
            // Suffixed String, after the parameter type of set_RoundingRule.
            [ShimMethod("set_RoundingRule", 20)]
            set
            {
                // The signature typeof(void), typeof(string) selects the setter that takes one
                // string. Null assignments reach the delegate as null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_RoundingRule", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> ThresholdAmountGet
        {
            // Shims the ThresholdAmount getter on the bound instance.
            [ShimMethod("get_ThresholdAmount", 20)]
            set
            {
                // To exercise boundary logic in code under test, return values just below, at and
                // above the threshold in turn, for example () => 99, () => 100, () => 101.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_ThresholdAmount",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> ThresholdAmountSetInt64
        {
            // Detours set_ThresholdAmount on this.Instance.
            [ShimMethod("set_ThresholdAmount", 20)]
            set
            {
                // Like the other setters, this registers return type void and a single long
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_ThresholdAmount", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> ThresholdQuantityGet
        {
            // Shims the ThresholdQuantity getter on the bound object.
            [ShimMethod("get_ThresholdQuantity", 20)]
            set
            {
                // Registered as a parameterless method returning long, under the name
                // get_ThresholdQuantity.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_ThresholdQuantity",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> ThresholdQuantitySetInt64
        {
            // Detours set_ThresholdQuantity for the bound instance.
            [ShimMethod("set_ThresholdQuantity", 20)]
            set
            {
                // Writes to ThresholdQuantity on this object run the delegate with the assigned
                // value instead of storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_ThresholdQuantity", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> ValidPeriodGet
        {
            // Shims the ValidPeriod getter; the value returned comes solely from the delegate.
            [ShimMethod("get_ValidPeriod", 20)]
            set
            {
                // Long getter registration keyed by get_ValidPeriod.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_ValidPeriod",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> ValidPeriodSetInt64
        {
            // Detours set_ValidPeriod on the bound object.
            [ShimMethod("set_ValidPeriod", 20)]
            set
            {
                // Signature void(long), matching a property setter of a long property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_ValidPeriod", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<long> ValueAmountGet
        {
            // Shims the ValueAmount getter, as in the example at the binding constructor.
            [ShimMethod("get_ValueAmount", 20)]
            set
            {
                // The instance passed is this.Instance, so only the bound object reports the faked
                // ValueAmount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_ValueAmount",typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<long> ValueAmountSetInt64
        {
            // Detours set_ValueAmount for the bound instance.
            [ShimMethod("set_ValueAmount", 20)]
            set
            {
                // Registered as returning void and taking one long. Replacing the delegate later
                // re-registers the same member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_ValueAmount", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<string> VoucherDescGet
        {
            // String getter shim for VoucherDesc on the bound object.
            [ShimMethod("get_VoucherDesc", 20)]
            set
            {
                // Registers get_VoucherDesc with return type string and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_VoucherDesc",typeof(string));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<string> VoucherDescSetString
        {
            // Detours set_VoucherDesc, which takes a single string.
            [ShimMethod("set_VoucherDesc", 20)]
            set
            {
                // Assignments to VoucherDesc on the bound object reach the delegate instead of the
                // real setter, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_VoucherDesc", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Func<string> VoucherTypeGet
        {
            // String getter shim for VoucherType; returning different strings lets a test steer
            // any branching on this value.
            [ShimMethod("get_VoucherType", 20)]
            set
            {
                // Registers get_VoucherType with return type string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "get_VoucherType",typeof(string));
            }
        }

        /// <summary>Sets the underlying method for the shim.</summary>
        public FakesDelegates.Action<string> VoucherTypeSetString
        {
            // Detours set_VoucherType on this.Instance.
            [ShimMethod("set_VoucherType", 20)]
            set
            {
                // This is the last per-instance member. Its type-wide counterpart is
                // AllInstances.VoucherTypeSetString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string>(), typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), this.Instance, "set_VoucherType", typeof(void), typeof(string));
            }
        }

        /// <summary>Provides access to static declarations and the ability to set shims.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> DelayMinuteGet
            {
                // The delegate receives the object as its first argument, so one type-wide detour
                // can still answer per object, for example t => t == a ? 10 : 20.
                [ShimMethod("get_DelayMinute", 20)]
                set
                {
                    // A null instance makes the detour cover every AlipayItemVoucherTemplete. No
                    // Uncurrify is needed because the delegate already takes the instance first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_DelayMinute", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> DelayMinuteSetInt64
            {
                // The type-wide setter detour receives the object and the assigned long.
                [ShimMethod("set_DelayMinute", 20)]
                set
                {
                    // Same signature as the per-instance version, void(long), but registered with
                    // null so it covers all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_DelayMinute", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemDescription>> DescDetailsGet
            {
                // Type-wide getter for DescDetails; the delegate can build a list from the object
                // it is given.
                [ShimMethod("get_DescDetails", 20)]
                set
                {
                    // Registered with the list type as return type and null as the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_DescDetails", typeof(List<global::Belvono.Api.Domain.AlipayItemDescription>));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemDescription>> DescDetailsSetListOfAlipayItemDescription
            {
                // Receives both the target object and the list being assigned, which lets a test
                // record which object got which list.
                [ShimMethod("set_DescDetails", 20)]
                set
                {
                    // Signature void(List<AlipayItemDescription>) with a null instance, so it
                    // covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_DescDetails", typeof(void), typeof(List<global::Belvono.Api.Domain.AlipayItemDescription>));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> DiscountRateGet
            {
                // Type-wide DiscountRate getter. Returning a constant makes every object report
                // the same rate.
                [ShimMethod("get_DiscountRate", 20)]
                set
                {
                    // Null instance plus return type long identifies get_DiscountRate for all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_DiscountRate", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> DiscountRateSetInt64
            {
                // Type-wide DiscountRate setter detour.
                [ShimMethod("set_DiscountRate", 20)]
                set
                {
                    // Every assignment to DiscountRate on any object goes to this delegate with
                    // the object and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_DiscountRate", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, global::Belvono.Api.Domain.AlipayItemGoodsList> ExternalGoodsListGet
            {
                // Type-wide getter for ExternalGoodsList; the delegate decides per object whether
                // to return a list object or null.
                [ShimMethod("get_ExternalGoodsList", 20)]
                set
                {
                    // Registered with the AlipayItemGoodsList return type and no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_ExternalGoodsList", typeof(global::Belvono.Api.Domain.AlipayItemGoodsList));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, global::Belvono.Api.Domain.AlipayItemGoodsList> ExternalGoodsListSetAlipayItemGoodsList
            {
                // Type-wide setter detour for ExternalGoodsList.
                [ShimMethod("set_ExternalGoodsList", 20)]
                set
                {
                    // Signature void(AlipayItemGoodsList) applied to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_ExternalGoodsList", typeof(void), typeof(global::Belvono.Api.Domain.AlipayItemGoodsList));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>> LimitPeriodInfoListGet
            {
                // Type-wide getter for LimitPeriodInfoList.
                [ShimMethod("get_LimitPeriodInfoList", 20)]
                set
                {
                    // The return type registered is the concrete List<AlipayItemLimitPeriodInfo>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_LimitPeriodInfoList", typeof(List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>> LimitPeriodInfoListSetListOfAlipayItemLimitPeriodInfo
            {
                // Type-wide setter detour that receives the object and the assigned list.
                [ShimMethod("set_LimitPeriodInfoList", 20)]
                set
                {
                    // Null instance, void return and one list parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_LimitPeriodInfoList", typeof(void), typeof(List<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo>));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> OriginalAmountGet
            {
                // Type-wide OriginalAmount getter.
                [ShimMethod("get_OriginalAmount", 20)]
                set
                {
                    // Registered as get_OriginalAmount returning long for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_OriginalAmount", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> OriginalAmountSetInt64
            {
                // Type-wide OriginalAmount setter; a dictionary keyed by the object can stand in
                // for per-object storage.
                [ShimMethod("set_OriginalAmount", 20)]
                set
                {
                    // Signature void(long), with null covering every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_OriginalAmount", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> OriginalRateGet
            {
                // Type-wide OriginalRate getter.
                [ShimMethod("get_OriginalRate", 20)]
                set
                {
                    // Registered under get_OriginalRate with return type long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_OriginalRate", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> OriginalRateSetInt64
            {
                // Type-wide OriginalRate setter detour.
                [ShimMethod("set_OriginalRate", 20)]
                set
                {
                    // Applies to all objects: void return, one long parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_OriginalRate", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ReduceToAmountGet
            {
                // Type-wide ReduceToAmount getter.
                [ShimMethod("get_ReduceToAmount", 20)]
                set
                {
                    // Registered under get_ReduceToAmount with return type long and no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_ReduceToAmount", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ReduceToAmountSetInt64
            {
                // Type-wide ReduceToAmount setter detour.
                [ShimMethod("set_ReduceToAmount", 20)]
                set
                {
                    // Signature void(long) registered for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_ReduceToAmount", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string> RoundingRuleGet
            {
                // Type-wide RoundingRule getter; the delegate's string, null included, reaches
                // every caller.
                [ShimMethod("get_RoundingRule", 20)]
                set
                {
                    // Registered under get_RoundingRule with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_RoundingRule", typeof(string));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string> RoundingRuleSetString
            {
                // Type-wide RoundingRule setter detour.
                [ShimMethod("set_RoundingRule", 20)]
                set
                {
                    // Signature void(string) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_RoundingRule", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ThresholdAmountGet
            {
                // Type-wide ThresholdAmount getter.
                [ShimMethod("get_ThresholdAmount", 20)]
                set
                {
                    // Registered under get_ThresholdAmount returning long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_ThresholdAmount", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ThresholdAmountSetInt64
            {
                // Type-wide ThresholdAmount setter detour.
                [ShimMethod("set_ThresholdAmount", 20)]
                set
                {
                    // Signature void(long) covering all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_ThresholdAmount", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ThresholdQuantityGet
            {
                // Type-wide ThresholdQuantity getter.
                [ShimMethod("get_ThresholdQuantity", 20)]
                set
                {
                    // Registered under get_ThresholdQuantity returning long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_ThresholdQuantity", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ThresholdQuantitySetInt64
            {
                // Type-wide ThresholdQuantity setter detour.
                [ShimMethod("set_ThresholdQuantity", 20)]
                set
                {
                    // Signature void(long) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_ThresholdQuantity", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ValidPeriodGet
            {
                // Type-wide ValidPeriod getter.
                [ShimMethod("get_ValidPeriod", 20)]
                set
                {
                    // Registered under get_ValidPeriod returning long for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_ValidPeriod", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ValidPeriodSetInt64
            {
                // Type-wide ValidPeriod setter detour.
                [ShimMethod("set_ValidPeriod", 20)]
                set
                {
                    // Signature void(long), null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_ValidPeriod", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ValueAmountGet
            {
                // Type-wide ValueAmount getter.
                [ShimMethod("get_ValueAmount", 20)]
                set
                {
                    // Registered under get_ValueAmount returning long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_ValueAmount", typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, long> ValueAmountSetInt64
            {
                // Type-wide ValueAmount setter detour.
                [ShimMethod("set_ValueAmount", 20)]
                set
                {
                    // Signature void(long) covering all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_ValueAmount", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string> VoucherDescGet
            {
                // Type-wide VoucherDesc getter.
                [ShimMethod("get_VoucherDesc", 20)]
                set
                {
                    // Registered under get_VoucherDesc returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_VoucherDesc", typeof(string));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string> VoucherDescSetString
            {
                // Type-wide VoucherDesc setter detour; it receives the object and the string, null
                // included.
                [ShimMethod("set_VoucherDesc", 20)]
                set
                {
                    // Signature void(string) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_VoucherDesc", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string> VoucherTypeGet
            {
                // Type-wide VoucherType getter. Returning a value based on the object lets
                // different objects take different branches in the code under test.
                [ShimMethod("get_VoucherType", 20)]
                set
                {
                    // Registered under get_VoucherType returning string for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "get_VoucherType", typeof(string));
                }
            }

            /// <summary>Sets the underlying method for the shim.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete, string> VoucherTypeSetString
            {
                // Type-wide VoucherType setter detour, the counterpart of VoucherTypeSetString on
                // a single shim.
                [ShimMethod("set_VoucherType", 20)]
                set
                {
                    // Signature void(string), with null so that every AlipayItemVoucherTemplete is
                    // covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete), null, "set_VoucherType", typeof(void), typeof(string));
                }
            }
        }
    }
}
