namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim for AlipayOpenPublicTemplateMessageIndustryModifyResponse.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicTemplateMessageIndustryModifyResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse))]
    public class ShimAlipayOpenPublicTemplateMessageIndustryModifyResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse>
    {
        /// <summary>Constructs a shim instance</summary>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyResponse() { }
        
        /// <summary>Constructs a shim instance bound to a runtime instance.</summary>
        /// <param name="instance">Existing runtime instance to bind</param>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyResponse(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse instance) : base(instance) { }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.Current</summary>
        public static void BehaveAsCurrent() {
            // Both reset methods set Behavior, so the change attaches to the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim class. Defaults to ShimBehavior.Current</summary>
        public static IShimBehavior Behavior {
            set {
                // Only construction can be detoured through this class; every other member of the
                // type follows the behavior attached here.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse), value);
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse.AlipayOpenPublicTemplateMessageIndustryModifyResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse> Constructor
        {
            // The member name must match the .ctor string passed below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
// A null instance makes the detour apply to every construction of the type; the delegate receives
// the new object.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
    }
}
