/*
 * Lets tests that run under Microsoft Fakes swap the Result and Success accessors and the
 * parameterless constructor of AlipayPassInstanceAddResponse for delegates. Each write-only
 * property hands ShimRuntime.SetShimPublicInstance a delegate and the accessor's name, return type
 * and parameter types. Per-object properties bind through this.Instance, while AllInstances and
 * the static Constructor use null and reach every object. Both Result and Success are strings
 * here. Behavior and its helpers pick the fallback for unshimmed members, and nothing takes effect
 * outside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Belvono.Api.Domain;
    
    
    /// <summary>AlipayPassInstanceAddResponse 的填充类</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayPassInstanceAddResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayPassInstanceAddResponse))]
    public class ShimAlipayPassInstanceAddResponse : ShimBase<AlipayPassInstanceAddResponse> {
        
        /// <summary>初始化填充类 ShimAlipayPassInstanceAddResponse 的新实例</summary>
        public ShimAlipayPassInstanceAddResponse() {
        }
        
        /// <summary>初始化填充类 ShimAlipayPassInstanceAddResponse 的新实例</summary>
        public ShimAlipayPassInstanceAddResponse(AlipayPassInstanceAddResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将所有静态填充和实例填充都设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有静态填充和实例填充都设置为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented() {
            // Calling any member that has no delegate throws, which shows where a test relies on
            // code it didn't shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将此填充设置为 CurrentBehavior。注意：只有用于该类的静态填充才会被设置为 CurrentBehavior。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed on the type alone, with no object passed.
                ShimBehaviors.AttachToType(typeof(AlipayPassInstanceAddResponse), value);
            }
        }
        
        /// <summary>.ctor 的填充代码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayPassInstanceAddResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This is static with a null instance, so it replaces the no-argument constructor
                // for every object built while shims are active. The delegate receives the new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceAddResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>get_Result 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ResultGet {
            [ShimMethodAttribute("get_Result", 20)]
            set {
                // Uncurrify adds the ignored receiver, and this.Instance limits the detour to the
                // wrapped object. For example, () => "r1" makes only its Result return "r1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassInstanceAddResponse, System.String>(), typeof(AlipayPassInstanceAddResponse), this.Instance, "get_Result", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_Result 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ResultSetString {
            [ShimMethodAttribute("set_Result", 20)]
            set {
                // Assignments to Result on this object go to the delegate, and the real setter
                // doesn't run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassInstanceAddResponse, System.String>(), typeof(AlipayPassInstanceAddResponse), this.Instance, "set_Result", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>get_Success 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SuccessGet {
            [ShimMethodAttribute("get_Success", 20)]
            set {
                // Success is a string on this type, so the delegate returns, for example, "false"
                // as text, and the declared return type matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassInstanceAddResponse, System.String>(), typeof(AlipayPassInstanceAddResponse), this.Instance, "get_Success", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_Success 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SuccessSetString {
            [ShimMethodAttribute("set_Success", 20)]
            set {
                // The one String parameter type selects the string Success setter for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassInstanceAddResponse, System.String>(), typeof(AlipayPassInstanceAddResponse), this.Instance, "set_Success", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>为现有和将来的所有实例提供 AlipayPassInstanceAddResponse 的填充行为的填充类型</summary>
        public static class AllInstances {
            
            /// <summary>get_Result 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassInstanceAddResponse, System.String> ResultGet {
                [ShimMethodAttribute("get_Result", 20)]
                set {
                    // The delegate already takes the receiver, so it is passed as is, and the null
                    // instance applies it to every object's Result reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceAddResponse), null, "get_Result", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_Result 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassInstanceAddResponse, System.String> ResultSetString {
                [ShimMethodAttribute("set_Result", 20)]
                set {
                    // The delegate receives each object and the string written to its Result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceAddResponse), null, "set_Result", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>get_Success 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassInstanceAddResponse, System.String> SuccessGet {
                [ShimMethodAttribute("get_Success", 20)]
                set {
                    // Every Success read on any object returns the delegate's string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceAddResponse), null, "get_Success", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_Success 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassInstanceAddResponse, System.String> SuccessSetString {
                [ShimMethodAttribute("set_Success", 20)]
                set {
                    // The delegate receives every Success assignment across all objects, with its
                    // receiver and string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceAddResponse), null, "set_Success", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
