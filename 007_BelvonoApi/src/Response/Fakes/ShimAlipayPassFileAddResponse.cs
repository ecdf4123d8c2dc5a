/*
 * Lets tests that run under Microsoft Fakes swap the BizResult, ErrorCode and Success accessors
 * and the parameterless constructor of AlipayPassFileAddResponse for delegates. Each write-only
 * property gives ShimRuntime.SetShimPublicInstance its delegate plus the accessor's name, return
 * type and parameter types. Per-object properties pass this.Instance, while AllInstances and the
 * static Constructor pass null and reach every object. Here Success is typed as string, so all its
 * delegates take or return strings. Behavior and its helpers set the fallback for members with no
 * delegate, and registrations work only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Belvono.Api.Domain;
    
    
    /// <summary>AlipayPassFileAddResponse 的填充类</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayPassFileAddResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayPassFileAddResponse))]
    public class ShimAlipayPassFileAddResponse : ShimBase<AlipayPassFileAddResponse> {
        
        /// <summary>初始化填充类 ShimAlipayPassFileAddResponse 的新实例</summary>
        public ShimAlipayPassFileAddResponse() {
        }
        
        /// <summary>初始化填充类 ShimAlipayPassFileAddResponse 的新实例</summary>
        public ShimAlipayPassFileAddResponse(AlipayPassFileAddResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将所有静态填充和实例填充都设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate fall back to their real code, so a test can shim one
            // accessor and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有静态填充和实例填充都设置为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of this type throws when called, so a test sees at once which
            // accessor it missed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将此填充设置为 CurrentBehavior。注意：只有用于该类的静态填充才会被设置为 CurrentBehavior。</summary>
        public static IShimBehavior Behavior {
            // Set-only, so the behavior in force can't be read here.
            set {
                // No object is given, so the behavior is recorded for AlipayPassFileAddResponse as
                // a type.
                ShimBehaviors.AttachToType(typeof(AlipayPassFileAddResponse), value);
            }
        }
        
        /// <summary>get_BizResult 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizResultGet {
            [ShimMethodAttribute("get_BizResult", 20)]
            set {
                // Uncurrify adds an ignored receiver argument to the delegate, which takes no
                // arguments, and this.Instance restricts the detour to the wrapped object. For
                // example, () => "ok" makes only that object's BizResult return "ok".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassFileAddResponse, System.String>(), typeof(AlipayPassFileAddResponse), this.Instance, "get_BizResult", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_BizResult 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizResultSetString {
            [ShimMethodAttribute("set_BizResult", 20)]
            set {
                // The void return and the one string parameter type select set_BizResult, and
                // assignments on this object go to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassFileAddResponse, System.String>(), typeof(AlipayPassFileAddResponse), this.Instance, "set_BizResult", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>.ctor 的填充代码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayPassFileAddResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This is static with a null instance, so every AlipayPassFileAddResponse created
                // by the no-argument constructor while shims are active runs the delegate instead.
                // The delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>get_ErrorCode 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ErrorCodeGet {
            [ShimMethodAttribute("get_ErrorCode", 20)]
            set {
                // The ErrorCode getter is detoured for this object only, and the empty Type array
                // states that it takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassFileAddResponse, System.String>(), typeof(AlipayPassFileAddResponse), this.Instance, "get_ErrorCode", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_ErrorCode 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ErrorCodeSetString {
            [ShimMethodAttribute("set_ErrorCode", 20)]
            set {
                // Each string written to ErrorCode on this object goes to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassFileAddResponse, System.String>(), typeof(AlipayPassFileAddResponse), this.Instance, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>get_Success 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SuccessGet {
            [ShimMethodAttribute("get_Success", 20)]
            set {
                // Success is string on this type, so the delegate returns a string, for example ()
                // => "true", and the declared return type is System.String to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassFileAddResponse, System.String>(), typeof(AlipayPassFileAddResponse), this.Instance, "get_Success", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_Success 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SuccessSetString {
            [ShimMethodAttribute("set_Success", 20)]
            set {
                // The parameter type is String, matching this type's string Success setter rather
                // than a bool one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassFileAddResponse, System.String>(), typeof(AlipayPassFileAddResponse), this.Instance, "set_Success", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>为现有和将来的所有实例提供 AlipayPassFileAddResponse 的填充行为的填充类型</summary>
        public static class AllInstances {
            
            /// <summary>get_BizResult 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassFileAddResponse, System.String> BizResultGet {
                [ShimMethodAttribute("get_BizResult", 20)]
                set {
                    // The receiver is already the delegate's first argument, so no Uncurrify is
                    // needed, and the null instance covers all objects. For example, r => "z"
                    // gives "z" from every BizResult read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, "get_BizResult", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_BizResult 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassFileAddResponse, System.String> BizResultSetString {
                [ShimMethodAttribute("set_BizResult", 20)]
                set {
                    // The delegate receives the object and the string being assigned to BizResult,
                    // for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, "set_BizResult", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>get_ErrorCode 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassFileAddResponse, System.String> ErrorCodeGet {
                [ShimMethodAttribute("get_ErrorCode", 20)]
                set {
                    // This getter detour applies to ErrorCode on every object, including ones the
                    // test never holds a reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, "get_ErrorCode", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_ErrorCode 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassFileAddResponse, System.String> ErrorCodeSetString {
                [ShimMethodAttribute("set_ErrorCode", 20)]
                set {
                    // Every ErrorCode assignment on any object reaches this delegate with its
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>get_Success 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassFileAddResponse, System.String> SuccessGet {
                [ShimMethodAttribute("get_Success", 20)]
                set {
                    // The String return type here must match this type's string Success getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, "get_Success", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_Success 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassFileAddResponse, System.String> SuccessSetString {
                [ShimMethodAttribute("set_Success", 20)]
                set {
                    // The delegate receives the object and the string being assigned to Success,
                    // whichever object it is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassFileAddResponse), null, "set_Success", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
