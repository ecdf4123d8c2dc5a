/*
 * Shims AlipayTrustUserScoreGetResponse for Microsoft Fakes tests so that its AliTrustScore
 * property, which holds a domain object, and its constructor can be replaced by test delegates. A
 * wrapper built around one object registers detours for that object only, through base.Instance.
 * AllInstances and the static Constructor register with a null instance and so affect every
 * object. Assigning any of the write-only properties calls ShimRuntime.SetShimPublicInstance with
 * the compiled member name plus its return and parameter types. Members left without a delegate
 * follow the Behavior attached to the type.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTrustUserScoreGetResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayTrustUserScoreGetResponse))]
    [DebuggerDisplay("AlipayTrustUserScoreGetResponse 的填充码")]
    public class ShimAlipayTrustUserScoreGetResponse : ShimBase<AlipayTrustUserScoreGetResponse> {
        
        /// <summary>
        /// Creates an unbound wrapper for use with the static and AllInstances members.
        /// </summary>
        public ShimAlipayTrustUserScoreGetResponse() {
        }
        
        public ShimAlipayTrustUserScoreGetResponse(AlipayTrustUserScoreGetResponse instance) : 
                base(instance) {
        }
        
        public FakesDelegates.Func<AliTrustScore> AliTrustScoreGet {
            [ShimMethodAttribute("get_AliTrustScore", 20)]
            set {
                // Uncurrify is needed because this Func takes no object, while the runtime passes
                // the instance first. The get_AliTrustScore name and the AliTrustScore return type
                // together select the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserScoreGetResponse), base.Instance, "get_AliTrustScore", typeof(AliTrustScore));
            }
        }
        
        public FakesDelegates.Action<AliTrustScore> AliTrustScoreSetAliTrustScore {
            [ShimMethodAttribute("set_AliTrustScore", 20)]
            set {
                // Affects only the wrapped object; writes to AliTrustScore on other objects still
                // run the real setter unless AllInstances is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserScoreGetResponse), base.Instance, "set_AliTrustScore", typeof(void), typeof(AliTrustScore));
            }
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior type-wide, so two wrappers of this type share
                // it, and the last value assigned wins.
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserScoreGetResponse), value);
            }
        }
        
        public static FakesDelegates.Action<AlipayTrustUserScoreGetResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance detours the constructor for every new object; the
                // delegate runs instead of the real body and gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayTrustUserScoreGetResponse, AliTrustScore> AliTrustScoreGet {
                [ShimMethodAttribute("get_AliTrustScore", 20)]
                set {
                    // The delegate gets each object as its first argument, so one delegate can
                    // return a different AliTrustScore per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetResponse), null, "get_AliTrustScore", typeof(AliTrustScore));
                }
            }
            
            public static FakesDelegates.Action<AlipayTrustUserScoreGetResponse, AliTrustScore> AliTrustScoreSetAliTrustScore {
                [ShimMethodAttribute("set_AliTrustScore", 20)]
                set {
                    // Redirects the AliTrustScore setter on every object to the delegate, which
                    // receives the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetResponse), null, "set_AliTrustScore", typeof(void), typeof(AliTrustScore));
                }
            }
        }
    }
}
