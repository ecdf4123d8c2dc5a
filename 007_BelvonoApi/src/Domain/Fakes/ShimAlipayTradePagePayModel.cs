namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    

    /// <summary>
    /// AlipayTradePagePayModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTradePagePayModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel))]
    public class ShimAlipayTradePagePayModel : ShimBase<global::Belvono.Api.Domain.AlipayTradePagePayModel>
    {
        /// <summary>
        /// Properties in this nested class register a replacement against the type alone, with no
        /// target object. A delegate set here runs for every AlipayTradePagePayModel, including
        /// objects created after it is set. Each delegate gets the object as its first argument, so
        /// one shared replacement can still tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> BodyGet
            {
                // The name string must match the compiled accessor name exactly, with the get_ or
                // set_ prefix. The property name alone would not identify the method to replace.
                [ShimMethodAttribute("get_Body", 20)]
                 set
                {
                    // The null target is what makes this registration apply to all instances; the
                    // per-object properties further down pass this.Instance instead. The trailing
                    // typeof(string) is the return type, and together with the name it selects the
                    // one method replaced. Registrations take effect only inside an active
                    // ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_Body", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> BodySetString
            {
                [ShimMethodAttribute("set_Body", 20)]
                 set
                {
                    // For a setter the return type given is void and the value type follows it,
                    // mirroring set_Body(string). If either type differs from the real accessor,
                    // the registration would not match it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_Body", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> DisablePayChannelsGet
            {
                [ShimMethodAttribute("get_DisablePayChannels", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_DisablePayChannels", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> DisablePayChannelsSetString
            {
                [ShimMethodAttribute("set_DisablePayChannels", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_DisablePayChannels", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> EnablePayChannelsGet
            {
                [ShimMethodAttribute("get_EnablePayChannels", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_EnablePayChannels", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> EnablePayChannelsSetString
            {
                [ShimMethodAttribute("set_EnablePayChannels", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_EnablePayChannels", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.ExtendParams> ExtendParamsGet
            {
                [ShimMethodAttribute("get_ExtendParams", 20)]
                 set
                {
                    // If this delegate returns one shared ExtendParams object, every model hands
                    // out the same reference. A change made through one model is then seen through
                    // all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_ExtendParams", typeof(global::Belvono.Api.Domain.ExtendParams));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.ExtendParams> ExtendParamsSetExtendParams
            {
                [ShimMethodAttribute("set_ExtendParams", 20)]
                 set
                {
                    // ExtendParams is a reference type, so the replacement receives the caller's
                    // own object, and changes it makes to that object are visible to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_ExtendParams", typeof(void), typeof(global::Belvono.Api.Domain.ExtendParams));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>> GoodsDetailGet
            {
                [ShimMethodAttribute("get_GoodsDetail", 20)]
                 set
                {
                    // The type passed here must be List<GoodsDetail> exactly; a looser type such
                    // as an interface would not match the accessor's signature. Returning one list
                    // from this all-instances getter shares that list between every model, so
                    // adding goods through one adds them for all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_GoodsDetail", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>> GoodsDetailSetListOfGoodsDetail
            {
                [ShimMethodAttribute("set_GoodsDetail", 20)]
                 set
                {
                    // The replacement receives the caller's list reference, not a copy. Clearing
                    // or adding items inside the delegate changes the caller's list too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_GoodsDetail", typeof(void), typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> GoodsTypeGet
            {
                [ShimMethodAttribute("get_GoodsType", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_GoodsType", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> GoodsTypeSetString
            {
                [ShimMethodAttribute("set_GoodsType", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_GoodsType", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> OutTradeNoGet
            {
                [ShimMethodAttribute("get_OutTradeNo", 20)]
                 set
                {
                    // Unless the delegate reads its first argument, every model reports the same
                    // order number while this is set. Tests that create several orders and compare
                    // their numbers will see them all equal.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_OutTradeNo", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> OutTradeNoSetString
            {
                [ShimMethodAttribute("set_OutTradeNo", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> PassbackParamsGet
            {
                [ShimMethodAttribute("get_PassbackParams", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_PassbackParams", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> PassbackParamsSetString
            {
                [ShimMethodAttribute("set_PassbackParams", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_PassbackParams", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> ProductCodeGet
            {
                [ShimMethodAttribute("get_ProductCode", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_ProductCode", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> ProductCodeSetString
            {
                [ShimMethodAttribute("set_ProductCode", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_ProductCode", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> PromoParamsGet
            {
                [ShimMethodAttribute("get_PromoParams", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_PromoParams", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> PromoParamsSetString
            {
                [ShimMethodAttribute("set_PromoParams", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_PromoParams", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoGet
            {
                [ShimMethodAttribute("get_RoyaltyInfo", 20)]
                 set
                {
                    // As with ExtendParams, a RoyaltyInfo returned from a single all-instances
                    // delegate is one object shared by every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_RoyaltyInfo", typeof(global::Belvono.Api.Domain.RoyaltyInfo));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo
            {
                [ShimMethodAttribute("set_RoyaltyInfo", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_RoyaltyInfo", typeof(void), typeof(global::Belvono.Api.Domain.RoyaltyInfo));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> SubjectGet
            {
                [ShimMethodAttribute("get_Subject", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_Subject", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> SubjectSetString
            {
                [ShimMethodAttribute("set_Subject", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_Subject", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> TimeoutExpressGet
            {
                [ShimMethodAttribute("get_TimeoutExpress", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_TimeoutExpress", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> TimeoutExpressSetString
            {
                [ShimMethodAttribute("set_TimeoutExpress", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_TimeoutExpress", typeof(void), typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> TotalAmountGet
            {
                [ShimMethodAttribute("get_TotalAmount", 20)]
                 set
                {
                    // The amount accessor is typed as string, so a replacement returns text such
                    // as "100.00" rather than a number. Any parsing or rounding stays with the
                    // code that reads it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "get_TotalAmount", typeof(string));
                }
             }
            
            /// <summary>
            /// Sets the shim code for all instances of <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/>
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel, string> TotalAmountSetString
            {
                [ShimMethodAttribute("set_TotalAmount", 20)]
                 set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, "set_TotalAmount", typeof(void), typeof(string));
                }
             }
            
        }
    
        /// <summary>
        /// Sets the shim code for <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel"/> class
        /// </summary>
        /// <param name="instance">Instance of <see cref="ShimAlipayTradePagePayModel"/></param>
        public ShimAlipayTradePagePayModel(global::Belvono.Api.Domain.AlipayTradePagePayModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShimAlipayTradePagePayModel() : 
                base()
        {
        }

        /// <summary>
        /// Sets the behavior of the shim to delegate all calls to the current implementation of the APIs.
        /// </summary>
        /// <remarks>
        /// This method isntructs the shim to delegate all calls to their current implementation in BelvonoSdk.dll and does not expect any delegates to be registered.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every accessor without a registered delegate run its real body. A
            // test can then replace one field, for example only the subject, and leave the rest of
            // the model working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shim to throw <see cref="NotImplementedException"/> if one of its members is called but no delegate has been registered
        /// </summary>
        /// <remarks>
        /// This method isntructs the shim to throw <see cref="NotImplementedException"/> if at least one of shim members is called in BelvonoSdk.dll but no delegate has been registered to be executed instead.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any accessor or constructor called without a delegate throws
            // NotImplementedException. That surfaces every call a test did not plan for, but a
            // test must then register a delegate for each member the code under test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim when one of its members is called but no delegate has been registered
        /// </summary>
        /// <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behavior is currently active.
            set
            {
                // The behavior is attached to the type, not to one shim object. It decides what
                // happens for accessors without a delegate on every instance, including objects
                // that have per-object delegates for other accessors.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), value);
            }
        }
        
        /// <summary>
        /// Sets the shim code for the <see cref="global::Belvono.Api.Domain.AlipayTradePagePayModel" /> constructor
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradePagePayModel> Constructor
        {
            // Replacing the constructor means whatever the real constructor does is skipped for
            // new objects while this is set. The delegate receives the object being built, so it
            // can wrap it in a new ShimAlipayTradePagePayModel and register per-object delegates
            // from there.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No parameter types follow void, so this matches only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_Body method
        /// </summary>
        public FakesDelegates.Func<string> BodyGet
        {
            // The properties from here on are per-object counterparts of those in AllInstances.
            // Each is tied to this.Instance and affects only the wrapped model; other models keep
            // their real or type-wide behavior for this accessor.
            [ShimMethodAttribute("get_Body", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into Func<AlipayTradePagePayModel,
                // string> by adding a leading instance parameter, the shape the runtime calls
                // with. The test's delegate does not see that argument, which is why these
                // delegates have no model parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_Body", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_Body method
        /// </summary>
        public FakesDelegates.Action<string> BodySetString
        {
            [ShimMethodAttribute("set_Body", 20)]
            set
            {
                // The same conversion applies to setters: Action<string> becomes
                // Action<AlipayTradePagePayModel, string>. Because it is registered against
                // this.Instance, set_Body on another model is not routed to this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_Body", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_DisablePayChannels method
        /// </summary>
        public FakesDelegates.Func<string> DisablePayChannelsGet
        {
            [ShimMethodAttribute("get_DisablePayChannels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_DisablePayChannels", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_DisablePayChannels method
        /// </summary>
        public FakesDelegates.Action<string> DisablePayChannelsSetString
        {
            [ShimMethodAttribute("set_DisablePayChannels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_DisablePayChannels", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_EnablePayChannels method
        /// </summary>
        public FakesDelegates.Func<string> EnablePayChannelsGet
        {
            [ShimMethodAttribute("get_EnablePayChannels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_EnablePayChannels", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_EnablePayChannels method
        /// </summary>
        public FakesDelegates.Action<string> EnablePayChannelsSetString
        {
            [ShimMethodAttribute("set_EnablePayChannels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_EnablePayChannels", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_ExtendParams method
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.ExtendParams> ExtendParamsGet
        {
            [ShimMethodAttribute("get_ExtendParams", 20)]
            set
            {
                // The per-object getter can return a different ExtendParams for each shimmed
                // model. This avoids the sharing that a single all-instances delegate would cause.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.ExtendParams>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_ExtendParams", typeof(global::Belvono.Api.Domain.ExtendParams));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_ExtendParams method
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.ExtendParams> ExtendParamsSetExtendParams
        {
            [ShimMethodAttribute("set_ExtendParams", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.ExtendParams>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_ExtendParams", typeof(void), typeof(global::Belvono.Api.Domain.ExtendParams));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_GoodsDetail method
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>> GoodsDetailGet
        {
            [ShimMethodAttribute("get_GoodsDetail", 20)]
            set
            {
                // The generic return type here must match the real accessor exactly, as with the
                // all-instances version. Returning a fresh list from each call gives callers
                // separate lists, while returning a captured list gives them the same one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_GoodsDetail", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_GoodsDetail method
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>> GoodsDetailSetListOfGoodsDetail
        {
            [ShimMethodAttribute("set_GoodsDetail", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_GoodsDetail", typeof(void), typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.GoodsDetail>));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_GoodsType method
        /// </summary>
        public FakesDelegates.Func<string> GoodsTypeGet
        {
            [ShimMethodAttribute("get_GoodsType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_GoodsType", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_GoodsType method
        /// </summary>
        public FakesDelegates.Action<string> GoodsTypeSetString
        {
            [ShimMethodAttribute("set_GoodsType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_GoodsType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_OutTradeNo method
        /// </summary>
        public FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_OutTradeNo method
        /// </summary>
        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                // Setting a value through the real model while this delegate is registered sends
                // the value to the delegate instead of the real setter. A later read of OutTradeNo
                // then returns whatever the getter yields, not the value just set, unless the test
                // links the two.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_PassbackParams method
        /// </summary>
        public FakesDelegates.Func<string> PassbackParamsGet
        {
            [ShimMethodAttribute("get_PassbackParams", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_PassbackParams", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_PassbackParams method
        /// </summary>
        public FakesDelegates.Action<string> PassbackParamsSetString
        {
            [ShimMethodAttribute("set_PassbackParams", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_PassbackParams", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_ProductCode method
        /// </summary>
        public FakesDelegates.Func<string> ProductCodeGet
        {
            [ShimMethodAttribute("get_ProductCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_ProductCode", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_ProductCode method
        /// </summary>
        public FakesDelegates.Action<string> ProductCodeSetString
        {
            [ShimMethodAttribute("set_ProductCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_ProductCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_PromoParams method
        /// </summary>
        public FakesDelegates.Func<string> PromoParamsGet
        {
            [ShimMethodAttribute("get_PromoParams", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_PromoParams", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_PromoParams method
        /// </summary>
        public FakesDelegates.Action<string> PromoParamsSetString
        {
            [ShimMethodAttribute("set_PromoParams", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_PromoParams", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_RoyaltyInfo method
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoGet
        {
            [ShimMethodAttribute("get_RoyaltyInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.RoyaltyInfo>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_RoyaltyInfo", typeof(global::Belvono.Api.Domain.RoyaltyInfo));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_RoyaltyInfo method
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo
        {
            [ShimMethodAttribute("set_RoyaltyInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, global::Belvono.Api.Domain.RoyaltyInfo>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_RoyaltyInfo", typeof(void), typeof(global::Belvono.Api.Domain.RoyaltyInfo));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_Subject method
        /// </summary>
        public FakesDelegates.Func<string> SubjectGet
        {
            [ShimMethodAttribute("get_Subject", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_Subject", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_Subject method
        /// </summary>
        public FakesDelegates.Action<string> SubjectSetString
        {
            [ShimMethodAttribute("set_Subject", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_Subject", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_TimeoutExpress method
        /// </summary>
        public FakesDelegates.Func<string> TimeoutExpressGet
        {
            [ShimMethodAttribute("get_TimeoutExpress", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_TimeoutExpress", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_TimeoutExpress method
        /// </summary>
        public FakesDelegates.Action<string> TimeoutExpressSetString
        {
            [ShimMethodAttribute("set_TimeoutExpress", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_TimeoutExpress", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the get_TotalAmount method
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet
        {
            [ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "get_TotalAmount", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim code for the set_TotalAmount method
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            [ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                // A replaced amount setter receives the text exactly as the caller passed it, so
                // any format the caller uses, such as "0.01", reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradePagePayModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradePagePayModel), this.Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
    }
}
