/*
 * Inside a Microsoft Fakes ShimsContext, this lets a test replace the constructor and the
 * TradeHabitInfo get and set accessors of ZalnonoMarketingDataTradeHabbitQueryResponse with its
 * own delegates. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance along with
 * the target type, the accessor's compiled name and its signature. The instance members pass
 * this.Instance, so only the wrapped object is affected. The static Constructor and the nested
 * AllInstances members pass null, so every object of the type is affected. Accessors left without
 * a delegate follow the behavior chosen through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;

    using System;

    /// <summary>
    /// ZalnonoMarketingDataTradeHabbitQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingDataTradeHabbitQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse))]
    public class ShimZalnonoMarketingDataTradeHabbitQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingDataTradeHabbitQueryResponse unsealed class.
        /// </summary>
        public ShimZalnonoMarketingDataTradeHabbitQueryResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingDataTradeHabbitQueryResponse unsealed class.
        /// </summary>
        /// <param name="instance">The object whose methods are shimmed.</param>
        public ShimZalnonoMarketingDataTradeHabbitQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.Current for type ZalnonoMarketingDataTradeHabbitQueryResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior here; it defers to whatever
            // ShimBehaviors.Current holds when an unshimmed member is actually called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.NotImplemented for type ZalnonoMarketingDataTradeHabbitQueryResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate throws instead of
            // running its real body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists: the behavior is handed to the runtime and not stored in this
            // class, so it cannot be read back.
            set 
            {
                // The behavior is attached to the type rather than to Instance, so it reaches
                // every object of the type within the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse), value);
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingDataTradeHabbitQueryResponse.ZalnonoMarketingDataTradeHabbitQueryResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse> Constructor
        {
            // The attribute names the runtime member this setter replaces, here the constructor
            // under its compiled name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance is used because no object exists before construction;
                // typeof(void) with no parameter types selects the parameterless constructor, and
                // the delegate receives each object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingDataTradeHabbitQueryResponse.TradeHabitInfo{get}().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TradeHabitInfoGet
        {
            // get_TradeHabitInfo is the compiled getter name that the runtime matches; the setter
            // accessor is shimmed separately below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TradeHabitInfo", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a receiver-first delegate.
                // For example, a delegate returning "x" makes only this.Instance report "x", while
                // other objects keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse), this.Instance, "get_TradeHabitInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingDataTradeHabbitQueryResponse.TradeHabitInfo{set}(String value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TradeHabitInfoSetString
        {
            // Shimming the setter replaces its body, so an assigned value reaches the delegate
            // instead of the property's real storage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TradeHabitInfo", 20)]
            set
            {
                // typeof(void) and typeof(System.String) give the setter's return type and single
                // parameter type, which is how it is told apart from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse), this.Instance, "set_TradeHabitInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingDataTradeHabbitQueryResponse.TradeHabitInfo{get}(ZalnonoMarketingDataTradeHabbitQueryResponse ins).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse, System.String> TradeHabitInfoGet
            {
                // AllInstances delegates take the object being read as their first argument, so
                // one delegate can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TradeHabitInfo", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate is already receiver-first, and
                    // the null instance widens the shim to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse), null, "get_TradeHabitInfo", typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingDataTradeHabbitQueryResponse.TradeHabitInfo{set}(ZalnonoMarketingDataTradeHabbitQueryResponse ins, String value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse, System.String> TradeHabitInfoSetString
            {
                // The delegate gets both the target object and the value being assigned, in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TradeHabitInfo", 20)]
                set
                {
                    // Same signature as the per-instance setter, but registered with a null
                    // instance, so the shim covers every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataTradeHabbitQueryResponse), null, "set_TradeHabitInfo", typeof(void), typeof(System.String));                
                }
            }
        }
    }
}
