/*
 * Lets tests swap members of AlipayTradeCustomsQueryModel for delegates while a Microsoft Fakes
 * ShimsContext is active. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance
 * with the target type, member name and signature types. Instance setters pass the wrapped
 * Instance so the detour hits one object. The static Constructor and the AllInstances setters pass
 * null so the detour hits every object.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    ///对类型“Belvono.Api.Domain.AlipayTradeCustomsQueryModel”进行填充
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel))]
    [DebuggerDisplay("AlipayTradeCustomsQueryModel 的填充码")]
    public class ShimAlipayTradeCustomsQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel>
    {
        public ShimAlipayTradeCustomsQueryModel()
        {
        }

        /// <summary>
        /// Wraps an existing model object, so detours set through this shim affect only that
        /// object.
        /// </summary>
        public ShimAlipayTradeCustomsQueryModel(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel instance)  : 
                base(instance)
        {
        }
        /// <summary>
        ///透明包装器的设置
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate attached then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///透明包装器的设置
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate attached then throw, so a call the test did not plan for
            // shows up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and attached to the type through AttachToType, so the chosen behavior covers
        /// every instance, not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel), value);
            }
        }

        /// <summary>
        /// Static, with a null instance, so the delegate replaces the parameterless constructor for
        /// every object built in the context; it receives the new object.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value,
                                      typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel), null, 
                                      ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> OutRequestNosGet {
            [ShimMethod("get_OutRequestNos", 20)]
            set {
                // Uncurrify turns the argument-free Func<string> into one taking the model first,
                // the shape the runtime needs for an instance getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel), Instance, 
                                      "get_OutRequestNos", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OutRequestNosSetString {
            [ShimMethod("set_OutRequestNos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel), Instance, 
                                      "set_OutRequestNos", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Registered with a null instance, so these detours hit every object of the type; the
        /// delegates take the object as their first argument, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel, string> OutRequestNosGet {
                [ShimMethod("get_OutRequestNos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel), null, "get_OutRequestNos", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel, string> OutRequestNosSetString {
                [ShimMethod("set_OutRequestNos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsQueryModel), null, "set_OutRequestNos", typeof(void), typeof(string));
                }
            }
        }
    }
}
