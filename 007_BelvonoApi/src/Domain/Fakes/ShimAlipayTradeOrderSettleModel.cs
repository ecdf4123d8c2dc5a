/*
 * Lets tests swap in their own code for the constructor and for the OperatorId, OutRequestNo,
 * RoyaltyParameters and TradeNo property accessors of AlipayTradeOrderSettleModel, through the
 * Microsoft Fakes shim runtime. Instance members of ShimAlipayTradeOrderSettleModel register a
 * detour for the one wrapped object, while the nested AllInstances class and the Constructor
 * property register detours for every object of the type. Each write-only property passes the
 * delegate to ShimRuntime.SetShimPublicInstance together with the accessor's name, return type and
 * parameter types, which is how the runtime finds the method to detour. Behavior decides what
 * happens to members that have no delegate. Detours only take effect inside an active
 * ShimsContext, so tests must create one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ShimClass attribute ties this shim to AlipayTradeOrderSettleModel; the ShimBase base
    /// class supplies the Instance property that the per-instance setters below pass to the
    /// runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayTradeOrderSettleModel 的填充码")]
    public class ShimAlipayTradeOrderSettleModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel>
    {
        
        /// <summary>
        /// Takes no target object and leaves setup to ShimBase's parameterless constructor; use the
        /// other constructor to shim an object the test already holds.
        /// </summary>
        public ShimAlipayTradeOrderSettleModel()
        {
        }
        /// <summary>
        /// Wraps an existing object, so every per-instance setter on this shim affects only that
        /// object and leaves other objects of the type alone.
        /// </summary>
        public ShimAlipayTradeOrderSettleModel(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前填充初始化为生成封装对象的传递
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, any member of AlipayTradeOrderSettleModel that has no detour runs
            // its real code instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前填充初始化为引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, calling any member of the type that has no detour throws
            // NotImplementedException, which shows which members a test reaches without shimming.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: the behavior is attached to the model type as a whole, not to the wrapped
        /// instance, so it can't be read back from here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior by type, so a later assignment replaces the earlier one
                // for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), value);
            }
        }
        /// <summary>
        /// The delegate runs in place of the parameterless constructor and receives the object
        /// being built, so a test can fill in fields without running the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A default instance registers the detour for every construction, and the empty
                // Type array selects the constructor that takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// The delegate takes no arguments; Uncurrify adapts it to the runtime's form, which also
        /// receives the target object, so the test code need not accept the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorId", 20)]
            set
            {
                // The runtime looks up get_OperatorId by this name, a string return type and no
                // parameters; if the model's property is renamed or retyped, these values must
                // change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "get_OperatorId", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the OperatorId setter for the wrapped object only; the delegate receives the
        /// value being assigned, and the real field is left unchanged unless the delegate sets it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorId", 20)]
            set
            {
                // The one-element Type array states that set_OperatorId takes a single string, and
                // typeof(void) states that it returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "set_OperatorId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Replaces what OutRequestNo returns for the wrapped object; the delegate's string is
        /// returned to the caller in place of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutRequestNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "get_OutRequestNo", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the OutRequestNo setter for the wrapped object; the assigned string goes to the
        /// delegate instead of the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutRequestNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "set_OutRequestNo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The delegate must return a List of OpenApiRoyaltyDetailInfoPojo, the same type the real
        /// getter returns, so callers see the delegate's list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>> RoyaltyParametersGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyParameters", 20)]
            set
            {
                // The generic arguments to Uncurrify and the return type here both name the list
                // type, and they must agree with the model's RoyaltyParameters property for the
                // lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "get_RoyaltyParameters", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>), new System.Type[0]);
            }
        }
        /// <summary>
        /// Intercepts assignments of the royalty parameter list on the wrapped object; the delegate
        /// receives the list reference being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>> RoyaltyParametersSetListOfOpenApiRoyaltyDetailInfoPojo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyParameters", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "set_RoyaltyParameters", typeof(void), new System.Type[] {
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>)});
            }
        }
        /// <summary>
        /// Detours the TradeNo getter of the wrapped object to the test's delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TradeNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "get_TradeNo", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the TradeNo setter of the wrapped object; the delegate receives the string being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TradeNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), this.Instance, "set_TradeNo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// 定义与每实例填充原型匹配的“原型”
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance version, this delegate receives the target object as its
            /// first argument, so one delegate can answer differently for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string> OperatorIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorId", 20)]
                set
                {
                    // The delegate is passed as is, without Uncurrify, because it already takes
                    // the instance; the default instance makes the detour cover every
                    // AlipayTradeOrderSettleModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "get_OperatorId", typeof(string), new System.Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string> OperatorIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorId", 20)]
                set
                {
                    // Registers a set_OperatorId detour for all instances; the delegate gets the
                    // object and the string being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "set_OperatorId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string> OutRequestNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutRequestNo", 20)]
                set
                {
                    // Same lookup as the per-instance OutRequestNo getter, but keyed to the
                    // default instance so that it applies type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "get_OutRequestNo", typeof(string), new System.Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string> OutRequestNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutRequestNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "set_OutRequestNo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Lets one delegate supply the royalty parameter list for every object, using the
            /// object argument to tell them apart if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>> RoyaltyParametersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyParameters", 20)]
                set
                {
                    // The return type passed here must stay the same List type as the model's
                    // property, or the runtime will not find get_RoyaltyParameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "get_RoyaltyParameters", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>), new System.Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>> RoyaltyParametersSetListOfOpenApiRoyaltyDetailInfoPojo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "set_RoyaltyParameters", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.OpenApiRoyaltyDetailInfoPojo>)});
                }
            }
            /// <summary>
            /// Detours the TradeNo getter for every instance; the delegate gets the object and
            /// returns the string callers will see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string> TradeNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TradeNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "get_TradeNo", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// Detours TradeNo assignments on every instance; the delegate receives the object and
            /// the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeOrderSettleModel, string> TradeNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TradeNo", 20)]
                set
                {
                    // The single string parameter type and the void return type match set_TradeNo,
                    // and the default instance applies the detour to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), default(global::Belvono.Api.Domain.AlipayTradeOrderSettleModel), "set_TradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
