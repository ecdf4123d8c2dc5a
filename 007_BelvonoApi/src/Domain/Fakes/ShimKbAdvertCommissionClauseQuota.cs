namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>KbAdvertCommissionClauseQuota 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("KbAdvertCommissionClauseQuota 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuota))]
    public class ShimKbAdvertCommissionClauseQuota : ShimBase<global::Belvono.Api.Domain.KbAdvertCommissionClauseQuota>
    {
        /// <summary>初始化 KbAdvertCommissionClauseQuota 类的新填充程序实例。</summary>
        public ShimKbAdvertCommissionClauseQuota()
        {
        }
        
        /// <summary>为给定的 KbAdvertCommissionClauseQuota 实例初始化新填充程序实例。</summary>
        /// <param name="instance">要填充的 KbAdvertCommissionClauseQuota 实例。</param>
        public ShimKbAdvertCommissionClauseQuota(Belvono.Api.Domain.KbAdvertCommissionClauseQuota instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充 static 方法的行为配置为当前的行为。</summary>
        /// <remarks>此重载影响此类型的 static 方法、属性和事件。</remarks>
        public static void BehaveAsCurrent()
        {
            // Members of this type that have no delegate registered fall through to their real
            // code instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充方法的行为配置为 NotImplemented.</summary>
        /// <remarks>此重载影响此类型的方法、属性和事件。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any call on this type that reaches no registered delegate then throws, so calls a
            // test did not plan for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充 static 方法的行为配置为指定值。</summary>
        /// <remarks>此重载影响此类型的 static 方法、属性和事件。</remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the current behavior cannot be read back; restoring it
                // means assigning a behavior again.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseQuota), value);
            }
        }
        
        /// <summary>Sets the static implementation of the Constructor method.</summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseQuota> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this type-wide. The delegate runs in place of the real
                // constructor body for every new object and receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaAmountEnd method for this instance.</summary>
        public FakesDelegates.Func<string> QuotaAmountEndGet
        {
            [ShimMethodAttribute("get_QuotaAmountEnd", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the form the runtime stores,
                // which takes the receiver and ignores it. Binding to this.Instance limits the
                // replacement to that one object. The name must match the compiler-generated
                // accessor, so renaming the property breaks this lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), this.Instance, "get_QuotaAmountEnd", typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaAmountEnd method for this instance.</summary>
        public FakesDelegates.Action<string> QuotaAmountEndSetString
        {
            [ShimMethodAttribute("set_QuotaAmountEnd", 20)]
            set
            {
                // The void return type followed by the string parameter type selects the accessor
                // by its signature. The real setter body no longer runs, so unless the delegate
                // keeps the value, an unshimmed getter still returns the old one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), this.Instance, "set_QuotaAmountEnd", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaAmountStart method for this instance.</summary>
        public FakesDelegates.Func<string> QuotaAmountStartGet
        {
            [ShimMethodAttribute("get_QuotaAmountStart", 20)]
            set
            {
                // Same per-instance pattern as the end getter; only this object's QuotaAmountStart
                // reads are replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), this.Instance, "get_QuotaAmountStart", typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the QuotaAmountStart method for this instance.</summary>
        public FakesDelegates.Action<string> QuotaAmountStartSetString
        {
            [ShimMethodAttribute("set_QuotaAmountStart", 20)]
            set
            {
                // The start value is not stored unless the delegate does so itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string>(), typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), this.Instance, "set_QuotaAmountStart", typeof(void), typeof(string));
            }
        }
        
        /// <summary>KbAdvertCommissionClauseQuota 实例的所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the QuotaAmountEnd method for all instances of the type.</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string> QuotaAmountEndGet
            {
                [ShimMethodAttribute("get_QuotaAmountEnd", 20)]
                set
                {
                    // The null instance registers the delegate for every object of the type. The
                    // delegate is shared, so it gets the receiver as its first argument to tell
                    // objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), null, "get_QuotaAmountEnd", typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the QuotaAmountEnd method for all instances of the type.</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string> QuotaAmountEndSetString
            {
                [ShimMethodAttribute("set_QuotaAmountEnd", 20)]
                set
                {
                    // The delegate gets the receiver and the assigned string. The real setter body
                    // is skipped for all objects, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), null, "set_QuotaAmountEnd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the QuotaAmountStart method for all instances of the type.</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string> QuotaAmountStartGet
            {
                [ShimMethodAttribute("get_QuotaAmountStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), null, "get_QuotaAmountStart", typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the QuotaAmountStart method for all instances of the type.</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.KbAdvertCommissionClauseQuota, string> QuotaAmountStartSetString
            {
                [ShimMethodAttribute("set_QuotaAmountStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.KbAdvertCommissionClauseQuota), null, "set_QuotaAmountStart", typeof(void), typeof(string));
                }
            }
        }
    }
}
