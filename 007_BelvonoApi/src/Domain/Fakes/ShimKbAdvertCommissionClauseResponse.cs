/*
 * Lets tests built on Microsoft Fakes detour the constructor and the PercentageClause, QuotaClause
 * and Type accessors of KbAdvertCommissionClauseResponse. Every setter in the class forwards its
 * delegate to ShimRuntime.SetShimPublicInstance. Each call names the compiled accessor (get_X or
 * set_X) and lists the return type followed by the parameter types, so the runtime can match the
 * exact member. Properties on the shim object bind the detour to its wrapped instance. The static
 * Constructor and the members of AllInstances pass null and so affect every instance. The
 * type-level Behavior setter decides what happens to members left without a delegate, and nothing
 * here takes effect outside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>KbAdvertCommissionClauseResponse 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("KbAdvertCommissionClauseResponse 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse))]
    public class ShimKbAdvertCommissionClauseResponse : ShimBase<global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse>
    {
        /// <summary>初始化 KbAdvertCommissionClauseResponse 类的新填充程序实例。</summary>
        public ShimKbAdvertCommissionClauseResponse()
        {
        }
        
        /// <summary>为给定的 KbAdvertCommissionClauseResponse 实例初始化新填充程序实例。</summary>
        /// <param name="instance">要填充的 KbAdvertCommissionClauseResponse 实例。</param>
        public ShimKbAdvertCommissionClauseResponse(Belvono.Api.Domain.KbAdvertCommissionClauseResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充 static 方法的行为配置为当前的行为。</summary>
        /// <remarks>此重载影响此类型的 static 方法、属性和事件。</remarks>
        public static void BehaveAsCurrent()
        {
            // Applies ShimBehaviors.CurrentProxy through Behavior, so the choice is made for the
            // type and not for one shim object; calling it affects every
            // KbAdvertCommissionClauseResponse.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充方法的行为配置为 NotImplemented.</summary>
        /// <remarks>此重载影响此类型的方法、属性和事件。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but with NotImplemented, so members that
            // have no delegate assigned throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充 static 方法的行为配置为指定值。</summary>
        /// <remarks>此重载影响此类型的 static 方法、属性和事件。</remarks>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot query which behavior is attached; each
            // assignment goes straight to AttachToType for the whole type.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse), value);
            }
        }
        
        /// <summary>Sets the static implementation of the Constructor method.</summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance means this constructor detour runs for every object created;
                // the Action receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of the PercentageClause method for this instance.</summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse> PercentageClauseGet
        {
            [ShimMethodAttribute("get_PercentageClause", 20)]
            set
            {
                // The Func returning KbAdvertCommissionClausePercentageResponse is uncurried into
                // a function of the wrapped object, and this.Instance restricts the detour to that
                // object, so other instances are not touched by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), this.Instance, "get_PercentageClause", typeof(global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse));
            }
        }
        
        /// <summary>Sets the implementation of the PercentageClause method for this instance.</summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse> PercentageClauseSetKbAdvertCommissionClausePercentageResponse
        {
            [ShimMethodAttribute("set_PercentageClause", 20)]
            set
            {
                // The set_PercentageClause lookup lists typeof(void) and then the clause type,
                // matching a setter that returns nothing and takes one
                // KbAdvertCommissionClausePercentageResponse.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), this.Instance, "set_PercentageClause", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaClause method for this instance.</summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse> QuotaClauseGet
        {
            [ShimMethodAttribute("get_QuotaClause", 20)]
            set
            {
                // Follows the same per-instance pattern as PercentageClauseGet, but the return
                // type given to the runtime is KbAdvertCommissionClauseQuotaResponse, which
                // matches the property's type so the lookup finds get_QuotaClause.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), this.Instance, "get_QuotaClause", typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaClause method for this instance.</summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse> QuotaClauseSetKbAdvertCommissionClauseQuotaResponse
        {
            [ShimMethodAttribute("set_QuotaClause", 20)]
            set
            {
                // The long property name spells out the parameter type,
                // KbAdvertCommissionClauseQuotaResponse, which is also the second type passed so
                // the setter's signature is resolved.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), this.Instance, "set_QuotaClause", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse));
            }
        }
        
        /// <summary>Sets the implementation of the Type method for this instance.</summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Type is a string property; its getter detour is registered by the name get_Type
                // with typeof(string) as the return type, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), this.Instance, "get_Type", typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the Type method for this instance.</summary>
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethodAttribute("set_Type", 20)]
            set
            {
                // Uncurrify turns the Action<string> into a two-argument delegate that takes the
                // wrapped object first and the assigned string second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), this.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        
        /// <summary>KbAdvertCommissionClauseResponse 实例的所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the PercentageClause method for all instances of the type.</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse> PercentageClauseGet
            {
                [ShimMethodAttribute("get_PercentageClause", 20)]
                set
                {
                    // In AllInstances the delegates already take the target object as their first
                    // argument, so no Uncurrify is needed, and the null instance extends the
                    // detour to every KbAdvertCommissionClauseResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, "get_PercentageClause", typeof(global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse));
                }
            }
            
            /// <summary>Sets the implementation of the PercentageClause method for all instances of the type.</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse> PercentageClauseSetKbAdvertCommissionClausePercentageResponse
            {
                [ShimMethodAttribute("set_PercentageClause", 20)]
                set
                {
                    // The Action receives both the object being assigned to and the incoming
                    // KbAdvertCommissionClausePercentageResponse value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, "set_PercentageClause", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse));
                }
            }
            
            /// <summary>Sets the implementation of the QuotaClause method for all instances of the type.</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse> QuotaClauseGet
            {
                [ShimMethodAttribute("get_QuotaClause", 20)]
                set
                {
                    // Covers get_QuotaClause on all instances; because the delegate gets the
                    // object as its argument, a test can return different quota clauses for
                    // different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, "get_QuotaClause", typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse));
                }
            }
            
            /// <summary>Sets the implementation of the QuotaClause method for all instances of the type.</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse> QuotaClauseSetKbAdvertCommissionClauseQuotaResponse
            {
                [ShimMethodAttribute("set_QuotaClause", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, "set_QuotaClause", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse));
                }
            }
            
            /// <summary>Sets the implementation of the Type method for all instances of the type.</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, string> TypeGet
            {
                [ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Registers get_Type for every instance, returning whatever string the
                    // delegate produces for the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, "get_Type", typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the Type method for all instances of the type.</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseResponse, string> TypeSetString
            {
                [ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // The Action gets the target object and the string being assigned to Type, and
                    // typeof(void) with typeof(string) resolves the setter's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseResponse), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
