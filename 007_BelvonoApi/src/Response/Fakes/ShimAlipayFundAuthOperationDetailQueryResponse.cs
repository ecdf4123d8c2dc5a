/*
 * Lets Microsoft Fakes tests replace the property accessors and the parameterless constructor of
 * AlipayFundAuthOperationDetailQueryResponse with test delegates. Each write-only property on a
 * shim object passes its delegate to ShimRuntime.SetShimPublicInstance together with the wrapped
 * instance, so the replacement affects only that object. The nested AllInstances class passes null
 * instead, so the replacement affects every object of the type. Per-object delegates take no
 * instance argument, and FakesExtensions.Uncurrify adapts them to the instance-first shape that
 * the AllInstances delegates already have. Behavior, set directly or through the two BehaveAs
 * methods, decides what happens on members that have no shim.
 */
namespace Belvono.Api.Response.Fakes
{
    using System.Diagnostics;
    using global::Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayFundAuthOperationDetailQueryResponse 的Shim类型
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayFundAuthOperationDetailQueryResponse 的填充码")]
    [ShimClass(typeof(AlipayFundAuthOperationDetailQueryResponse))]
    public class ShimAlipayFundAuthOperationDetailQueryResponse : ShimBase<AlipayFundAuthOperationDetailQueryResponse>
    {
        /// <summary>
        /// 将 ShimAlipayFundAuthOperationDetailQueryResponse 初始化为填充剩余行为的实体。
        /// </summary>
        public ShimAlipayFundAuthOperationDetailQueryResponse()
        {
        }

        /// <summary>
        /// 将 ShimAlipayFundAuthOperationDetailQueryResponse 初始化为针对特定的Instance的实体发生，填充剩余的行为。
        /// </summary>
        /// <param name="instance">AlipayFundAuthOperationDetailQueryResponse 类型的具体化</param>
        public ShimAlipayFundAuthOperationDetailQueryResponse(AlipayFundAuthOperationDetailQueryResponse instance) : base(instance)
        {
        }


