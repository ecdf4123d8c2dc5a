/*
 * Lets tests replace members of AlipayCommerceCityfacilitatorScriptQueryResponse by registering
 * delegates with the Fakes shim runtime. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, a member name, a return type and a
 * parameter type array, and those together pick the method to detour. Instance properties bind the
 * detour to the one object this shim wraps. The nested AllInstances class and the Constructor
 * property pass null instead, so their detours cover the type as a whole. Detours only take effect
 * inside an open ShimsContext, and Behavior decides what members without a delegate do.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayCommerceCityfacilitatorScriptQueryResponse 的 Fakes Shim</summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorScriptQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(AlipayCommerceCityfacilitatorScriptQueryResponse))]
    public class ShimAlipayCommerceCityfacilitatorScriptQueryResponse : ShimBase<AlipayCommerceCityfacilitatorScriptQueryResponse> {
        
        /// <summary>初始化类 AlipayCommerceCityfacilitatorScriptQueryResponse 的 Fakes Shim</summary>
        public ShimAlipayCommerceCityfacilitatorScriptQueryResponse() {
        }

        /// <summary>初始化类 AlipayCommerceCityfacilitatorScriptQueryResponse 的 Fakes Shim</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayCommerceCityfacilitatorScriptQueryResponse(AlipayCommerceCityfacilitatorScriptQueryResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sends calls on members that have no delegate to ShimBehaviors.CurrentProxy, which defers
        /// to whatever ShimBehaviors.Current is at the moment of the call rather than when it was
        /// attached.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members that no test has shimmed throw when called, so an unexpected call fails
        /// loudly instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached to the type rather than to the wrapped instance, so the choice
        /// applies to the whole type in the current shim context.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), value);
            }
        }
        
        /// <summary>设置对 AlipayCommerceCityfacilitatorScriptQueryResponse 构造函数的调用的工厂</summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with an empty Type array targets the parameterless constructor
                // for any new object; the delegate receives the object being built and runs in
                // place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Func<string> ContentGet {
            [ShimMethodAttribute("get_Content", 20)]
            set {
                // Uncurrify reshapes the parameterless Func<string> into the instance-method form
                // that takes the response object first; base.Instance limits the detour to the
                // wrapped object, and new Type[0] with typeof(string) selects get_Content()
                // returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryResponse, string>(), typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), base.Instance, "get_Content", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Action<string> ContentSetString {
            [ShimMethodAttribute("set_Content", 20)]
            set {
                // The void return and the one-element array { typeof(string) } match
                // set_Content(string); the delegate runs instead of the setter, so an assigned
                // value is kept only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryResponse, string>(), typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), base.Instance, "set_Content", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Func<string> GmtModifiedGet {
            [ShimMethodAttribute("get_GmtModified", 20)]
            set {
                // Whatever this delegate returns is what callers read from GmtModified on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryResponse, string>(), typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), base.Instance, "get_GmtModified", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Action<string> GmtModifiedSetString {
            [ShimMethodAttribute("set_GmtModified", 20)]
            set {
                // Matches set_GmtModified(string) on the wrapped object only; other instances are
                // unaffected by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryResponse, string>(), typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), base.Instance, "set_GmtModified", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>AlipayCommerceCityfacilitatorScriptQueryResponse所有实例的Fakes的Shim</summary>
        public static class AllInstances {
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryResponse, string> ContentGet {
                [ShimMethodAttribute("get_Content", 20)]
                set {
                    // Here the delegate takes the response object as its first argument and null
                    // is passed as the instance, so one delegate answers get_Content for all
                    // objects of the type and can tell them apart by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), null, "get_Content", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryResponse, string> ContentSetString {
                [ShimMethodAttribute("set_Content", 20)]
                set {
                    // Receives both the target object and the assigned string, replacing
                    // set_Content on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), null, "set_Content", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryResponse, string> GmtModifiedGet {
                [ShimMethodAttribute("get_GmtModified", 20)]
                set {
                    // A type-wide getter detour; a per-instance shim registered separately on an
                    // object is what narrows it to a single response.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), null, "get_GmtModified", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryResponse, string> GmtModifiedSetString {
                [ShimMethodAttribute("set_GmtModified", 20)]
                set {
                    // The parameter array { typeof(string) } with void return selects
                    // set_GmtModified(string) for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryResponse), null, "set_GmtModified", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
