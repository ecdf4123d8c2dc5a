namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherGenerateModel 方法伪装
    /// </summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherGenerateModel 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel))]
    public class ShimAlipayCommerceCityfacilitatorVoucherGenerateModel : ShimBase<AlipayCommerceCityfacilitatorVoucherGenerateModel>
    {
        /// <summary>
        /// 初始化 ShimAlipayCommerceCityfacilitatorVoucherGenerateModel 的新实例
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateModel()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayCommerceCityfacilitatorVoucherGenerateModel 的新实例(它使用指定的实例化函数配置 AlipayCommerceCityfacilitatorVoucherGenerateModel 的新伪实例)
        /// </summary>
        /// <param name="instance">将由成员伪装的测试存根实例</param>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateModel(AlipayCommerceCityfacilitatorVoucherGenerateModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置伪类的当前行为: 使用当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real code, so a test can
            // detour a single accessor and leave the rest of the model working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置伪类的当前行为: 引发异常 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member without a delegate throws
            // ShimNotImplementedException, which makes a test fail as soon as it touches an
            // accessor it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置伪类的当前行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test can replace the behavior but cannot read back
            // which one is active.
            set
            {
                // Attaching to the type means the behavior covers every shimmed member of the
                // model that has no delegate of its own, on all instances at once, even though it
                // is reached through this shim class.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), value);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.CityCode 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_CityCode().
        /// </remarks>
        public FakesDelegates.Func<string> CityCodeGet
        {
            // The name in ShimMethod must match the accessor name passed to the runtime below;
            // both are the CLR name of the CityCode getter. Renaming the property in the model
            // means changing both strings together.
            [ShimMethod("get_CityCode", 20)]
            set
            {
                // Uncurrify wraps the receiver-less delegate into one that also takes the model
                // and ignores it, which is the shape the runtime registers. Passing this.Instance
                // limits the detour to that one object, so every other model keeps its real
                // CityCode getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_CityCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.CityCode 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_CityCode(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            // The setter detour is separate from the getter detour above. Faking only one of them
            // leaves the other running the real code for this instance.
            [ShimMethod("set_CityCode", 20)]
            set
            {
                // The runtime looks the accessor up by name, return type void and a single string
                // parameter. If the model's setter changes its parameter type, this array and the
                // delegate type must change with it, or the lookup will not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_CityCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取调用 AlipayCommerceCityfacilitatorVoucherGenerateModel的构造函数程，设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of constructor AlipayCommerceCityfacilitatorVoucherGenerateModel().
        /// </remarks>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel> Constructor
        {
            // This property is static because no shim instance can exist for an object that is
            // still being constructed; the detour is keyed on the type alone.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance and naming ".ctor" with no parameter types detours
                // the parameterless constructor of every model created while the shims context is
                // live. The delegate receives the object under construction and runs in place of
                // the real constructor body, so nothing the real constructor would set up is done
                // unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteBegin 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_SiteBegin().
        /// </remarks>
        public FakesDelegates.Func<string> SiteBeginGet
        {
            [ShimMethod("get_SiteBegin", 20)]
            set
            {
                // This follows the same pattern as CityCodeGet. Only the object held by this shim
                // sees the fake SiteBegin value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_SiteBegin", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteBegin 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_SiteBegin(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> SiteBeginSetString
        {
            [ShimMethod("set_SiteBegin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_SiteBegin", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteEnd 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_SiteEnd().
        /// </remarks>
        public FakesDelegates.Func<string> SiteEndGet
        {
            [ShimMethod("get_SiteEnd", 20)]
            set
            {
                // The return type passed here is string with no parameters; it has to match the
                // model's SiteEnd getter for the detour to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_SiteEnd", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteEnd 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_SiteEnd(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> SiteEndSetString
        {
            [ShimMethod("set_SiteEnd", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_SiteEnd", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketNum 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TicketNum().
        /// </remarks>
        public FakesDelegates.Func<string> TicketNumGet
        {
            [ShimMethod("get_TicketNum", 20)]
            set
            {
                // TicketNum is exposed as a string, so the fake must return text. For example,
                // TicketNumGet = () => "3" makes only this instance report "3", while other models
                // still use the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_TicketNum", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketNum 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TicketNum(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> TicketNumSetString
        {
            [ShimMethod("set_TicketNum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_TicketNum", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketPrice 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TicketPrice().
        /// </remarks>
        public FakesDelegates.Func<string> TicketPriceGet
        {
            [ShimMethod("get_TicketPrice", 20)]
            set
            {
                // TicketPrice is also a string. A fake returning "2.50" is handed back exactly as
                // written, with no numeric parsing or formatting applied by the shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_TicketPrice", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketPrice 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TicketPrice(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> TicketPriceSetString
        {
            [ShimMethod("set_TicketPrice", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_TicketPrice", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketType 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TicketType().
        /// </remarks>
        public FakesDelegates.Func<string> TicketTypeGet
        {
            [ShimMethod("get_TicketType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_TicketType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketType 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TicketType(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> TicketTypeSetString
        {
            [ShimMethod("set_TicketType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_TicketType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TotalFee 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TotalFee().
        /// </remarks>
        public FakesDelegates.Func<string> TotalFeeGet
        {
            [ShimMethod("get_TotalFee", 20)]
            set
            {
                // Each accessor is detoured on its own. Setting TicketNumGet and TicketPriceGet
                // does not change what this instance's TotalFee getter returns unless TotalFeeGet
                // is set as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_TotalFee", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TotalFee 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TotalFee(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> TotalFeeSetString
        {
            [ShimMethod("set_TotalFee", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_TotalFee", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TradeNo 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TradeNo().
        /// </remarks>
        public FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TradeNo 上的调用集合, 设置调用的委托
        /// </summary>
        /// <remarks>
        /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TradeNo(System.String).
        /// </remarks>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateModel, string>(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), this.Instance, "set_TradeNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 提供实例调用的伪类访问器
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.CityCode 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_CityCode().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> CityCodeGet
            {
                [ShimMethod("get_CityCode", 20)]
                set
                {
                    // Inside AllInstances the delegate already takes the model as its first
                    // argument, so it is passed unchanged. The null instance makes the detour
                    // apply to every model of this type, including ones created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_CityCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.CityCode 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_CityCode(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> CityCodeSetString
            {
                // This replaces set_CityCode on all models. A delegate that does not store the
                // value leaves the backing state unchanged, so a later read through the real
                // getter still returns the value from before the call.
                [ShimMethod("set_CityCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_CityCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteBegin 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_SiteBegin().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> SiteBeginGet
            {
                // This fakes SiteBegin for every model. An instance-level SiteBeginGet set on a
                // particular shim is a separate registration for that one object.
                [ShimMethod("get_SiteBegin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_SiteBegin", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteBegin 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_SiteBegin(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> SiteBeginSetString
            {
                [ShimMethod("set_SiteBegin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_SiteBegin", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteEnd 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_SiteEnd().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> SiteEndGet
            {
                [ShimMethod("get_SiteEnd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_SiteEnd", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.SiteEnd 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_SiteEnd(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> SiteEndSetString
            {
                [ShimMethod("set_SiteEnd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_SiteEnd", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketNum 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TicketNum().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TicketNumGet
            {
                [ShimMethod("get_TicketNum", 20)]
                set
                {
                    // The delegate receives the model being read, so one fake can return different
                    // ticket counts per object by inspecting that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_TicketNum", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketNum 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TicketNum(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TicketNumSetString
            {
                [ShimMethod("set_TicketNum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_TicketNum", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketPrice 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TicketPrice().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TicketPriceGet
            {
                [ShimMethod("get_TicketPrice", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_TicketPrice", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketPrice 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TicketPrice(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TicketPriceSetString
            {
                [ShimMethod("set_TicketPrice", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_TicketPrice", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketType 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TicketType().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TicketTypeGet
            {
                [ShimMethod("get_TicketType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_TicketType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TicketType 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TicketType(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TicketTypeSetString
            {
                [ShimMethod("set_TicketType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_TicketType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TotalFee 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TotalFee().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TotalFeeGet
            {
                [ShimMethod("get_TotalFee", 20)]
                set
                {
                    // Because the receiver is passed in, a fake TotalFee can be built from the
                    // same object's other accessors; those calls go through any detours that are
                    // active for them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_TotalFee", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TotalFee 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TotalFee(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TotalFeeSetString
            {
                [ShimMethod("set_TotalFee", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_TotalFee", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TradeNo 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.get_TradeNo().
            /// </remarks>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 AlipayCommerceCityfacilitatorVoucherGenerateModel.TradeNo 上的实例调用集合, 设置调用的委托
            /// </summary>
            /// <remarks>
            /// Sets the fake body of method System.Void Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherGenerateModel.set_TradeNo(System.String).
            /// </remarks>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateModel, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    // Like every AllInstances setter, this applies to all models of the type
                    // rather than to the object held by one shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateModel), null, "set_TradeNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
