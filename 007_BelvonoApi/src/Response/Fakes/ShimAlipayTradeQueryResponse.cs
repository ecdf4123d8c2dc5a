/*
 * Provides Microsoft Fakes shims for AlipayTradeQueryResponse, so a test can replace its property
 * getters and setters and its public parameterless constructor with delegates of its own. Each
 * set-only property passes its delegate to ShimRuntime.SetShimPublicInstance, together with the
 * target type, an accessor name and a signature written as the return type followed by the
 * parameter types. The runtime then sends matching calls to that delegate. Properties on a
 * ShimAlipayTradeQueryResponse object are bound to the one wrapped Instance, after the delegate is
 * adapted with Uncurrify. The nested AllInstances class passes a null instance instead, so its
 * delegates cover every object of the type and receive that object as their first argument. The
 * static Behavior members decide what happens to calls that no delegate covers, and detours only
 * take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayTradeQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayTradeQueryResponse))]
    [DebuggerDisplay("AlipayTradeQueryResponse 的填充码")]
    public class ShimAlipayTradeQueryResponse : ShimBase<AlipayTradeQueryResponse>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTradeQueryResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayTradeQueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTradeQueryResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayTradeQueryResponse(AlipayTradeQueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.AlipayStoreId"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> AlipayStoreIdGet
        {
            // The attribute names the getter this property replaces and the binding flags used to
            // find it. It must agree with the name string passed to the runtime below, or the
            // detour is registered under a different accessor.
            [ShimMethod("get_AlipayStoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // AlipayTradeQueryResponse receiver, which is the form the runtime calls. Passing
                // Instance limits the detour to this wrapped object. typeof(string) with no
                // further types is the signature of a getter that takes nothing and returns a
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_AlipayStoreId", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.AlipayStoreId"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> AlipayStoreIdSetString
        {
            // Setter detours are keyed by the set_ accessor name. The property is write-only, so a
            // test can install a delegate but cannot read it back from this object.
            [ShimMethod("set_AlipayStoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the signature is typeof(void) as the return type, followed by
                // typeof(string) as the one parameter. The delegate receives the value that the
                // code under test assigns, so a test can capture it. The original setter does not
                // run, so nothing is stored on the object unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_AlipayStoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将一切填充码设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member that has no registered delegate run the real
            // AlipayTradeQueryResponse code. A test can then detour a single accessor and leave
            // the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将一切填充码设置为未实现的调用
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no delegate throws when it is
            // called. This exposes accessors that the code under test reaches but the test did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充码行为定义
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only, and attached to the AlipayTradeQueryResponse type as a whole rather than
            // to the wrapped Instance. Both BehaveAs methods route through this setter and differ
            // only in the IShimBehavior they pass.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayTradeQueryResponse), value);
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.BuyerLogonId"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> BuyerLogonIdGet
        {
            // Same pattern as AlipayStoreIdGet. The attribute name, the name string below and
            // typeof(string) together pick get_BuyerLogonId out of the type's public instance
            // methods.
            [ShimMethod("get_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: setting BuyerLogonIdGet = () => "x" on a shim that wraps one response
                // makes only that object's BuyerLogonId return "x". Other objects keep their real
                // getter unless AllInstances.BuyerLogonIdGet also detours it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_BuyerLogonId", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.BuyerLogonId"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> BuyerLogonIdSetString
        {
            // Detours only set_BuyerLogonId. Because the original setter no longer runs, the real
            // getter keeps returning whatever value was stored before the detoured assignment.
            [ShimMethod("set_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list gives the return type first and then the parameter types,
                // matching an accessor declared as void set_BuyerLogonId(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_BuyerLogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.BuyerPayAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> BuyerPayAmountGet
        {
            // BuyerPayAmount is typed string, so a detour returns text rather than a number, and
            // any parsing is left to the code that reads it.
            [ShimMethod("get_BuyerPayAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: BuyerPayAmountGet = () => "12.50" makes this Instance report "12.50" on
                // every read, whatever the response was built with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_BuyerPayAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.BuyerPayAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> BuyerPayAmountSetString
        {
            // Setter shim for BuyerPayAmount, keyed by the set_ accessor name and the same
            // public-instance binding flags used by every accessor in this class.
            [ShimMethod("set_BuyerPayAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets only the assigned string. Uncurrify fills the receiver slot,
                // so the delegate cannot see which object it was called on;
                // AllInstances.BuyerPayAmountSetString passes the receiver when a test needs it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_BuyerPayAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.BuyerUserId"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> BuyerUserIdGet
        {
            // Getter shim for BuyerUserId, registered only against the wrapped Instance.
            [ShimMethod("get_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour fires only when the code under test reads BuyerUserId on the same
                // object this shim wraps. Reads on any other instance reach the real getter or the
                // type-wide behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_BuyerUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.BuyerUserId"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> BuyerUserIdSetString
        {
            // Setter shim for BuyerUserId. It replaces the accessor outright rather than running
            // alongside it.
            [ShimMethod("set_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's second type argument and the parameter type in the signature are
                // both string, and they must change together with the delegate type if the
                // property type ever changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_BuyerUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse"/> 构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayTradeQueryResponse> Constructor
        {
            // The constructor shim is static because it must be in place before any instance
            // exists. The attribute targets the public .ctor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The call uses no Uncurrify and a null instance, because the delegate already
                // takes the AlipayTradeQueryResponse being built. The delegate runs in place of
                // the real constructor for every new object. The signature typeof(void) with no
                // parameter types matches only the parameterless constructor. Inside the delegate,
                // a test can wrap the new object in a ShimAlipayTradeQueryResponse to detour its
                // accessors.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.DiscountGoodsDetail"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> DiscountGoodsDetailGet
        {
            // DiscountGoodsDetail is typed string, so a detour returns the whole detail as a
            // single string rather than as a structured value.
            [ShimMethod("get_DiscountGoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to Instance through Uncurrify, like the other string getters in this
                // class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_DiscountGoodsDetail", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.DiscountGoodsDetail"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> DiscountGoodsDetailSetString
        {
            // Setter shim for DiscountGoodsDetail. It is write-only, like every shim property
            // here.
            [ShimMethod("set_DiscountGoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void-then-string signature matches set_DiscountGoodsDetail. The delegate
                // sees the assigned string and nothing else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_DiscountGoodsDetail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.FundBillList"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<List<TradeFundBill>> FundBillListGet
        {
            // FundBillList is the first member that is not a string. The delegate type,
            // Uncurrify's second type argument and the return type in the signature are all
            // List<TradeFundBill>.
            [ShimMethod("get_FundBillList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test chooses the exact list the getter yields. Example: returning a captured
                // empty List<TradeFundBill> makes every read on this Instance return that same
                // empty list object, which exercises code paths with no fund bills.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, List<TradeFundBill>>(), typeof(AlipayTradeQueryResponse), Instance, "get_FundBillList", typeof(List<TradeFundBill>));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.FundBillList"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<List<TradeFundBill>> FundBillListSetListOfTradeFundBill
        {
            // The property name carries the parameter type, SetListOfTradeFundBill, because this
            // setter takes a list rather than a string.
            [ShimMethod("set_FundBillList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type List<TradeFundBill> matches void
                // set_FundBillList(List<TradeFundBill>). The delegate receives the list reference
                // that the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, List<TradeFundBill>>(), typeof(AlipayTradeQueryResponse), Instance, "set_FundBillList", typeof(void), typeof(List<TradeFundBill>));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.IndustrySepcDetail"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> IndustrySepcDetailGet
        {
            // IndustrySepcDetail is spelled as in the shimmed type, and the name string here must
            // keep that spelling to match the accessor.
            [ShimMethod("get_IndustrySepcDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds the IndustrySepcDetail getter detour to this wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_IndustrySepcDetail", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.IndustrySepcDetail"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> IndustrySepcDetailSetString
        {
            // Setter shim for IndustrySepcDetail. The name string must keep the same spelling as
            // the getter.
            [ShimMethod("set_IndustrySepcDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the void-returning, string-taking accessor for this Instance. The real
                // setter is skipped while the detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_IndustrySepcDetail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.InvoiceAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> InvoiceAmountGet
        {
            // InvoiceAmount is a string property, so a detoured value is text chosen by the test.
            [ShimMethod("get_InvoiceAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: InvoiceAmountGet = () => "0" makes only this object report "0" for
                // InvoiceAmount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_InvoiceAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.InvoiceAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> InvoiceAmountSetString
        {
            // Setter shim for InvoiceAmount on the wrapped Instance.
            [ShimMethod("set_InvoiceAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate can record the assigned string for later assertions, because the
                // original setter no longer keeps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_InvoiceAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.OpenId"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OpenIdGet
        {
            // Getter shim for OpenId, bound to this Instance.
            [ShimMethod("get_OpenId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter signature has only the string return type, because get_OpenId takes
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_OpenId", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.OpenId"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OpenIdSetString
        {
            // Setter shim for OpenId.
            [ShimMethod("set_OpenId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the string that the code under test writes to OpenId on
                // this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_OpenId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.OutTradeNo"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OutTradeNoGet
        {
            // Getter shim for OutTradeNo on the wrapped Instance.
            [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: OutTradeNoGet = () => "T1" makes this response report "T1" as
                // OutTradeNo, whatever was assigned to it earlier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.OutTradeNo"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            // Setter shim for OutTradeNo.
            [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A detoured assignment is not visible through the real OutTradeNo getter, because
                // the original setter never runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.PointAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> PointAmountGet
        {
            // PointAmount is exposed as a string, so the detour returns text rather than a numeric
            // value.
            [ShimMethod("get_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds the PointAmount getter detour to this Instance through Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_PointAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.PointAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> PointAmountSetString
        {
            // Setter shim for PointAmount.
            [ShimMethod("set_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type comes first in the signature list (void), followed by the string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_PointAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.ReceiptAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ReceiptAmountGet
        {
            // Getter shim for ReceiptAmount, bound to the wrapped Instance.
            [ShimMethod("get_ReceiptAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ReceiptAmountGet = () => "5.00" makes this object report "5.00". Every
                // other instance is left alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_ReceiptAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.ReceiptAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> ReceiptAmountSetString
        {
            // Setter shim for ReceiptAmount.
            [ShimMethod("set_ReceiptAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives only the assigned string, not the receiver, because
                // Uncurrify drops it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_ReceiptAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.SendPayDate"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> SendPayDateGet
        {
            // SendPayDate is typed string, not DateTime, so a detour returns text in whatever
            // format the test chooses.
            [ShimMethod("get_SendPayDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds the SendPayDate getter detour to this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_SendPayDate", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.SendPayDate"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SendPayDateSetString
        {
            // Setter shim for SendPayDate.
            [ShimMethod("set_SendPayDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a void, string-taking accessor named set_SendPayDate for this Instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_SendPayDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.StoreId"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> StoreIdGet
        {
            // StoreId has its own accessor pair, separate from AlipayStoreId, so detouring one
            // leaves the other untouched.
            [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string get_StoreId is the key that keeps this detour apart from
                // get_AlipayStoreId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_StoreId", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.StoreId"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> StoreIdSetString
        {
            // Setter shim for StoreId.
            [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers set_StoreId with a void return and one string parameter, for this
                // Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_StoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.StoreName"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> StoreNameGet
        {
            // Getter shim for StoreName on the wrapped Instance.
            [ShimMethod("get_StoreName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: StoreNameGet = () => "" makes this object report an empty StoreName.
                // This lets a test drive code paths that handle a blank name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_StoreName", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.StoreName"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> StoreNameSetString
        {
            // Setter shim for StoreName.
            [ShimMethod("set_StoreName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate sees each assigned StoreName string, including null if the caller
                // assigns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_StoreName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TerminalId"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TerminalIdGet
        {
            // Getter shim for TerminalId, bound to this Instance.
            [ShimMethod("get_TerminalId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter signature lists only typeof(string), because get_TerminalId has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_TerminalId", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TerminalId"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TerminalIdSetString
        {
            // Setter shim for TerminalId.
            [ShimMethod("set_TerminalId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assignment goes to the delegate instead of the object for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_TerminalId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TotalAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet
        {
            // TotalAmount is a string property, so a detour supplies the amount as text.
            [ShimMethod("get_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: TotalAmountGet = () => "100" makes this Instance report "100" on every
                // read, even after code assigns another value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TotalAmount"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            // Setter shim for TotalAmount.
            [ShimMethod("set_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairing this shim with TotalAmountGet lets a test capture the assigned value and
                // return it from the getter, which stands in for the skipped storage.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TradeNo"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet
        {
            // Getter shim for TradeNo on the wrapped Instance.
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds the TradeNo getter detour through Uncurrify, so the delegate needs no
                // receiver argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TradeNo"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            // Setter shim for TradeNo.
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void-then-string signature matches void set_TradeNo(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TradeStatus"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TradeStatusGet
        {
            // TradeStatus is a plain string, so a test returns the exact status text that the code
            // under test compares against.
            [ShimMethod("get_TradeStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: TradeStatusGet = () => "S" makes this response report "S" as its
                // status, whatever the object holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "get_TradeStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.TradeStatus"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TradeStatusSetString
        {
            // Setter shim for TradeStatus.
            [ShimMethod("set_TradeStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each status string assigned on this Instance, and the
                // object itself keeps its prior value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, string>(), typeof(AlipayTradeQueryResponse), Instance, "set_TradeStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.VoucherDetailList"/> 的填充码
        /// </summary>
        public FakesDelegates.Func<List<VoucherDetail>> VoucherDetailListGet
        {
            // VoucherDetailList is list-typed like FundBillList, so List<VoucherDetail> appears in
            // the delegate type, in Uncurrify and in the signature.
            [ShimMethod("get_VoucherDetailList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter returns whatever list the delegate returns, so a test can hand back a
                // prepared List<VoucherDetail> for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, List<VoucherDetail>>(), typeof(AlipayTradeQueryResponse), Instance, "get_VoucherDetailList", typeof(List<VoucherDetail>));
            }
        }
        
        /// <summary>
        /// <see cref="AlipayTradeQueryResponse.VoucherDetailList"/> 的填充码
        /// </summary>
        public FakesDelegates.Action<List<VoucherDetail>> VoucherDetailListSetListOfVoucherDetail
        {
            // The property name carries the parameter type, SetListOfVoucherDetail, because the
            // setter takes a list.
            [ShimMethod("set_VoucherDetailList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type List<VoucherDetail> matches void
                // set_VoucherDetailList(List<VoucherDetail>). The delegate gets the assigned list
                // reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeQueryResponse, List<VoucherDetail>>(), typeof(AlipayTradeQueryResponse), Instance, "set_VoucherDetailList", typeof(void), typeof(List<VoucherDetail>));
            }
        }
        
        /// <summary>
        /// 为所有 <see cref="AlipayTradeQueryResponse" /> 实例定义填充码行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.AlipayStoreId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> AlipayStoreIdGet
            {
                // Type-wide getter detour. The delegate takes the AlipayTradeQueryResponse being
                // read as its first argument, so it can answer differently per object.
                [ShimMethod("get_AlipayStoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for every object of the
                    // type, including objects created inside the code under test. No Uncurrify is
                    // needed because the delegate already has the receiver parameter. Example:
                    // AlipayStoreIdGet = r => "s1" makes every instance report "s1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_AlipayStoreId", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.AlipayStoreId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> AlipayStoreIdSetString
            {
                // Type-wide setter detour. The delegate receives both the target object and the
                // assigned string.
                [ShimMethod("set_AlipayStoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is the same as in the instance-bound setter; only the null
                    // instance and the two-argument delegate differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_AlipayStoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.BuyerLogonId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> BuyerLogonIdGet
            {
                // Type-wide getter detour for BuyerLogonId.
                [ShimMethod("get_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the receiver is passed in, a delegate can look the object up in a
                    // test-held dictionary and return a different value for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_BuyerLogonId", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.BuyerLogonId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> BuyerLogonIdSetString
            {
                // Type-wide setter detour for BuyerLogonId.
                [ShimMethod("set_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate runs for every assignment on any instance, so capturing into
                    // one shared variable keeps only the last value written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_BuyerLogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.BuyerPayAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> BuyerPayAmountGet
            {
                // Type-wide getter detour for BuyerPayAmount, typed string.
                [ShimMethod("get_BuyerPayAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it covers every AlipayTradeQueryResponse
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_BuyerPayAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.BuyerPayAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> BuyerPayAmountSetString
            {
                // Type-wide setter detour for BuyerPayAmount.
                [ShimMethod("set_BuyerPayAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned string. The real setter is
                    // skipped for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_BuyerPayAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.BuyerUserId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> BuyerUserIdGet
            {
                // Type-wide getter detour for BuyerUserId.
                [ShimMethod("get_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the receiver as its first argument, so it can tell apart
                    // objects that the constructor shim created.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_BuyerUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.BuyerUserId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> BuyerUserIdSetString
            {
                // Type-wide setter detour for BuyerUserId.
                [ShimMethod("set_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_BuyerUserId(string) for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_BuyerUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.DiscountGoodsDetail"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> DiscountGoodsDetailGet
            {
                // Type-wide getter detour for DiscountGoodsDetail.
                [ShimMethod("get_DiscountGoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the delegate's string for every object read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_DiscountGoodsDetail", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.DiscountGoodsDetail"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> DiscountGoodsDetailSetString
            {
                // Type-wide setter detour for DiscountGoodsDetail.
                [ShimMethod("set_DiscountGoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the string assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_DiscountGoodsDetail", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.FundBillList"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, List<TradeFundBill>> FundBillListGet
            {
                // Type-wide getter detour for FundBillList. The delegate maps each response object
                // to a List<TradeFundBill>.
                [ShimMethod("get_FundBillList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type in the signature is List<TradeFundBill> and must match the
                    // delegate's result type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_FundBillList", typeof(List<TradeFundBill>));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.FundBillList"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, List<TradeFundBill>> FundBillListSetListOfTradeFundBill
            {
                // Type-wide setter detour for FundBillList.
                [ShimMethod("set_FundBillList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the list reference, so a test can see
                    // which list was attached to which response.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_FundBillList", typeof(void), typeof(List<TradeFundBill>));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.IndustrySepcDetail"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> IndustrySepcDetailGet
            {
                // Type-wide getter detour for IndustrySepcDetail, which keeps the shimmed type's
                // spelling.
                [ShimMethod("get_IndustrySepcDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers get_IndustrySepcDetail for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_IndustrySepcDetail", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.IndustrySepcDetail"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> IndustrySepcDetailSetString
            {
                // Type-wide setter detour for IndustrySepcDetail.
                [ShimMethod("set_IndustrySepcDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void-then-string signature matches the accessor for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_IndustrySepcDetail", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.InvoiceAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> InvoiceAmountGet
            {
                // Type-wide getter detour for InvoiceAmount.
                [ShimMethod("get_InvoiceAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: InvoiceAmountGet = r => "1" makes every response report "1" as
                    // InvoiceAmount.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_InvoiceAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.InvoiceAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> InvoiceAmountSetString
            {
                // Type-wide setter detour for InvoiceAmount.
                [ShimMethod("set_InvoiceAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each assignment on any instance, together with that
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_InvoiceAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.OpenId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> OpenIdGet
            {
                // Type-wide getter detour for OpenId.
                [ShimMethod("get_OpenId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers get_OpenId for every instance, with only a string return in the
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_OpenId", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.OpenId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> OpenIdSetString
            {
                // Type-wide setter detour for OpenId.
                [ShimMethod("set_OpenId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_OpenId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.OutTradeNo"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> OutTradeNoGet
            {
                // Type-wide getter detour for OutTradeNo.
                [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate can use its receiver argument to give each response its own
                    // OutTradeNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.OutTradeNo"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> OutTradeNoSetString
            {
                // Type-wide setter detour for OutTradeNo.
                [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_OutTradeNo(string) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.PointAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> PointAmountGet
            {
                // Type-wide getter detour for PointAmount.
                [ShimMethod("get_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the delegate's text for PointAmount on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_PointAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.PointAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> PointAmountSetString
            {
                // Type-wide setter detour for PointAmount.
                [ShimMethod("set_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments on any instance go to the delegate instead of the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_PointAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.ReceiptAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> ReceiptAmountGet
            {
                // Type-wide getter detour for ReceiptAmount.
                [ShimMethod("get_ReceiptAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered against the type with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_ReceiptAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.ReceiptAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> ReceiptAmountSetString
            {
                // Type-wide setter detour for ReceiptAmount.
                [ShimMethod("set_ReceiptAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the string written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_ReceiptAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.SendPayDate"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> SendPayDateGet
            {
                // Type-wide getter detour for SendPayDate, which is returned as text.
                [ShimMethod("get_SendPayDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers get_SendPayDate for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_SendPayDate", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.SendPayDate"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> SendPayDateSetString
            {
                // Type-wide setter detour for SendPayDate.
                [ShimMethod("set_SendPayDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void-then-string signature matches set_SendPayDate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_SendPayDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.StoreId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> StoreIdGet
            {
                // Type-wide getter detour for StoreId, separate from AlipayStoreId.
                [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name string get_StoreId keeps this registration apart from
                    // get_AlipayStoreId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_StoreId", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.StoreId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> StoreIdSetString
            {
                // Type-wide setter detour for StoreId.
                [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned StoreId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.StoreName"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> StoreNameGet
            {
                // Type-wide getter detour for StoreName.
                [ShimMethod("get_StoreName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers get_StoreName for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_StoreName", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.StoreName"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> StoreNameSetString
            {
                // Type-wide setter detour for StoreName.
                [ShimMethod("set_StoreName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to StoreName on any instance reach the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_StoreName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TerminalId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> TerminalIdGet
            {
                // Type-wide getter detour for TerminalId.
                [ShimMethod("get_TerminalId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the delegate's string for every object read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_TerminalId", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TerminalId"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> TerminalIdSetString
            {
                // Type-wide setter detour for TerminalId.
                [ShimMethod("set_TerminalId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_TerminalId(string) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_TerminalId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TotalAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> TotalAmountGet
            {
                // Type-wide getter detour for TotalAmount.
                [ShimMethod("get_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: TotalAmountGet = r => "9.99" makes every response report "9.99".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TotalAmount"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> TotalAmountSetString
            {
                // Type-wide setter detour for TotalAmount.
                [ShimMethod("set_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each object and the amount text assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TradeNo"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> TradeNoGet
            {
                // Type-wide getter detour for TradeNo.
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers get_TradeNo for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TradeNo"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> TradeNoSetString
            {
                // Type-wide setter detour for TradeNo.
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void-then-string signature matches set_TradeNo for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TradeStatus"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, string> TradeStatusGet
            {
                // Type-wide getter detour for TradeStatus.
                [ShimMethod("get_TradeStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate can switch on its receiver to give different responses different
                    // statuses in one test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_TradeStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.TradeStatus"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, string> TradeStatusSetString
            {
                // Type-wide setter detour for TradeStatus.
                [ShimMethod("set_TradeStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the status string assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_TradeStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.VoucherDetailList"/> 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeQueryResponse, List<VoucherDetail>> VoucherDetailListGet
            {
                // Type-wide getter detour for VoucherDetailList. The delegate maps each object to
                // a List<VoucherDetail>.
                [ShimMethod("get_VoucherDetailList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type List<VoucherDetail> in the signature must match the
                    // delegate's result type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "get_VoucherDetailList", typeof(List<VoucherDetail>));
                }
            }
            
            /// <summary>
            /// <see cref="AlipayTradeQueryResponse.VoucherDetailList"/> 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeQueryResponse, List<VoucherDetail>> VoucherDetailListSetListOfVoucherDetail
            {
                // Type-wide setter detour for VoucherDetailList.
                [ShimMethod("set_VoucherDetailList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned list reference, for every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeQueryResponse), null, "set_VoucherDetailList", typeof(void), typeof(List<VoucherDetail>));
                }
            }
        }
    }
}
