/*
 * Lets unit tests stand in for AlipayTrustUserRiskidentifyGetResponse by detouring its
 * AliTrustRiskIdentify property and its constructor through the Microsoft Fakes shim runtime. The
 * property value is the domain type AliTrustRiskIdentify, so a test can hand back a prepared
 * object instead of one built by the real code. Per-instance properties on the wrapper use
 * base.Instance and Uncurrify to target a single object. The AllInstances versions take the object
 * as their first parameter and target every object. Every property is write-only: setting it
 * registers the delegate under the compiled member name with ShimRuntime. The attached Behavior
 * covers any member that has no delegate.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTrustUserRiskidentifyGetResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayTrustUserRiskidentifyGetResponse))]
    [DebuggerDisplay("AlipayTrustUserRiskidentifyGetResponse 的填充码")]
    public class ShimAlipayTrustUserRiskidentifyGetResponse : ShimBase<AlipayTrustUserRiskidentifyGetResponse> {
        
        public ShimAlipayTrustUserRiskidentifyGetResponse() {
        }
        
        /// <summary>
        /// Wraps one existing object; only the instance properties declared here are limited to it.
        /// </summary>
        public ShimAlipayTrustUserRiskidentifyGetResponse(AlipayTrustUserRiskidentifyGetResponse instance) : 
                base(instance) {
        }
        
        public FakesDelegates.Func<AliTrustRiskIdentify> AliTrustRiskIdentifyGet {
            [ShimMethodAttribute("get_AliTrustRiskIdentify", 20)]
            set {
                // The return type passed here, AliTrustRiskIdentify, must match the real getter's
                // signature for get_AliTrustRiskIdentify to be found and detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserRiskidentifyGetResponse), base.Instance, "get_AliTrustRiskIdentify", typeof(AliTrustRiskIdentify));
            }
        }
        
        public FakesDelegates.Action<AliTrustRiskIdentify> AliTrustRiskIdentifySetAliTrustRiskIdentify {
            [ShimMethodAttribute("set_AliTrustRiskIdentify", 20)]
            set {
                // Uncurrify turns the one-argument Action into one that also takes the instance,
                // which the runtime supplies. The setter is matched by the name, the void return
                // type and its single AliTrustRiskIdentify parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserRiskidentifyGetResponse), base.Instance, "set_AliTrustRiskIdentify", typeof(void), typeof(AliTrustRiskIdentify));
            }
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Makes every member of the type without a delegate throw when called, which shows any
            // real code path the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserRiskidentifyGetResponse), value);
            }
        }
        
        public static FakesDelegates.Action<AlipayTrustUserRiskidentifyGetResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces construction for every object, because the instance is null. The
                // delegate receives the new object and decides what, if anything, is initialised.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserRiskidentifyGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayTrustUserRiskidentifyGetResponse, AliTrustRiskIdentify> AliTrustRiskIdentifyGet {
                [ShimMethodAttribute("get_AliTrustRiskIdentify", 20)]
                set {
                    // Applies to all objects: the delegate receives the object being read and
                    // returns the AliTrustRiskIdentify to hand back for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserRiskidentifyGetResponse), null, "get_AliTrustRiskIdentify", typeof(AliTrustRiskIdentify));
                }
            }
            
            public static FakesDelegates.Action<AlipayTrustUserRiskidentifyGetResponse, AliTrustRiskIdentify> AliTrustRiskIdentifySetAliTrustRiskIdentify {
                [ShimMethodAttribute("set_AliTrustRiskIdentify", 20)]
                set {
                    // Catches assignments of AliTrustRiskIdentify on every object, passing both
                    // the object and the value to the delegate instead of storing it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserRiskidentifyGetResponse), null, "set_AliTrustRiskIdentify", typeof(void), typeof(AliTrustRiskIdentify));
                }
            }
        }
    }
}
