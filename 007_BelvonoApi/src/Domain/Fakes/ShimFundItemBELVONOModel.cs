using System;
using System.Reflection;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// FundItemBELVONOModel 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(FundItemBELVONOModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("FundItemBELVONOModel 的填充码")]
    public class ShimFundItemBELVONOModel : ShimBase<FundItemBELVONOModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the ShimFundItemBELVONOModel class.
        /// </summary>
        public ShimFundItemBELVONOModel ()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimFundItemBELVONOModel class.
        /// </summary>
        public ShimFundItemBELVONOModel (FundItemBELVONOModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the 填充码 that replaces 冲正还款编号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> AcctransOutBizNoGet
        {
            // The name and binding flags here must describe the same method as the string and type
            // arguments in the call below: public, non-static get_AcctransOutBizNo returning
            // string with no parameters. If one side is renamed without the other, the two no
            // longer agree.
            [ShimMethod("get_AcctransOutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Func<string> takes no object, but get_AcctransOutBizNo is an instance method.
                // Uncurrify turns it into a delegate that takes the FundItemBELVONOModel, and passing
                // Instance limits the replacement to the single object this shim wraps. Other
                // instances keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_AcctransOutBizNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 冲正还款编号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> AcctransOutBizNoSetString
        {
            [ShimMethod("set_AcctransOutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter shims are registered with a void return and a one-element parameter array
                // holding the property type. While this shim is active, the real setter body does
                // not run, so the backing field is not updated. The real getter then still returns
                // the old value unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_AcctransOutBizNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 交易(批次)金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> AmountGet
        {
            [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Amount is a string property, so a shim feeds it as text, for example "100.00",
                // not as a number. Nothing here parses or checks the format.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_Amount", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 交易(批次)金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString
        {
            [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only the Amount setter swallows assignments. After obj.Amount = "5.00",
                // the real getter still returns whatever was stored before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_Amount", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 单据类型编码 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> AssertTypeCodeGet
        {
            [ShimMethod("get_AssertTypeCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AssertTypeCode is replaced only on the wrapped object. Another FundItemBELVONOModel
                // created in the same test keeps its real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_AssertTypeCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 单据类型编码 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> AssertTypeCodeSetString
        {
            [ShimMethod("set_AssertTypeCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned string reaches the Action unchanged, including null or an empty
                // string. The shim itself does no checking.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_AssertTypeCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 银行卡支付类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> BankCardPayTypeGet
        {
            [ShimMethod("get_BankCardPayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array marks the no-argument getter. Getters are always
                // registered with new Type[0].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_BankCardPayType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 银行卡支付类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> BankCardPayTypeSetString
        {
            [ShimMethod("set_BankCardPayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element string array must match set_BankCardPayType's single string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_BankCardPayType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 银行卡类别 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> BankCardTypeGet
        {
            [ShimMethod("get_BankCardType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This has the same per-instance shape as the other string getters. Uncurrify adds
                // the object parameter that Func<string> lacks.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_BankCardType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 银行卡类别 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> BankCardTypeSetString
        {
            [ShimMethod("set_BankCardType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_BankCardType for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_BankCardType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Assigns the 'Current' behavior to all shimmed members of FundItemBELVONOModel.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no shim delegate fall through to
            // their real implementation. A test can then replace only the properties it cares
            // about, for example Amount, and leave BizId and the rest returning their real backing
            // values.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all shimmed members of FundItemBELVONOModel.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, calling any member that has no shim delegate
            // throws instead of running the real code. This makes a test fail loudly when the code
            // under test reads a property the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior attached to the FundItemBELVONOModel type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so a test cannot read back which behavior is attached.
            // It has to assign one of the two helpers above, or an IShimBehavior of its own, again
            // whenever it needs a known state.
            set {
                // The behavior is attached to the whole FundItemBELVONOModel type, not to the object
                // this shim wraps. It decides what happens when a member with no delegate of its
                // own is called, on any instance.
                ShimBehaviors.AttachToType(typeof(FundItemBELVONOModel), value);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> BizIdGet
        {
            [ShimMethod("get_BizId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BizId is shimmed per object. A test that needs one BizId for every instance uses
                // AllInstances.BizIdGet instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_BizId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> BizIdSetString
        {
            [ShimMethod("set_BizId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The original setter does not run while this is active, so BizId's backing value
                // stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_BizId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务入订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> BizInNoGet
        {
            [ShimMethod("get_BizInNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_BizInNo for the wrapped object. The delegate's return value is
                // what the code under test reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_BizInNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务入订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> BizInNoSetString
        {
            [ShimMethod("set_BizInNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is registered with a void return and one string parameter, like every
                // string setter here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_BizInNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务出订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> BizOutNoGet
        {
            [ShimMethod("get_BizOutNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_BizOutNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_BizOutNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务出订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> BizOutNoSetString
        {
            [ShimMethod("set_BizOutNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_BizOutNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_BizOutNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BizType is a string here, unlike FundBizType, which is a long. The two must not
                // be confused when shimming.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_BizType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_BizType on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_BizType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces the constructor of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public static FakesDelegates.Action<FundItemBELVONOModel> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. It must stay paired with the
            // ".ctor" string passed below, or the attribute and the registration would name
            // different targets.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor shim is static and binds no object (null instance), so it runs
                // for every FundItemBELVONOModel built with the parameterless constructor while the
                // shim is active. The delegate already receives the object under construction as
                // its only argument, so it needs no Uncurrify step. The real constructor body does
                // not run, so any field it would have initialised keeps its default unless the
                // delegate sets it. The empty parameter array matches only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务操作币种 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> CurrencyGet
        {
            [ShimMethod("get_Currency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Currency is text. A test returns a code string of its choice, and nothing here
                // checks it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_Currency", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务操作币种 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> CurrencySetString
        {
            [ShimMethod("set_Currency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_Currency on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_Currency", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackAmountGet
        {
            [ShimMethod("get_DbackAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DbackAmount is a string like Amount, so it is fed as text such as "20.00" and is
                // not parsed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackAmount", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackAmountSetString
        {
            [ShimMethod("set_DbackAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackAmount on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackAmount", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackGmtCreateGet
        {
            [ShimMethod("get_DbackGmtCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Timestamps in this model are string properties. A shim can return any text, for
                // example "2000-01-01 00:00:00", and nothing here checks it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackGmtCreate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackGmtCreateSetString
        {
            [ShimMethod("set_DbackGmtCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackGmtCreate on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackGmtCreate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票预计受理时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackGmtEstBkAckGet
        {
            [ShimMethod("get_DbackGmtEstBkAck", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is another string timestamp, replaced on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackGmtEstBkAck", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票预计受理时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackGmtEstBkAckSetString
        {
            [ShimMethod("set_DbackGmtEstBkAck", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackGmtEstBkAck on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackGmtEstBkAck", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票预计到账时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackGmtEstBkIntoGet
        {
            [ShimMethod("get_DbackGmtEstBkInto", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is another string timestamp, replaced on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackGmtEstBkInto", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票预计到账时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackGmtEstBkIntoSetString
        {
            [ShimMethod("set_DbackGmtEstBkInto", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackGmtEstBkInto on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackGmtEstBkInto", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构账户名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackInstAccountNameGet
        {
            [ShimMethod("get_DbackInstAccountName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_DbackInstAccountName on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackInstAccountName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构账户名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackInstAccountNameSetString
        {
            [ShimMethod("set_DbackInstAccountName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackInstAccountName on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackInstAccountName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackInstAccountNoGet
        {
            [ShimMethod("get_DbackInstAccountNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Account numbers are strings. A test can return any digits without touching the
                // real model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackInstAccountNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackInstAccountNoSetString
        {
            [ShimMethod("set_DbackInstAccountNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackInstAccountNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackInstAccountNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackInstIdGet
        {
            [ShimMethod("get_DbackInstId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_DbackInstId on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackInstId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackInstIdSetString
        {
            [ShimMethod("set_DbackInstId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackInstId on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackInstId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> DbackInstNameGet
        {
            [ShimMethod("get_DbackInstName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_DbackInstName on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_DbackInstName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票机构名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> DbackInstNameSetString
        {
            [ShimMethod("set_DbackInstName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_DbackInstName on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_DbackInstName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝交易单据号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FidGet
        {
            [ShimMethod("get_Fid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_Fid on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_Fid", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝交易单据号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FidSetString
        {
            [ShimMethod("set_Fid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_Fid on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_Fid", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundAccessTypeGet.
        /// </summary>
        public FakesDelegates.Func<long> FundAccessTypeGet
        {
            [ShimMethod("get_FundAccessType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FundAccessType is a long property, so the return type is registered as Int64 and
                // the delegate is Func<long>. Registering it as string, as the neighbouring
                // properties are, would not match the real getter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, long>(), typeof(FundItemBELVONOModel), Instance, "get_FundAccessType", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundAccessTypeSetInt64.
        /// </summary>
        public FakesDelegates.Action<long> FundAccessTypeSetInt64
        {
            [ShimMethod("set_FundAccessType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array lists Int64 because set_FundAccessType takes a long. The
                // Action<long> delegate receives the exact number the code under test assigns, for
                // example 2L.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, long>(), typeof(FundItemBELVONOModel), Instance, "set_FundAccessType", typeof(void), new Type[] { typeof(Int64) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金交易账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundAccountNoGet
        {
            [ShimMethod("get_FundAccountNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FundAccountNo is a string, unlike the long FundAccessType just above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundAccountNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金交易账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundAccountNoSetString
        {
            [ShimMethod("set_FundAccountNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundAccountNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundAccountNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundBizTypeGet.
        /// </summary>
        public FakesDelegates.Func<long> FundBizTypeGet
        {
            [ShimMethod("get_FundBizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FundBizType is also a long. The getter delegate must return a long such as 1L,
                // not text, unlike the string-typed BizType above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, long>(), typeof(FundItemBELVONOModel), Instance, "get_FundBizType", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundBizTypeSetInt64.
        /// </summary>
        public FakesDelegates.Action<long> FundBizTypeSetInt64
        {
            [ShimMethod("set_FundBizType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is Int64 again, to match set_FundBizType(long). A mismatch between this
                // array and the delegate's generic argument would leave the delegate shaped for a
                // method that does not exist.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, long>(), typeof(FundItemBELVONOModel), Instance, "set_FundBizType", typeof(void), new Type[] { typeof(Int64) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝记录创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundCreateTimeGet
        {
            [ShimMethod("get_FundCreateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is another string timestamp, replaced on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundCreateTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝记录创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundCreateTimeSetString
        {
            [ShimMethod("set_FundCreateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundCreateTime on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundCreateTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝交易完成时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundFinishTimeGet
        {
            [ShimMethod("get_FundFinishTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is another string timestamp, replaced on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundFinishTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝交易完成时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundFinishTimeSetString
        {
            [ShimMethod("set_FundFinishTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundFinishTime on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundFinishTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundInOutGet.
        /// </summary>
        public FakesDelegates.Func<long> FundInOutGet
        {
            [ShimMethod("get_FundInOut", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FundInOut is registered as Int64 like the other two numeric properties. Tests
                // feed it numbers such as 0L or 1L rather than strings.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, long>(), typeof(FundItemBELVONOModel), Instance, "get_FundInOut", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundInOutSetInt64.
        /// </summary>
        public FakesDelegates.Action<long> FundInOutSetInt64
        {
            [ShimMethod("set_FundInOut", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Int64 parameter matches set_FundInOut. The Action<long> receives the
                // assigned value unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, long>(), typeof(FundItemBELVONOModel), Instance, "set_FundInOut", typeof(void), new Type[] { typeof(Int64) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金交易机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundInstIdGet
        {
            [ShimMethod("get_FundInstId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_FundInstId on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundInstId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金交易机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundInstIdSetString
        {
            [ShimMethod("set_FundInstId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundInstId on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundInstId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝记录修改时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundModifyTimeGet
        {
            [ShimMethod("get_FundModifyTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is another string timestamp, replaced on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundModifyTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝记录修改时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundModifyTimeSetString
        {
            [ShimMethod("set_FundModifyTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundModifyTime on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundModifyTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 状态 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundStatusGet
        {
            [ShimMethod("get_FundStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FundStatus is a string. A shim can return any status text the test needs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 状态 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundStatusSetString
        {
            [ShimMethod("set_FundStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundStatus on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundToolBelongToCrownerGet.
        /// </summary>
        public FakesDelegates.Func<bool> FundToolBelongToCrownerGet
        {
            [ShimMethod("get_FundToolBelongToCrowner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FundToolBelongToCrowner is the only bool property, so both the return type and
                // the Uncurrify type argument are bool. A shim returning true makes every read on
                // this object give true, whatever was stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, bool>(), typeof(FundItemBELVONOModel), Instance, "get_FundToolBelongToCrowner", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundToolBelongToCrownerSetBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> FundToolBelongToCrownerSetBoolean
        {
            [ShimMethod("set_FundToolBelongToCrowner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds typeof(bool) to match
                // set_FundToolBelongToCrowner(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, bool>(), typeof(FundItemBELVONOModel), Instance, "set_FundToolBelongToCrowner", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金账户id of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundToolOwnerCardNoGet
        {
            [ShimMethod("get_FundToolOwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_FundToolOwnerCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundToolOwnerCardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金账户id of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundToolOwnerCardNoSetString
        {
            [ShimMethod("set_FundToolOwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundToolOwnerCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundToolOwnerCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金渠道类型(商户) of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundToolTypeForCrownerGet
        {
            [ShimMethod("get_FundToolTypeForCrowner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_FundToolTypeForCrowner on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundToolTypeForCrowner", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金渠道类型(商户) of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundToolTypeForCrownerSetString
        {
            [ShimMethod("set_FundToolTypeForCrowner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundToolTypeForCrowner on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundToolTypeForCrowner", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金渠道类型（支付宝的） of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundToolTypeForSystemGet
        {
            [ShimMethod("get_FundToolTypeForSystem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_FundToolTypeForSystem on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundToolTypeForSystem", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金渠道类型（支付宝的） of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundToolTypeForSystemSetString
        {
            [ShimMethod("set_FundToolTypeForSystem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundToolTypeForSystem on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundToolTypeForSystem", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金渠道名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> FundToolTypeNameGet
        {
            [ShimMethod("get_FundToolTypeName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_FundToolTypeName on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_FundToolTypeName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 资金渠道名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> FundToolTypeNameSetString
        {
            [ShimMethod("set_FundToolTypeName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_FundToolTypeName on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_FundToolTypeName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务操作创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> GmtBizCreateGet
        {
            [ShimMethod("get_GmtBizCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is another string timestamp, replaced on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_GmtBizCreate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 业务操作创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> GmtBizCreateSetString
        {
            [ShimMethod("set_GmtBizCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_GmtBizCreate on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_GmtBizCreate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 对手卡号别名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> OppositeBizCardAliasGet
        {
            [ShimMethod("get_OppositeBizCardAlias", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_OppositeBizCardAlias on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_OppositeBizCardAlias", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 对手卡号别名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> OppositeBizCardAliasSetString
        {
            [ShimMethod("set_OppositeBizCardAlias", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_OppositeBizCardAlias on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_OppositeBizCardAlias", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 对手卡号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> OppositeBizCardNoGet
        {
            [ShimMethod("get_OppositeBizCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_OppositeBizCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_OppositeBizCardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 对手卡号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> OppositeBizCardNoSetString
        {
            [ShimMethod("set_OppositeBizCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_OppositeBizCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_OppositeBizCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 对手方账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> OppositeFundCardNoGet
        {
            [ShimMethod("get_OppositeFundCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_OppositeFundCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_OppositeFundCardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 对手方账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> OppositeFundCardNoSetString
        {
            [ShimMethod("set_OppositeFundCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_OppositeFundCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_OppositeFundCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 第三方资金对账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> OutRequestNoGet
        {
            [ShimMethod("get_OutRequestNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_OutRequestNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_OutRequestNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 第三方资金对账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> OutRequestNoSetString
        {
            [ShimMethod("set_OutRequestNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_OutRequestNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_OutRequestNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 账单的归属人 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> OwnerCardNoGet
        {
            [ShimMethod("get_OwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_OwnerCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_OwnerCardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 账单的归属人 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> OwnerCardNoSetString
        {
            [ShimMethod("set_OwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_OwnerCardNo on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_OwnerCardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票是否发送成功 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> RefundBankStatusGet
        {
            [ShimMethod("get_RefundBankStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RefundBankStatus is a string, not a bool, so a shim returns status text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_RefundBankStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 退票是否发送成功 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> RefundBankStatusSetString
        {
            [ShimMethod("set_RefundBankStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_RefundBankStatus on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_RefundBankStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 储值卡类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> SubPrepaidCardTypeGet
        {
            [ShimMethod("get_SubPrepaidCardType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_SubPrepaidCardType on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_SubPrepaidCardType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 储值卡类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> SubPrepaidCardTypeSetString
        {
            [ShimMethod("set_SubPrepaidCardType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_SubPrepaidCardType on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_SubPrepaidCardType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝唯一ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Func<string> UidGet
        {
            [ShimMethod("get_Uid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces get_Uid on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "get_Uid", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the 填充码 that replaces 支付宝唯一ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
        /// </summary>
        public FakesDelegates.Action<string> UidSetString
        {
            [ShimMethod("set_Uid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_Uid on this object only, and it is the last per-instance shim
                // in the class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FundItemBELVONOModel, string>(), typeof(FundItemBELVONOModel), Instance, "set_Uid", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of FundItemBELVONOModel
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the 填充码 that replaces 冲正还款编号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> AcctransOutBizNoGet
            {
                [ShimMethod("get_AcctransOutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every AllInstances registration passes null as the instance, which makes it
                    // apply to every FundItemBELVONOModel rather than to one wrapped object. The
                    // delegate already takes the object as its first argument, so it is passed
                    // through without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_AcctransOutBizNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 冲正还款编号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> AcctransOutBizNoSetString
            {
                [ShimMethod("set_AcctransOutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because each call hands the object to the delegate, one AllInstances setter
                    // can tell objects apart. For example, it can record the assigned value in a
                    // dictionary keyed by the object, so a later getter shim can return it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_AcctransOutBizNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 交易(批次)金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> AmountGet
            {
                [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide Amount getter receives the object, so it can return "1.00" for
                    // one object and "2.00" for another.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_Amount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 交易(批次)金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> AmountSetString
            {
                [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide Amount setter swallows the assignment on every instance while
                    // it is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_Amount", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 单据类型编码 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> AssertTypeCodeGet
            {
                [ShimMethod("get_AssertTypeCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_AssertTypeCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 单据类型编码 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> AssertTypeCodeSetString
            {
                [ShimMethod("set_AssertTypeCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_AssertTypeCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 银行卡支付类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> BankCardPayTypeGet
            {
                [ShimMethod("get_BankCardPayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_BankCardPayType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 银行卡支付类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> BankCardPayTypeSetString
            {
                [ShimMethod("set_BankCardPayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_BankCardPayType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 银行卡类别 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> BankCardTypeGet
            {
                [ShimMethod("get_BankCardType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_BankCardType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 银行卡类别 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> BankCardTypeSetString
            {
                [ShimMethod("set_BankCardType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_BankCardType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> BizIdGet
            {
                [ShimMethod("get_BizId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_BizId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> BizIdSetString
            {
                [ShimMethod("set_BizId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_BizId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务入订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> BizInNoGet
            {
                [ShimMethod("get_BizInNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_BizInNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务入订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> BizInNoSetString
            {
                [ShimMethod("set_BizInNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_BizInNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务出订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> BizOutNoGet
            {
                [ShimMethod("get_BizOutNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_BizOutNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务出订单号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> BizOutNoSetString
            {
                [ShimMethod("set_BizOutNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_BizOutNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> BizTypeGet
            {
                [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_BizType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_BizType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务操作币种 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> CurrencyGet
            {
                [ShimMethod("get_Currency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide Currency getter applies to every FundItemBELVONOModel, including
                    // ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_Currency", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务操作币种 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> CurrencySetString
            {
                [ShimMethod("set_Currency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_Currency", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackAmountGet
            {
                [ShimMethod("get_DbackAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide DbackAmount getter. The value is text, as in the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票金额 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackAmountSetString
            {
                [ShimMethod("set_DbackAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackAmount", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackGmtCreateGet
            {
                [ShimMethod("get_DbackGmtCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackGmtCreate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackGmtCreateSetString
            {
                [ShimMethod("set_DbackGmtCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackGmtCreate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票预计受理时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackGmtEstBkAckGet
            {
                [ShimMethod("get_DbackGmtEstBkAck", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackGmtEstBkAck", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票预计受理时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackGmtEstBkAckSetString
            {
                [ShimMethod("set_DbackGmtEstBkAck", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackGmtEstBkAck", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票预计到账时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackGmtEstBkIntoGet
            {
                [ShimMethod("get_DbackGmtEstBkInto", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackGmtEstBkInto", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票预计到账时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackGmtEstBkIntoSetString
            {
                [ShimMethod("set_DbackGmtEstBkInto", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackGmtEstBkInto", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构账户名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackInstAccountNameGet
            {
                [ShimMethod("get_DbackInstAccountName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackInstAccountName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构账户名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackInstAccountNameSetString
            {
                [ShimMethod("set_DbackInstAccountName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackInstAccountName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackInstAccountNoGet
            {
                [ShimMethod("get_DbackInstAccountNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackInstAccountNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackInstAccountNoSetString
            {
                [ShimMethod("set_DbackInstAccountNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackInstAccountNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackInstIdGet
            {
                [ShimMethod("get_DbackInstId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackInstId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackInstIdSetString
            {
                [ShimMethod("set_DbackInstId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackInstId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> DbackInstNameGet
            {
                [ShimMethod("get_DbackInstName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_DbackInstName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票机构名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> DbackInstNameSetString
            {
                [ShimMethod("set_DbackInstName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_DbackInstName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝交易单据号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FidGet
            {
                [ShimMethod("get_Fid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_Fid", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝交易单据号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FidSetString
            {
                [ShimMethod("set_Fid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_Fid", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundAccessTypeGet.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, long> FundAccessTypeGet
            {
                [ShimMethod("get_FundAccessType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide counterpart of the FundAccessType getter. Its Func
                    // takes the object and returns a long, so one delegate can return 1L for one
                    // object and 2L for another.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundAccessType", typeof(Int64), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundAccessTypeSetInt64.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, long> FundAccessTypeSetInt64
            {
                [ShimMethod("set_FundAccessType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The long parameter is registered as Int64, exactly as in the per-instance
                    // version, so both registrations target the same setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundAccessType", typeof(void), new Type[] { typeof(Int64) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金交易账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundAccountNoGet
            {
                [ShimMethod("get_FundAccountNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide FundAccountNo getter, string-typed, unlike the long
                    // FundAccessType above it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundAccountNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金交易账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundAccountNoSetString
            {
                [ShimMethod("set_FundAccountNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundAccountNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundBizTypeGet.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, long> FundBizTypeGet
            {
                [ShimMethod("get_FundBizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide FundBizType getter. It must return a long and is
                    // registered with an Int64 return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundBizType", typeof(Int64), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundBizTypeSetInt64.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, long> FundBizTypeSetInt64
            {
                [ShimMethod("set_FundBizType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide FundBizType setter, registered with a single Int64
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundBizType", typeof(void), new Type[] { typeof(Int64) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝记录创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundCreateTimeGet
            {
                [ShimMethod("get_FundCreateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundCreateTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝记录创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundCreateTimeSetString
            {
                [ShimMethod("set_FundCreateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundCreateTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝交易完成时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundFinishTimeGet
            {
                [ShimMethod("get_FundFinishTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundFinishTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝交易完成时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundFinishTimeSetString
            {
                [ShimMethod("set_FundFinishTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundFinishTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundInOutGet.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, long> FundInOutGet
            {
                [ShimMethod("get_FundInOut", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide FundInOut getter, with an Int64 return type to match
                    // the long property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundInOut", typeof(Int64), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundInOutSetInt64.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, long> FundInOutSetInt64
            {
                [ShimMethod("set_FundInOut", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide FundInOut setter. The Action receives the object and
                    // the assigned long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundInOut", typeof(void), new Type[] { typeof(Int64) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金交易机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundInstIdGet
            {
                [ShimMethod("get_FundInstId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundInstId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金交易机构ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundInstIdSetString
            {
                [ShimMethod("set_FundInstId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundInstId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝记录修改时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundModifyTimeGet
            {
                [ShimMethod("get_FundModifyTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundModifyTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝记录修改时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundModifyTimeSetString
            {
                [ShimMethod("set_FundModifyTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundModifyTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 状态 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundStatusGet
            {
                [ShimMethod("get_FundStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide FundStatus getter lets one delegate give each object a
                    // different status, chosen from the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 状态 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundStatusSetString
            {
                [ShimMethod("set_FundStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundToolBelongToCrownerGet.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, bool> FundToolBelongToCrownerGet
            {
                [ShimMethod("get_FundToolBelongToCrowner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide bool getter. Every FundItemBELVONOModel read after this
                    // assignment goes through the delegate, which can return a different bool per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundToolBelongToCrowner", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.FundToolBelongToCrownerSetBoolean.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, bool> FundToolBelongToCrownerSetBoolean
            {
                [ShimMethod("set_FundToolBelongToCrowner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide bool setter, registered with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundToolBelongToCrowner", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金账户id of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundToolOwnerCardNoGet
            {
                [ShimMethod("get_FundToolOwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundToolOwnerCardNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金账户id of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundToolOwnerCardNoSetString
            {
                [ShimMethod("set_FundToolOwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundToolOwnerCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金渠道类型(商户) of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundToolTypeForCrownerGet
            {
                [ShimMethod("get_FundToolTypeForCrowner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundToolTypeForCrowner", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金渠道类型(商户) of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundToolTypeForCrownerSetString
            {
                [ShimMethod("set_FundToolTypeForCrowner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundToolTypeForCrowner", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金渠道类型（支付宝的） of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundToolTypeForSystemGet
            {
                [ShimMethod("get_FundToolTypeForSystem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundToolTypeForSystem", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金渠道类型（支付宝的） of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundToolTypeForSystemSetString
            {
                [ShimMethod("set_FundToolTypeForSystem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundToolTypeForSystem", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金渠道名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> FundToolTypeNameGet
            {
                [ShimMethod("get_FundToolTypeName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_FundToolTypeName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 资金渠道名称 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> FundToolTypeNameSetString
            {
                [ShimMethod("set_FundToolTypeName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_FundToolTypeName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务操作创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> GmtBizCreateGet
            {
                [ShimMethod("get_GmtBizCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_GmtBizCreate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 业务操作创建时间 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> GmtBizCreateSetString
            {
                [ShimMethod("set_GmtBizCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_GmtBizCreate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 对手卡号别名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> OppositeBizCardAliasGet
            {
                [ShimMethod("get_OppositeBizCardAlias", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_OppositeBizCardAlias", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 对手卡号别名 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> OppositeBizCardAliasSetString
            {
                [ShimMethod("set_OppositeBizCardAlias", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_OppositeBizCardAlias", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 对手卡号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> OppositeBizCardNoGet
            {
                [ShimMethod("get_OppositeBizCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_OppositeBizCardNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 对手卡号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> OppositeBizCardNoSetString
            {
                [ShimMethod("set_OppositeBizCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_OppositeBizCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 对手方账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> OppositeFundCardNoGet
            {
                [ShimMethod("get_OppositeFundCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_OppositeFundCardNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 对手方账户 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> OppositeFundCardNoSetString
            {
                [ShimMethod("set_OppositeFundCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_OppositeFundCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 第三方资金对账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> OutRequestNoGet
            {
                [ShimMethod("get_OutRequestNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_OutRequestNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 第三方资金对账号 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> OutRequestNoSetString
            {
                [ShimMethod("set_OutRequestNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_OutRequestNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 账单的归属人 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> OwnerCardNoGet
            {
                [ShimMethod("get_OwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide OwnerCardNo getter, with no instance argument because
                    // it covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_OwnerCardNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 账单的归属人 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> OwnerCardNoSetString
            {
                [ShimMethod("set_OwnerCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_OwnerCardNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票是否发送成功 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> RefundBankStatusGet
            {
                [ShimMethod("get_RefundBankStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide RefundBankStatus getter. It returns a string, like the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_RefundBankStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 退票是否发送成功 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> RefundBankStatusSetString
            {
                [ShimMethod("set_RefundBankStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_RefundBankStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 储值卡类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> SubPrepaidCardTypeGet
            {
                [ShimMethod("get_SubPrepaidCardType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_SubPrepaidCardType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 储值卡类型 of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> SubPrepaidCardTypeSetString
            {
                [ShimMethod("set_SubPrepaidCardType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_SubPrepaidCardType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝唯一ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Func<FundItemBELVONOModel, string> UidGet
            {
                [ShimMethod("get_Uid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Uid getter. A null instance means it is not bound to
                    // any single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "get_Uid", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the 填充码 that replaces 支付宝唯一ID of <see cref="Belvono.Api.Domain.FundItemBELVONOModel"/>.
            /// </summary>
            public static FakesDelegates.Action<FundItemBELVONOModel, string> UidSetString
            {
                [ShimMethod("set_Uid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the last type-wide setter. Like the others, it passes the delegate
                    // unchanged with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FundItemBELVONOModel), null, "set_Uid", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
