/*
 * Redirects calls on AlipayOfflineMarketingVoucherOfflineModel to test delegates through the
 * Microsoft Fakes shim runtime, covering its constructor and the Memo, OutBizNo and VoucherId
 * string properties. Instance-level members pass this.Instance to
 * ShimRuntime.SetShimPublicInstance, so only the wrapped object is detoured. The static
 * Constructor and the nested AllInstances members pass null and affect every object of the type.
 * Behavior and its two helpers choose a type-wide fallback for members without a delegate.
 * Registrations act only while a ShimsContext is open, and every member is write-only.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketingVoucherOfflineModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketingVoucherOfflineModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel))]
    public class ShimAlipayOfflineMarketingVoucherOfflineModel : ShimBase<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketingVoucherOfflineModel 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineModel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketingVoucherOfflineModel 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineModel(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so CurrentProxy is attached to the whole
            // offline model type rather than to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate then throw the library's not-implemented exception,
            // which exposes unexpected calls in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ShimAlipayOfflineMarketingVoucherOfflineModel 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, so the behavior in force cannot be read back from this
            // class.
            set
            {
                // The behavior is keyed on the model's Type, so the fallback covers every
                // instance, which is why the property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel> Constructor
        {
            // The .ctor name with an empty parameter list matches only the parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null instance, the delegate replaces the constructor body for every new
                // object and receives that object as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Memo 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet
        {
            // This binds get_Memo on the wrapped object. All three properties of this model are
            // strings, so each getter shim takes a Func<string>.
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds a leading model parameter that the runtime fills in and the Func
                // ignores. Example: MemoGet = () => "note" makes the bound model's Memo read
                // "note".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), this.Instance, "get_Memo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Memo 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString
        {
            // This replaces set_Memo on the bound instance only, and the real setter does not run
            // there.
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only the setter leaves reads to the real getter, so a value the
                // delegate captures never shows up in Memo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), this.Instance, "set_Memo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 OutBizNo 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            // OutBizNo follows the same pattern, with the detour limited to this.Instance.
            [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Another model object created elsewhere keeps its real getter unless
                // AllInstances.OutBizNoGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), this.Instance, "get_OutBizNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 OutBizNo 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            // This detours set_OutBizNo(string) on the bound instance.
            [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: OutBizNoSetString = v => last = v lets a test assert on the value the
                // code under test assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), this.Instance, "set_OutBizNo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 VoucherId 属性 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherIdGet
        {
            // This is the VoucherId getter shim for the bound object only.
            [ShimMethod("get_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name, the string return type and the empty parameter array jointly identify
                // get_VoucherId for the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), this.Instance, "get_VoucherId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 VoucherId 属性 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherIdSetString
        {
            // This is the VoucherId setter shim for the bound object only.
            [ShimMethod("set_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairing this with VoucherIdGet lets a test keep the value in a local, which
                // gives the model working storage under the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string>(), typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), this.Instance, "set_VoucherId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 为 ShimAlipayOfflineMarketingVoucherOfflineModel 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例 Memo 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string> MemoGet
            {
                // This is the type-wide Memo getter, and the Func receives the model so it can
                // vary its answer per object.
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is passed without Uncurrify because the delegate already takes the
                    // model, and null makes it apply to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, "get_Memo", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 Memo 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string> MemoSetString
            {
                // This is the type-wide Memo setter, and it receives (model, value).
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to Memo on any instance run this delegate instead of the real
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, "set_Memo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        
            /// <summary>
            /// 设置所有实例 OutBizNo 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string> OutBizNoGet
            {
                // This is the type-wide OutBizNo getter, the counterpart of the instance-level
                // OutBizNoGet.
                [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading OutBizNo on the model inside this delegate would re-enter the same
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, "get_OutBizNo", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 OutBizNo 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string> OutBizNoSetString
            {
                // This is the type-wide OutBizNo setter, and it receives (model, value).
                [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches set_OutBizNo by its void return and single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, "set_OutBizNo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        
            /// <summary>
            /// 设置所有实例 VoucherId 属性 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string> VoucherIdGet
            {
                // This is the type-wide VoucherId getter, answering for models the test never
                // wraps.
                [ShimMethod("get_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: VoucherIdGet = m => "v1" makes every offline model report "v1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, "get_VoucherId", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 设置所有实例 VoucherId 属性 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel, string> VoucherIdSetString
            {
                // This is the type-wide VoucherId setter, and it receives (model, value).
                [ShimMethod("set_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the one-element string parameter array register
                    // set_VoucherId for all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketingVoucherOfflineModel), null, "set_VoucherId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