        /// <summary>
        /// 设置 AmountGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> AmountGet
        {
            // get_Amount is the runtime name of the Amount getter. This property has only a
            // setter, so a test can install a shim here but cannot read it back.
            [ShimMethod("get_Amount", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // response instance as its first argument, which is the shape the runtime call
                // needs. base.Instance confines the detour to this one object. typeof(string) with
                // no parameter types is the getter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_Amount", typeof(string));
            }
        }


        /// <summary>
        /// 设置 AmountSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString
        {
            // Targets set_Amount. The delegate receives the string being assigned, so a test can
            // record or discard writes to Amount on this object.
            [ShimMethod("set_Amount", 20)]
            set
            {
                // For a setter, the trailing types are typeof(void) for the return and
                // typeof(string) for the single parameter. Together with the name, they identify
                // the accessor to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 AuthNoGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> AuthNoGet
        {
            // The AuthNo getter shim follows the same per-object pattern as AmountGet: a
            // parameterless delegate whose return value stands in for the property.
            [ShimMethod("get_AuthNo", 20)]
            set
            {
                // The getter signature here is a string return with no parameters. Uncurrify
                // supplies the instance slot that the delegate itself lacks.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_AuthNo", typeof(string));
            }
        }


        /// <summary>
        /// 设置 AuthNoSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> AuthNoSetString
        {
            // Writes to AuthNo on the wrapped object go to this delegate instead of the real
            // setter.
            [ShimMethod("set_AuthNo", 20)]
            set
            {
                // The setter is matched as void-returning with one string parameter, scoped to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_AuthNo", typeof(void), typeof(string));
            }
        }



        /// <summary>
        /// 设置当前阴影类型所有实例的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the whole type
            // rather than to one shim object. CurrentProxy defers members without a shim to the
            // behavior that ShimBehaviors currently holds.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置当前阴影类型所有实例的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a shim throw ShimNotImplementedException. A
            // test that reads an accessor it never shimmed then fails visibly instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 用于选择阴影类型所有实例的行为的类訪问器
        /// </summary>
        public static IShimBehavior Behavior { set
            {
                // The property is write-only. AttachToType binds the behavior to the response type
                // itself, which is why both BehaveAs methods can share this one path.
                ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationDetailQueryResponse), value);
            } }

        /// <summary>
        /// 设置构造函数被调用时执行的行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse> Constructor
        {
            // ".ctor" with no parameter types after typeof(void) targets the parameterless
            // constructor, the only construction hook in this class.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this shim type-wide. The Action receives each newly
                // constructed object, so a test can wrap it with new
                // ShimAlipayFundAuthOperationDetailQueryResponse(instance) to add per-object
                // shims. No Uncurrify is needed because the delegate already takes the instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 ExtraParamGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> ExtraParamGet
        {
            // Replaces get_ExtraParam on this object only. Other instances keep their normal
            // getter unless AllInstances or Behavior says otherwise.
            [ShimMethod("get_ExtraParam", 20)]
            set
            {
                // The same adaptation as the other per-object getters: the instance-free
                // Func<string> is uncurried and bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_ExtraParam", typeof(string));
            }
        }


        /// <summary>
        /// 设置 ExtraParamSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> ExtraParamSetString
        {
            // Captures assignments to ExtraParam on this object through a one-argument
            // Action<string>.
            [ShimMethod("set_ExtraParam", 20)]
            set
            {
                // typeof(void) plus typeof(string) picks the setter overload shape for
                // set_ExtraParam.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_ExtraParam", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 GmtCreateGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> GmtCreateGet
        {
            // Replaces the GmtCreate getter for the wrapped object.
            [ShimMethod("get_GmtCreate", 20)]
            set
            {
                // The string return type and empty parameter list match get_GmtCreate. The
                // instance argument limits the change to one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_GmtCreate", typeof(string));
            }
        }


        /// <summary>
        /// 设置 GmtCreateSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> GmtCreateSetString
        {
            // The GmtCreate setter shim receives the new string value. Any logic in the real
            // setter does not run while this shim is active.
            [ShimMethod("set_GmtCreate", 20)]
            set
            {
                // Registered per object, with a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_GmtCreate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 GmtTransGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> GmtTransGet
        {
            // Replaces get_GmtTrans on this object. A test typically returns a fixed string from
            // the delegate.
            [ShimMethod("get_GmtTrans", 20)]
            set
            {
                // As with the other getters, Uncurrify adds the instance parameter and
                // base.Instance scopes the shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_GmtTrans", typeof(string));
            }
        }


        /// <summary>
        /// 设置 GmtTransSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> GmtTransSetString
        {
            // Intercepts assignments to GmtTrans on the wrapped object.
            [ShimMethod("set_GmtTrans", 20)]
            set
            {
                // The setter signature passed here is void(string), bound to this object's
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_GmtTrans", typeof(void), typeof(string));
            }
        }



        /// <summary>
        /// 设置 OperationIdGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> OperationIdGet
        {
            // Replaces the OperationId getter for this object only.
            [ShimMethod("get_OperationId", 20)]
            set
            {
                // Matches get_OperationId by name, string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_OperationId", typeof(string));
            }
        }


        /// <summary>
        /// 设置 OperationIdSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> OperationIdSetString
        {
            // Writes to OperationId on the wrapped object reach this delegate.
            [ShimMethod("set_OperationId", 20)]
            set
            {
                // Registered as a void-returning, one-string-parameter method for base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_OperationId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 OperationTypeGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> OperationTypeGet
        {
            // Replaces get_OperationType on the wrapped object.
            [ShimMethod("get_OperationType", 20)]
            set
            {
                // The uncurried delegate is bound to base.Instance, so other instances are
                // untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_OperationType", typeof(string));
            }
        }


        /// <summary>
        /// 设置 OperationTypeSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> OperationTypeSetString
        {
            // The OperationType setter shim receives the assigned string.
            [ShimMethod("set_OperationType", 20)]
            set
            {
                // void(string) identifies set_OperationType. The instance argument restricts it to
                // one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_OperationType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 OrderTitleGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> OrderTitleGet
        {
            // Replaces the OrderTitle getter for this object.
            [ShimMethod("get_OrderTitle", 20)]
            set
            {
                // The getter shape is string with no parameters, and the shim is registered per
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_OrderTitle", typeof(string));
            }
        }


        /// <summary>
        /// 设置 OrderTitleSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> OrderTitleSetString
        {
            // Intercepts assignments to OrderTitle on the wrapped object.
            [ShimMethod("set_OrderTitle", 20)]
            set
            {
                // Setter signature void(string), scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_OrderTitle", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 OutOrderNoGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> OutOrderNoGet
        {
            // Replaces get_OutOrderNo on this object only.
            [ShimMethod("get_OutOrderNo", 20)]
            set
            {
                // The parameterless delegate is uncurried so that the runtime can pass the
                // instance it ignores.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_OutOrderNo", typeof(string));
            }
        }


        /// <summary>
        /// 设置 OutOrderNoSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> OutOrderNoSetString
        {
            // Assignments to OutOrderNo on the wrapped object go to this delegate.
            [ShimMethod("set_OutOrderNo", 20)]
            set
            {
                // Matched as void-returning with one string argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_OutOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 OutRequestNoGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> OutRequestNoGet
        {
            // Replaces the OutRequestNo getter for the wrapped object.
            [ShimMethod("get_OutRequestNo", 20)]
            set
            {
                // Per-object registration for get_OutRequestNo, with a string return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_OutRequestNo", typeof(string));
            }
        }


        /// <summary>
        /// 设置 OutRequestNoSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> OutRequestNoSetString
        {
            // The OutRequestNo setter shim receives the new value.
            [ShimMethod("set_OutRequestNo", 20)]
            set
            {
                // void(string) signature, bound to this shim's instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_OutRequestNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 PayerLogonIdGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> PayerLogonIdGet
        {
            // Replaces get_PayerLogonId on this object.
            [ShimMethod("get_PayerLogonId", 20)]
            set
            {
                // Uncurried and scoped to base.Instance, like the other getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_PayerLogonId", typeof(string));
            }
        }


        /// <summary>
        /// 设置 PayerLogonIdSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> PayerLogonIdSetString
        {
            // Intercepts writes to PayerLogonId on the wrapped object.
            [ShimMethod("set_PayerLogonId", 20)]
            set
            {
                // Registered as set_PayerLogonId with a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_PayerLogonId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 PayerUserIdGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> PayerUserIdGet
        {
            // Replaces the PayerUserId getter for this object only.
            [ShimMethod("get_PayerUserId", 20)]
            set
            {
                // The string return type and empty parameter list match get_PayerUserId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_PayerUserId", typeof(string));
            }
        }


        /// <summary>
        /// 设置 PayerUserIdSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> PayerUserIdSetString
        {
            // Assignments to PayerUserId on the wrapped object go to this delegate.
            [ShimMethod("set_PayerUserId", 20)]
            set
            {
                // Setter signature void(string) for base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_PayerUserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 RemarkGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> RemarkGet
        {
            // Replaces get_Remark on the wrapped object.
            [ShimMethod("get_Remark", 20)]
            set
            {
                // The delegate is adapted by Uncurrify and applies only to this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_Remark", typeof(string));
            }
        }


        /// <summary>
        /// 设置 RemarkSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> RemarkSetString
        {
            // The Remark setter shim receives the assigned string.
            [ShimMethod("set_Remark", 20)]
            set
            {
                // Matched as a void-returning method with a single string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_Remark", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 RestAmountGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> RestAmountGet
        {
            // Replaces the RestAmount getter for this object. Like the other members here, the
            // value is typed as a string.
            [ShimMethod("get_RestAmount", 20)]
            set
            {
                // Per-object registration for get_RestAmount.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_RestAmount", typeof(string));
            }
        }


        /// <summary>
        /// 设置 RestAmountSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> RestAmountSetString
        {
            // Intercepts writes to RestAmount on the wrapped object.
            [ShimMethod("set_RestAmount", 20)]
            set
            {
                // void(string) identifies set_RestAmount, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_RestAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 StatusGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> StatusGet
        {
            // Replaces get_Status on this object, so a test can return any status string without
            // setting the real property.
            [ShimMethod("get_Status", 20)]
            set
            {
                // Uncurried getter delegate, bound to this instance with a string return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_Status", typeof(string));
            }
        }


        /// <summary>
        /// 设置 StatusSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString
        {
            // Assignments to Status on the wrapped object reach this delegate instead of the real
            // setter.
            [ShimMethod("set_Status", 20)]
            set
            {
                // Registered as set_Status with a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_Status", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 TotalFreezeAmountGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> TotalFreezeAmountGet
        {
            // Replaces the TotalFreezeAmount getter for this object only.
            [ShimMethod("get_TotalFreezeAmount", 20)]
            set
            {
                // The string return and no parameters match get_TotalFreezeAmount.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_TotalFreezeAmount", typeof(string));
            }
        }


        /// <summary>
        /// 设置 TotalFreezeAmountSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> TotalFreezeAmountSetString
        {
            // The TotalFreezeAmount setter shim receives the new string value.
            [ShimMethod("set_TotalFreezeAmount", 20)]
            set
            {
                // Setter signature void(string), scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_TotalFreezeAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 TotalPayAmountGet 方法的行为。 
        /// </summary>
        public FakesDelegates.Func<string> TotalPayAmountGet
        {
            // Replaces get_TotalPayAmount on the wrapped object.
            [ShimMethod("get_TotalPayAmount", 20)]
            set
            {
                // Per-object registration. The delegate is uncurried to accept the instance first.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "get_TotalPayAmount", typeof(string));
            }
        }


        /// <summary>
        /// 设置 TotalPayAmountSetString 方法的行为。 
        /// </summary>
        public FakesDelegates.Action<string> TotalPayAmountSetString
        {
            // Intercepts assignments to TotalPayAmount on this object.
            [ShimMethod("set_TotalPayAmount", 20)]
            set
            {
                // Last per-object setter: void(string), bound to base.Instance like every other
                // instance shim in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFundAuthOperationDetailQueryResponse, string>(value), typeof(AlipayFundAuthOperationDetailQueryResponse), base.Instance, "set_TotalPayAmount", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// 为实体类型的 AllInstances 提供阴影
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AmountGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> AmountGet
            {
                // Unlike the per-object AmountGet, this delegate gets the response as its first
                // argument, so one delegate can return a different value for each object.
                [ShimMethod("get_Amount", 20)]
                set
                {
                    // A null instance registers the detour for every object of the type. value is
                    // passed as is, because it already has the instance-first shape that
                    // per-object shims obtain through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_Amount", typeof(string));
                }
            }


            /// <summary>
            /// 设置 AmountSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> AmountSetString
            {
                // Type-wide Amount setter shim. The delegate gets both the object being written
                // and the new string.
                [ShimMethod("set_Amount", 20)]
                set
                {
                    // The signature is void(string), as in the per-object version, but with no
                    // instance to restrict it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_Amount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AuthNoGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> AuthNoGet
            {
                // Type-wide replacement of get_AuthNo. The first argument identifies which object
                // is being read.
                [ShimMethod("get_AuthNo", 20)]
                set
                {
                    // Registered with a null instance, so it covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_AuthNo", typeof(string));
                }
            }


            /// <summary>
            /// 设置 AuthNoSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> AuthNoSetString
            {
                // Every assignment to AuthNo on any instance reaches this delegate, along with the
                // target object.
                [ShimMethod("set_AuthNo", 20)]
                set
                {
                    // A null instance and void(string) make this a type-wide setter shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_AuthNo", typeof(void), typeof(string));
                }
            }



            /// <summary>
            /// 设置 ExtraParamGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> ExtraParamGet
            {
                // Type-wide replacement of the ExtraParam getter.
                [ShimMethod("get_ExtraParam", 20)]
                set
                {
                    // The delegate is passed through unchanged, and null targets all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_ExtraParam", typeof(string));
                }
            }


            /// <summary>
            /// 设置 ExtraParamSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> ExtraParamSetString
            {
                // Receives the object and the new value for every ExtraParam assignment.
                [ShimMethod("set_ExtraParam", 20)]
                set
                {
                    // void(string) setter, registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_ExtraParam", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 GmtCreateGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> GmtCreateGet
            {
                // Type-wide replacement of get_GmtCreate. The delegate can branch on the instance
                // it is given.
                [ShimMethod("get_GmtCreate", 20)]
                set
                {
                    // Registered with a null instance and a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_GmtCreate", typeof(string));
                }
            }


            /// <summary>
            /// 设置 GmtCreateSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> GmtCreateSetString
            {
                // Intercepts GmtCreate assignments on every object of the type.
                [ShimMethod("set_GmtCreate", 20)]
                set
                {
                    // void(string) signature with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_GmtCreate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 GmtTransGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> GmtTransGet
            {
                // Type-wide replacement of the GmtTrans getter.
                [ShimMethod("get_GmtTrans", 20)]
                set
                {
                    // Passed through without Uncurrify and applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_GmtTrans", typeof(string));
                }
            }


            /// <summary>
            /// 设置 GmtTransSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> GmtTransSetString
            {
                // Receives the target object and value for each GmtTrans write.
                [ShimMethod("set_GmtTrans", 20)]
                set
                {
                    // Type-wide registration for set_GmtTrans.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_GmtTrans", typeof(void), typeof(string));
                }
            }



            /// <summary>
            /// 设置 OperationIdGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> OperationIdGet
            {
                // Type-wide replacement of get_OperationId. The first delegate argument is the
                // object being read.
                [ShimMethod("get_OperationId", 20)]
                set
                {
                    // A null instance covers every object. The return type is string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_OperationId", typeof(string));
                }
            }


            /// <summary>
            /// 设置 OperationIdSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> OperationIdSetString
            {
                // Every OperationId assignment reaches this delegate together with its target.
                [ShimMethod("set_OperationId", 20)]
                set
                {
                    // A void(string) setter registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_OperationId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 OperationTypeGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> OperationTypeGet
            {
                // Type-wide replacement of the OperationType getter.
                [ShimMethod("get_OperationType", 20)]
                set
                {
                    // Registered unchanged with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_OperationType", typeof(string));
                }
            }


            /// <summary>
            /// 设置 OperationTypeSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> OperationTypeSetString
            {
                // Receives the object and the new string for each OperationType write.
                [ShimMethod("set_OperationType", 20)]
                set
                {
                    // Type-wide registration for set_OperationType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_OperationType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 OrderTitleGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> OrderTitleGet
            {
                // Type-wide replacement of get_OrderTitle.
                [ShimMethod("get_OrderTitle", 20)]
                set
                {
                    // A null instance makes it apply to every object. The return type is string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_OrderTitle", typeof(string));
                }
            }


            /// <summary>
            /// 设置 OrderTitleSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> OrderTitleSetString
            {
                // Intercepts OrderTitle assignments on all instances.
                [ShimMethod("set_OrderTitle", 20)]
                set
                {
                    // A void(string) setter with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_OrderTitle", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 OutOrderNoGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> OutOrderNoGet
            {
                // Type-wide replacement of the OutOrderNo getter.
                [ShimMethod("get_OutOrderNo", 20)]
                set
                {
                    // Passed through directly and registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_OutOrderNo", typeof(string));
                }
            }


            /// <summary>
            /// 设置 OutOrderNoSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> OutOrderNoSetString
            {
                // Receives the target object and value for each OutOrderNo write.
                [ShimMethod("set_OutOrderNo", 20)]
                set
                {
                    // Type-wide registration for set_OutOrderNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_OutOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 OutRequestNoGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> OutRequestNoGet
            {
                // Type-wide replacement of get_OutRequestNo. The delegate sees which instance is
                // being read.
                [ShimMethod("get_OutRequestNo", 20)]
                set
                {
                    // A null instance and a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_OutRequestNo", typeof(string));
                }
            }


            /// <summary>
            /// 设置 OutRequestNoSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> OutRequestNoSetString
            {
                // Every OutRequestNo assignment reaches this delegate.
                [ShimMethod("set_OutRequestNo", 20)]
                set
                {
                    // A void(string) setter applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_OutRequestNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 PayerLogonIdGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> PayerLogonIdGet
            {
                // Type-wide replacement of the PayerLogonId getter.
                [ShimMethod("get_PayerLogonId", 20)]
                set
                {
                    // Registered unchanged with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_PayerLogonId", typeof(string));
                }
            }


            /// <summary>
            /// 设置 PayerLogonIdSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> PayerLogonIdSetString
            {
                // Receives the object and the new value for each PayerLogonId write.
                [ShimMethod("set_PayerLogonId", 20)]
                set
                {
                    // Type-wide registration for set_PayerLogonId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_PayerLogonId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 PayerUserIdGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> PayerUserIdGet
            {
                // Type-wide replacement of get_PayerUserId.
                [ShimMethod("get_PayerUserId", 20)]
                set
                {
                    // A null instance covers every object. The return type is string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_PayerUserId", typeof(string));
                }
            }


            /// <summary>
            /// 设置 PayerUserIdSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> PayerUserIdSetString
            {
                // Intercepts PayerUserId assignments on all instances.
                [ShimMethod("set_PayerUserId", 20)]
                set
                {
                    // A void(string) setter with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_PayerUserId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 RemarkGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> RemarkGet
            {
                // Type-wide replacement of the Remark getter.
                [ShimMethod("get_Remark", 20)]
                set
                {
                    // Passed through without adaptation and registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_Remark", typeof(string));
                }
            }


            /// <summary>
            /// 设置 RemarkSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> RemarkSetString
            {
                // Receives the target object and value for each Remark write.
                [ShimMethod("set_Remark", 20)]
                set
                {
                    // Type-wide registration for set_Remark.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_Remark", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 RestAmountGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> RestAmountGet
            {
                // Type-wide replacement of get_RestAmount. The first argument identifies the
                // object being read.
                [ShimMethod("get_RestAmount", 20)]
                set
                {
                    // A null instance and a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_RestAmount", typeof(string));
                }
            }


            /// <summary>
            /// 设置 RestAmountSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> RestAmountSetString
            {
                // Every RestAmount assignment on any instance reaches this delegate.
                [ShimMethod("set_RestAmount", 20)]
                set
                {
                    // A void(string) setter applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_RestAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 StatusGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> StatusGet
            {
                // Type-wide replacement of the Status getter.
                [ShimMethod("get_Status", 20)]
                set
                {
                    // Registered unchanged with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_Status", typeof(string));
                }
            }


            /// <summary>
            /// 设置 StatusSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> StatusSetString
            {
                // Receives the object and the new string for each Status write.
                [ShimMethod("set_Status", 20)]
                set
                {
                    // Type-wide registration for set_Status.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_Status", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 TotalFreezeAmountGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> TotalFreezeAmountGet
            {
                // Type-wide replacement of get_TotalFreezeAmount.
                [ShimMethod("get_TotalFreezeAmount", 20)]
                set
                {
                    // A null instance covers every object. The return type is string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_TotalFreezeAmount", typeof(string));
                }
            }


            /// <summary>
            /// 设置 TotalFreezeAmountSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> TotalFreezeAmountSetString
            {
                // Intercepts TotalFreezeAmount assignments on all instances.
                [ShimMethod("set_TotalFreezeAmount", 20)]
                set
                {
                    // A void(string) setter with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_TotalFreezeAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 TotalPayAmountGet 方法的行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationDetailQueryResponse, string> TotalPayAmountGet
            {
                // Type-wide replacement of the TotalPayAmount getter. The delegate can inspect the
                // instance it receives.
                [ShimMethod("get_TotalPayAmount", 20)]
                set
                {
                    // Passed through directly and registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "get_TotalPayAmount", typeof(string));
                }
            }


            /// <summary>
            /// 设置 TotalPayAmountSetString 方法的行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationDetailQueryResponse, string> TotalPayAmountSetString
            {
                // Receives the target object and value for each TotalPayAmount write.
                [ShimMethod("set_TotalPayAmount", 20)]
                set
                {
                    // The last type-wide setter shim: a null instance and a void(string)
                    // signature, matching the pattern of every AllInstances setter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryResponse), null, "set_TotalPayAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
