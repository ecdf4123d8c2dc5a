/// <summary>填充类 AlipayAccountExrateRatequeryModel</summary>
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayAccountExrateRatequeryModel 的填充码</summary>
    [DebuggerDisplay("AlipayAccountExrateRatequeryModel 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel))]
    public class ShimAlipayAccountExrateRatequeryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel>
    {
        /// <summary>初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayAccountExrateRatequeryModel"/> 类的新实例。</summary>
        public ShimAlipayAccountExrateRatequeryModel()
        {
        }

        /// <summary>初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayAccountExrateRatequeryModel"/> 类的新实例。</summary>
        public ShimAlipayAccountExrateRatequeryModel(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel instance) : 
                base(instance)
        {
        }

        /// <summary>设置存根以始终调用填充项。</summary>
        public static void BehaveAsCurrent()
        {
            // This delegates to Behavior, so it affects every AlipayAccountExrateRatequeryModel.
            // Members of the type without their own delegate then follow CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置存根以始终抛出 <see cref="T:System.NotImplementedException"/> 异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type with no delegate installed, such as the
            // constructor or a CurrencyPair accessor, fails instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置实例存根执行的存根行为。</summary>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 类型的存根行为实例。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, and the latest assignment wins.
            set
            {
                // The behavior is attached to the model type as a whole, independent of any shim
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel), value);
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateRatequeryModel.AlipayAccountExrateRatequeryModel() 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel> Constructor
        {
            // The ".ctor" name marks this setter as the constructor detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is registered with a null instance because it applies before any object
                // exists. The empty type array restricts it to the parameterless constructor, and
                // the Action receives the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateRatequeryModel.CurrencyPair 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyPairGet
        {
            // CurrencyPair is the only property this shim covers; its getter is named
            // get_CurrencyPair at the runtime level.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrencyPair", 20)]
            set
            {
                // The parameterless Func<string> is uncurried so that it takes the model instance,
                // and this.Instance limits the detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel), this.Instance, "get_CurrencyPair", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateRatequeryModel.CurrencyPair 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencyPairSetString
        {
            // This is a setter-only member, so a replacement can be installed but not read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrencyPair", 20)]
            set
            {
                // The signature given here, a void return and one string parameter, must stay in
                // step with the property's type and with the string type argument given to
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel), this.Instance, "set_CurrencyPair", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>定义填充应是变量还是特定于实例。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置类 AlipayAccountExrateRatequeryModel 的所有实例的 AlipayAccountExrateRatequeryModel.CurrencyPair 填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel, string> CurrencyPairGet
            {
                // This is the static, type-wide version of CurrencyPairGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrencyPair", 20)]
                set
                {
                    // The delegate is passed as is, since its first parameter is already the
                    // model. The null instance spreads it over every object of the type, and each
                    // call supplies the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel), null, "get_CurrencyPair", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>获取或设置类 AlipayAccountExrateRatequeryModel 的所有实例的 AlipayAccountExrateRatequeryModel.CurrencyPair 的填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel, string> CurrencyPairSetString
            {
                // This is the static, type-wide version of CurrencyPairSetString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrencyPair", 20)]
                set
                {
                    // The Action takes the target object and then the incoming string, in the
                    // order of the parameter array built here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel), null, "set_CurrencyPair", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
