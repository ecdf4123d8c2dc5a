/*
 * Lets tests built on Microsoft Fakes replace the constructor and the QuotaAmount getter and
 * setter of KbAdvertCommissionClauseQuotaResponse with delegates. Each setter passes its delegate
 * to ShimRuntime.SetShimPublicInstance along with the target type, an instance or null, the
 * accessor name, and the return and parameter types that identify the member. Instance-level
 * properties bind the detour to the wrapped object. The Constructor property and the nested
 * AllInstances class pass null, so their detours cover every object of the type. Detours only take
 * effect while a ShimsContext is open.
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
    
    
    /// <summary>KbAdvertCommissionClauseQuotaResponse 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("KbAdvertCommissionClauseQuotaResponse 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse))]
    public class ShimKbAdvertCommissionClauseQuotaResponse : ShimBase<global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse>
    {
        /// <summary>初始化 KbAdvertCommissionClauseQuotaResponse 类的新填充程序实例。</summary>
        public ShimKbAdvertCommissionClauseQuotaResponse()
        {
        }
        
        /// <summary>为给定的 KbAdvertCommissionClauseQuotaResponse 实例初始化新填充程序实例。</summary>
        /// <param name="instance">要填充的 KbAdvertCommissionClauseQuotaResponse 实例。</param>
        public ShimKbAdvertCommissionClauseQuotaResponse(Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充 static 方法的行为配置为当前的行为。</summary>
        /// <remarks>此重载影响此类型的 static 方法、属性和事件。</remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole KbAdvertCommissionClauseQuotaResponse type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充方法的行为配置为 NotImplemented.</summary>
        /// <remarks>此重载影响此类型的方法、属性和事件。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior; under NotImplemented, members of the type that have no
            // delegate assigned throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充 static 方法的行为配置为指定值。</summary>
        /// <remarks>此重载影响此类型的 static 方法、属性和事件。</remarks>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back through this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse), value);
            }
        }
        
        /// <summary>Sets the static implementation of the Constructor method.</summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply whenever any object of the type is
                // constructed; the delegate receives the new object, and typeof(void) stands for
                // the constructor's return type.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaAmount method for this instance.</summary>
        public FakesDelegates.Func<string> QuotaAmountGet
        {
            [ShimMethodAttribute("get_QuotaAmount", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // object as its first argument, which is the shape the runtime expects; passing
                // this.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse), this.Instance, "get_QuotaAmount", typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaAmount method for this instance.</summary>
        public FakesDelegates.Action<string> QuotaAmountSetString
        {
            [ShimMethodAttribute("set_QuotaAmount", 20)]
            set
            {
                // typeof(void) followed by typeof(string) gives the setter's signature, return
                // type first and then parameter type, so the runtime resolves
                // set_QuotaAmount(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse), this.Instance, "set_QuotaAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>KbAdvertCommissionClauseQuotaResponse 实例的所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the QuotaAmount method for all instances of the type.</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse, string> QuotaAmountGet
            {
                [ShimMethodAttribute("get_QuotaAmount", 20)]
                set
                {
                    // This delegate already takes the object as its first parameter, so it is
                    // passed without Uncurrify and with a null instance, covering every
                    // KbAdvertCommissionClauseQuotaResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse), null, "get_QuotaAmount", typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the QuotaAmount method for all instances of the type.</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse, string> QuotaAmountSetString
            {
                [ShimMethodAttribute("set_QuotaAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuotaResponse), null, "set_QuotaAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
