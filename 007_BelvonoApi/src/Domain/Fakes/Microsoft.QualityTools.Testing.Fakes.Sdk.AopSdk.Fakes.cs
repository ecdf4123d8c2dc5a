/*
 * Lets tests running under Microsoft Fakes replace the constructor and the four property accessor
 * pairs of AlipayOfflineMarketingVoucherUseModel with delegates. Each write-only member hands its
 * delegate to ShimRuntime together with the target type, the accessor's runtime name, and its
 * return and parameter types; together these pick out the one method to detour. Members on a
 * ShimAlipayOfflineMarketingVoucherUseModel object bind the detour to the single wrapped model.
 * The nested AllInstances class and the static Constructor register with a null instance, so they
 * affect every model. Behavior decides what happens for members left without a delegate, and all
 * of these registrations only take effect inside an active ShimsContext that the test has opened.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayOfflineMarketingVoucherUseModel 的包装程序单元
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"AlipayOfflineMarketingVoucherUseModel 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel))]
    public class ShimAlipayOfflineMarketingVoucherUseModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel>
    {
        /// <summary>
        /// 创建包装程序类 AlipayOfflineMarketingVoucherUseModel 的实例
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherUseModel()
        {
        }
        
        /// <summary>
        /// 创建包装程序类 AlipayOfflineMarketingVoucherUseModel 的实例
        /// </summary>
        /// <param name="instance">包装包装实例 ShimAlipayOfflineMarketingVoucherUseModel 所包装的 AlipayOfflineMarketingVoucherUseModel 实例。</param>
        public ShimAlipayOfflineMarketingVoucherUseModel(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every member of the model type that has no explicit detour call through to its
            // real implementation. A test can then shim one accessor and leave the others working
            // normally. It only forwards to the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member of the model type that has no explicit detour throw
            // ShimNotImplementedException when called. This exposes accessors that the code under
            // test reaches without the test having planned for them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AlipayOfflineMarketingVoucherUseModel 的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached to the type cannot be read back
            // through this class.
            set
            {
                // The behavior is attached to the model type as a whole rather than to
                // this.Instance. It therefore covers every object of the type, including objects
                // wrapped by other shim instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), value);
            }
        }
        
        /// <summary>
        /// 存根类型 <see cref="Aop.Api.Domain.AlipayOfflineMarketingVoucherUseModel"/> 的实例构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel> Constructor
        {
            // The delegate runs in place of the real constructor body and receives the newly
            // allocated model. A test can wrap that model, for example with new
            // ShimAlipayOfflineMarketingVoucherUseModel(m), to attach per-object detours to every
            // model the code under test creates.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument applies the detour to every construction.
                // typeof(void) with no parameter types selects the parameterless .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为 ExtendParams 获取填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String ExtendParams { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExtendParamsGet
        {
            // Assigning a Func such as () => "X" makes get_ExtendParams return "X" on the wrapped
            // model only. Other models are not affected by this assignment.
            [ShimMethodAttribute("get_ExtendParams", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into the Func<model, string>
                // shape, which the runtime calls with the target object as its first argument.
                // this.Instance limits the detour to the object this shim wraps, and
                // typeof(string) is the getter's return type used to match the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"get_ExtendParams", typeof(string));
            }
        }

        /// <summary>
        /// 为 ExtendParams 设置填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String ExtendParams { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExtendParamsSetString
        {
            // The Action receives only the value being assigned. Once it is set, writes to
            // ExtendParams on the wrapped model reach the delegate instead of the real setter. A
            // later read therefore sees the new value only if the delegate stores it somewhere the
            // getter reads.
            [ShimMethodAttribute("set_ExtendParams", 20)]
            set
            {
                // typeof(void) followed by typeof(string) identifies set_ExtendParams as the void
                // method that takes one string, matching the uncurried Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"set_ExtendParams", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为 ExternalId 获取填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String ExternalId { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExternalIdGet
        {
            // This follows the same per-object pattern as ExtendParamsGet, aimed at
            // get_ExternalId. A delegate that reads ExternalId on the same model would re-enter
            // this detour. ShimsContext.ExecuteWithoutShims is the library's way to reach the real
            // getter from inside it.
            [ShimMethodAttribute("get_ExternalId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"get_ExternalId", typeof(string));
            }
        }

        /// <summary>
        /// 为 ExternalId 设置填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String ExternalId { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExternalIdSetString
        {
            // A delegate such as v => captured = v records the id that the code under test writes
            // to the wrapped model, without running the real setter.
            [ShimMethodAttribute("set_ExternalId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"set_ExternalId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为 ExternalTradeInfo 获取填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>Aop.Api.Domain.VoucherUserExternalTradeInfo ExternalTradeInfo { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo> ExternalTradeInfoGet
        {
            // This getter returns a VoucherUserExternalTradeInfo rather than a string, so the
            // Func's result type and the typeof argument below both name that type. A delegate
            // that returns null hands every caller of this model a null trade info.
            [ShimMethodAttribute("get_ExternalTradeInfo", 20)]
            set
            {
                // The second generic argument of Uncurrify must match the getter's return type, or
                // the delegate will not fit the method identified by name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, global::Belvono.Api.Domain.VoucherUserExternalTradeInfo>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"get_ExternalTradeInfo", typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo));
            }
        }

        /// <summary>
        /// 为 ExternalTradeInfo 设置填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>Aop.Api.Domain.VoucherUserExternalTradeInfo ExternalTradeInfo { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo> ExternalTradeInfoSetVoucherUserExternalTradeInfo
        {
            // The single parameter type VoucherUserExternalTradeInfo in the signature below must
            // match the setter's declared parameter for the detour to bind to
            // set_ExternalTradeInfo.
            [ShimMethodAttribute("set_ExternalTradeInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, global::Belvono.Api.Domain.VoucherUserExternalTradeInfo>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"set_ExternalTradeInfo", typeof(void), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo));
            }
        }

        /// <summary>
        /// 为 ExternalVoucherCode 获取填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String ExternalVoucherCode { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExternalVoucherCodeGet
        {
            // This detours get_ExternalVoucherCode on the wrapped model only, so two shimmed
            // models can return different codes within one test.
            [ShimMethodAttribute("get_ExternalVoucherCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"get_ExternalVoucherCode", typeof(string));
            }
        }

        /// <summary>
        /// 为 ExternalVoucherCode 设置填充的虚方法
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <code>System.String ExternalVoucherCode { get; set; }</code>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExternalVoucherCodeSetString
        {
            // This replaces set_ExternalVoucherCode on the wrapped model. The wrapped model's real
            // setter does not run while this detour is attached.
            [ShimMethodAttribute("set_ExternalVoucherCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), this.Instance, @"set_ExternalVoucherCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the accessor detours above. Each delegate takes the
        /// model being accessed as its first argument and needs no Uncurrify. Each is registered
        /// with a null instance, so it runs for every AlipayOfflineMarketingVoucherUseModel,
        /// including ones created after the assignment.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 为 ExtendParams 获取填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String ExtendParams { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, System.String> ExtendParamsGet
            {
                // For example, m => "p" makes get_ExtendParams return "p" on every model, while
                // the m argument still lets the delegate tell objects apart.
                [ShimMethodAttribute("get_ExtendParams", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"get_ExtendParams", typeof(string));
                }
            }

            /// <summary>
            /// 为 ExtendParams 设置填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String ExtendParams { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, System.String> ExtendParamsSetString
            {
                // The delegate gets the target model and the value being assigned. For example,
                // (m, v) => seen.Add(v) collects each ExtendParams write made on any model.
                [ShimMethodAttribute("set_ExtendParams", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"set_ExtendParams", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 ExternalId 获取填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String ExternalId { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, System.String> ExternalIdGet
            {
                // Registered without an instance, so every model's get_ExternalId reaches this
                // delegate, with the model passed in as m.
                [ShimMethodAttribute("get_ExternalId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"get_ExternalId", typeof(string));
                }
            }

            /// <summary>
            /// 为 ExternalId 设置填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String ExternalId { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, System.String> ExternalIdSetString
            {
                // Takes the model and the new id. Writes through this detour do not reach the real
                // setter, so the model's own getter does not see them unless the delegate stores
                // them.
                [ShimMethodAttribute("set_ExternalId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"set_ExternalId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 ExternalTradeInfo 获取填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>Aop.Api.Domain.VoucherUserExternalTradeInfo ExternalTradeInfo { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, global::Belvono.Api.Domain.VoucherUserExternalTradeInfo> ExternalTradeInfoGet
            {
                // Lets a test supply one VoucherUserExternalTradeInfo, or one per model by
                // switching on m, for every read of ExternalTradeInfo.
                [ShimMethodAttribute("get_ExternalTradeInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"get_ExternalTradeInfo", typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo));
                }
            }

            /// <summary>
            /// 为 ExternalTradeInfo 设置填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>Aop.Api.Domain.VoucherUserExternalTradeInfo ExternalTradeInfo { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, global::Belvono.Api.Domain.VoucherUserExternalTradeInfo> ExternalTradeInfoSetVoucherUserExternalTradeInfo
            {
                // The two-argument Action matches the void setter with one
                // VoucherUserExternalTradeInfo parameter, named in the signature below.
                [ShimMethodAttribute("set_ExternalTradeInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"set_ExternalTradeInfo", typeof(void), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo));
                }
            }

            /// <summary>
            /// 为 ExternalVoucherCode 获取填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String ExternalVoucherCode { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, System.String> ExternalVoucherCodeGet
            {
                // Applies to get_ExternalVoucherCode on all models; the model is passed in as the
                // first argument.
                [ShimMethodAttribute("get_ExternalVoucherCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"get_ExternalVoucherCode", typeof(string));
                }
            }

            /// <summary>
            /// 为 ExternalVoucherCode 设置填充的实例方法
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <code>System.String ExternalVoucherCode { get; set; }</code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel, System.String> ExternalVoucherCodeSetString
            {
                // Receives each model and the voucher code assigned to it, for every model in the
                // test.
                [ShimMethodAttribute("set_ExternalVoucherCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherUseModel), null, @"set_ExternalVoucherCode", typeof(void), typeof(string));
                }
            }
        }
    }
}
