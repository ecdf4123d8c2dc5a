/*
 * Lets tests running under Microsoft Fakes replace the constructor and the OutBizNo and VoucherId
 * accessors of AlipayOfflineMarketingVoucherStatusQueryModel with delegates. Instance members bind
 * a detour to the one wrapped model through this.Instance, after Uncurrify adapts the
 * receiver-less delegate. AllInstances and Constructor register with a null instance, so they
 * cover every model. Each registration names the accessor and its return and parameter types so
 * ShimRuntime can find the exact method, and it only takes effect inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayOfflineMarketingVoucherStatusQueryModel 的包装程序单元
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"AlipayOfflineMarketingVoucherStatusQueryModel 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel))]
    public class ShimAlipayOfflineMarketingVoucherStatusQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel>
    {
        /// <summary>
        /// 创建包装程序类 AlipayOfflineMarketingVoucherStatusQueryModel 的实例
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherStatusQueryModel()
        {
        }
        
        /// <summary>
        /// 创建包装程序类 AlipayOfflineMarketingVoucherStatusQueryModel 的实例
        /// </summary>
        /// <param name="instance">包装包装实例 ShimAlipayOfflineMarketingVoucherStatusQueryModel 所包装的 AlipayOfflineMarketingVoucherStatusQueryModel 实例。</param>
        public ShimAlipayOfflineMarketingVoucherStatusQueryModel(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends every un-detoured member of the query model to its real implementation. A test
            // can then shim only OutBizNo or VoucherId and let the other accessor behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes un-detoured members of the query model throw ShimNotImplementedException. Any
            // accessor the test did not shim then fails loudly instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AlipayOfflineMarketingVoucherStatusQueryModel 的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so the behavior attached to the type cannot be read
            // back.
            set
            {
                // The behavior is attached to the whole type rather than to this.Instance, so it
                // reaches every query model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), value);
            }
        }
        
        /// <summary>
        /// 存根类型 <see cref="Aop.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel"/> 的实例构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel> Constructor
        {
            // The delegate runs instead of the real constructor body and receives each newly
            // allocated query model. That lets a test wrap it and add per-object detours.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction. typeof(void)
                // with no parameter types picks the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), null, @".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为 OutBizNo 获取填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String OutBizNo { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OutBizNoGet
        {
            // Assigning () => "B1" makes get_OutBizNo on the wrapped model return "B1". Other
            // query models are left alone by this assignment.
            [ShimMethodAttribute("get_OutBizNo", 20)]
            set
            {
                // Uncurrify reshapes the Func<string> so the runtime can pass the target object
                // first. this.Instance keeps the detour on the one wrapped model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), this.Instance, @"get_OutBizNo", typeof(string));
            }
        }

        /// <summary>
        /// 为 OutBizNo 设置填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String OutBizNo { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OutBizNoSetString
        {
            // The Action gets only the value being assigned. While it is attached, the real
            // set_OutBizNo does not run for the wrapped model.
            [ShimMethodAttribute("set_OutBizNo", 20)]
            set
            {
                // typeof(void) and typeof(string) describe set_OutBizNo as a void method taking
                // one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), this.Instance, @"set_OutBizNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为 VoucherId 获取填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String VoucherId { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VoucherIdGet
        {
            // The same per-object pattern as OutBizNoGet, for get_VoucherId. Reading VoucherId on
            // this model from inside the delegate would re-enter the detour.
            [ShimMethodAttribute("get_VoucherId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), this.Instance, @"get_VoucherId", typeof(string));
            }
        }

        /// <summary>
        /// 为 VoucherId 设置填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String VoucherId { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> VoucherIdSetString
        {
            // A delegate such as v => captured = v records the id the code under test assigns to
            // the wrapped model.
            [ShimMethodAttribute("set_VoucherId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), this.Instance, @"set_VoucherId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide versions of the accessor detours: each delegate receives the accessed query
        /// model as its first argument. Each is registered with a null instance, so it applies to
        /// every query model.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 为 OutBizNo 获取填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String OutBizNo { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, System.String> OutBizNoGet
            {
                // For example, m => "B2" makes every query model report "B2" as OutBizNo, and m
                // still identifies which model was read.
                [ShimMethodAttribute("get_OutBizNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), null, @"get_OutBizNo", typeof(string));
                }
            }

            /// <summary>
            /// 为 OutBizNo 设置填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String OutBizNo { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, System.String> OutBizNoSetString
            {
                // Takes the model and the assigned value. The real setter is not run, so the real
                // getter does not see the value unless the delegate keeps it.
                [ShimMethodAttribute("set_OutBizNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), null, @"set_OutBizNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 VoucherId 获取填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String VoucherId { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, System.String> VoucherIdGet
            {
                // Covers get_VoucherId on all query models, including ones created after the
                // assignment.
                [ShimMethodAttribute("get_VoucherId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), null, @"get_VoucherId", typeof(string));
                }
            }

            /// <summary>
            /// 为 VoucherId 设置填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String VoucherId { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel, System.String> VoucherIdSetString
            {
                // Receives each query model together with the voucher id being written to it.
                [ShimMethodAttribute("set_VoucherId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherStatusQueryModel), null, @"set_VoucherId", typeof(void), typeof(string));
                }
            }
        }
    }
}
