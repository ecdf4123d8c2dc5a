/*
 * Lets Microsoft Fakes tests replace the constructor and the DiagnoseResult getter and setter of
 * ZalnonoMarketingDataSmartmanagementDiagnoseResponse with delegates. A shim built around one
 * response registers its delegates for that object only, through Uncurrify and this.Instance,
 * while AllInstances registers them with a null target for every response and passes the response
 * to the delegate. Behavior sets what members without a delegate do, and all registrations last
 * only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes {
    
    
    /// <summary>ZalnonoMarketingDataSmartmanagementDiagnoseResponse 的填充码</summary>
    [DebuggerDisplay("ZalnonoMarketingDataSmartmanagementDiagnoseResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingDataSmartmanagementDiagnoseResponse))]
    public class ShimZalnonoMarketingDataSmartmanagementDiagnoseResponse
    : ShimBase<ZalnonoMarketingDataSmartmanagementDiagnoseResponse> {
        
        /// <summary>
        /// Without an argument, the instance delegates below target the Instance that ShimBase
        /// provides.
        /// </summary>
        public ShimZalnonoMarketingDataSmartmanagementDiagnoseResponse() {
        }
        
        /// <summary>
        /// Delegates set on this shim apply only to the given response.
        /// </summary>
        public ShimZalnonoMarketingDataSmartmanagementDiagnoseResponse(ZalnonoMarketingDataSmartmanagementDiagnoseResponse instance)
         : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a delegate defer to ShimBehaviors.Current as it stands at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members then throw rather than run their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置影子类的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the type, so the behavior covers every response of this type, not
                // one instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartmanagementDiagnoseResponse), value);
            }
        }
        
        /// <summary>设置委托以替换构造函数</summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with a null target, so every response created inside the open context
                // runs the delegate instead of the real constructor, and any setup the real
                // constructor does for DiagnoseResult is skipped.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartmanagementDiagnoseResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 get_DiagnoseResult() 的默认行为</summary>
        public FakesDelegates.Func<List<DiagnoseResult>> DiagnoseResultGet {
            [ShimMethod("get_DiagnoseResult", 20)]
            set {
                // If the delegate returns the same List each time, callers that add to or remove
                // from it change that one shared list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseResponse, List<DiagnoseResult>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartmanagementDiagnoseResponse), ((ZalnonoMarketingDataSmartmanagementDiagnoseResponse)(this.Instance)), "get_DiagnoseResult", typeof(List<DiagnoseResult>), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_DiagnoseResult(List`1) 的默认行为</summary>
        public FakesDelegates.Action<List<DiagnoseResult>> DiagnoseResultSetListOfDiagnoseResult {
            [ShimMethod("set_DiagnoseResult", 20)]
            set {
                // The Type array names List<DiagnoseResult> as the single parameter so the generic
                // setter is matched; the delegate gets the list being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseResponse, List<DiagnoseResult>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartmanagementDiagnoseResponse), ((ZalnonoMarketingDataSmartmanagementDiagnoseResponse)(this.Instance)), "set_DiagnoseResult", typeof(void), new Type[] {
                                typeof(List<DiagnoseResult>)});
            }
        }
        
        /// <summary>ZalnonoMarketingDataSmartmanagementDiagnoseResponse 的所有实例的影子类型</summary>
        public static class AllInstances {
            
            /// <summary>设置委托以替换 get_DiagnoseResult() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseResponse, List<DiagnoseResult>> DiagnoseResultGet {
                [ShimMethod("get_DiagnoseResult", 20)]
                set {
                    // With a null target every response's getter calls this delegate, which
                    // receives that response first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartmanagementDiagnoseResponse), null, "get_DiagnoseResult", typeof(List<DiagnoseResult>), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_DiagnoseResult(List`1) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseResponse, List<DiagnoseResult>> DiagnoseResultSetListOfDiagnoseResult {
                [ShimMethod("set_DiagnoseResult", 20)]
                set {
                    // Receives the response and the assigned list for every response; the list is
                    // not stored unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartmanagementDiagnoseResponse), null, "set_DiagnoseResult", typeof(void), new Type[] {
                                typeof(List<DiagnoseResult>)});
                }
            }
        }
    }
}
