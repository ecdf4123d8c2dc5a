/*
 * Lets tests that run under Microsoft Fakes swap the BizResult, ErrorCode and Success accessors
 * and the parameterless constructor of AlipayPassCodeVerifyResponse for delegates. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance, together with the accessor's
 * name, return type and parameter types. The instance-level properties pass this.Instance, so the
 * detour covers one wrapped object. The nested AllInstances class and the static Constructor pass
 * null, so their detours cover every object of the type. Behavior and its two helpers decide what
 * happens to members that have no delegate, and all registrations act only inside an active
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Belvono.Api.Domain;
    
    
    /// <summary>AlipayPassCodeVerifyResponse 的填充类</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayPassCodeVerifyResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayPassCodeVerifyResponse))]
    public class ShimAlipayPassCodeVerifyResponse : ShimBase<AlipayPassCodeVerifyResponse> {
        
        /// <summary>初始化填充类 ShimAlipayPassCodeVerifyResponse 的新实例</summary>
        public ShimAlipayPassCodeVerifyResponse() {
        }
        
        /// <summary>初始化填充类 ShimAlipayPassCodeVerifyResponse 的新实例</summary>
        public ShimAlipayPassCodeVerifyResponse(AlipayPassCodeVerifyResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将所有静态填充和实例填充都设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy runs the real implementation, so members with no delegate behave as
            // though they were not shimmed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有静态填充和实例填充都设置为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to a member with no delegate throw, which exposes any
            // accessor a test reaches without shimming it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将此填充设置为 CurrentBehavior。注意：只有用于该类的静态填充才会被设置为 CurrentBehavior。</summary>
        public static IShimBehavior Behavior {
            // Write-only, so the behavior in force can't be read back through this property.
            set {
                // Only the type is passed, with no wrapped object, so the behavior is recorded for
                // the type as a whole.
                ShimBehaviors.AttachToType(typeof(AlipayPassCodeVerifyResponse), value);
            }
        }
        
        /// <summary>get_BizResult 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizResultGet {
            [ShimMethodAttribute("get_BizResult", 20)]
            set {
                // Uncurrify turns the Func<string>, which takes no arguments, into one that also
                // takes the AlipayPassCodeVerifyResponse receiver and ignores it, which is the
                // shape the runtime calls. Passing this.Instance limits the detour to that object.
                // For example, shim.BizResultGet = () => "x" makes shim.Instance.BizResult return
                // "x", while other objects still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyResponse, System.String>(), typeof(AlipayPassCodeVerifyResponse), this.Instance, "get_BizResult", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_BizResult 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizResultSetString {
            [ShimMethodAttribute("set_BizResult", 20)]
            set {
                // The name, the void return type and the one-element Type array holding string
                // together pick out set_BizResult exactly. Values assigned to the property go to
                // the delegate instead of the real setter, so the stored value stays unchanged
                // unless the delegate saves it somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyResponse, System.String>(), typeof(AlipayPassCodeVerifyResponse), this.Instance, "set_BizResult", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>.ctor 的填充代码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayPassCodeVerifyResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This is static and uses a null instance, so it replaces the parameterless
                // constructor of every AlipayPassCodeVerifyResponse built while shims are active.
                // The delegate receives the object under construction, and the empty Type array
                // matches only the no-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>get_ErrorCode 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ErrorCodeGet {
            [ShimMethodAttribute("get_ErrorCode", 20)]
            set {
                // Same pattern as the BizResult getter, with a string return and no parameters,
                // and it affects only the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyResponse, System.String>(), typeof(AlipayPassCodeVerifyResponse), this.Instance, "get_ErrorCode", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>set_ErrorCode 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ErrorCodeSetString {
            [ShimMethodAttribute("set_ErrorCode", 20)]
            set {
                // The delegate gets each string assigned to ErrorCode on this object in place of
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyResponse, System.String>(), typeof(AlipayPassCodeVerifyResponse), this.Instance, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>get_Success 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SuccessGet {
            [ShimMethodAttribute("get_Success", 20)]
            set {
                // Success is bool on this type, so both the delegate result and the declared
                // return type are System.Boolean. For example, () => false makes this object's
                // Success read false.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyResponse, System.Boolean>(), typeof(AlipayPassCodeVerifyResponse), this.Instance, "get_Success", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>set_Success 的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SuccessSetBoolean {
            [ShimMethodAttribute("set_Success", 20)]
            set {
                // The single parameter type is Boolean, to match the setter of the bool Success
                // property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyResponse, System.Boolean>(), typeof(AlipayPassCodeVerifyResponse), this.Instance, "set_Success", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>为现有和将来的所有实例提供 AlipayPassCodeVerifyResponse 的填充行为的填充类型</summary>
        public static class AllInstances {
            
            /// <summary>get_BizResult 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassCodeVerifyResponse, System.String> BizResultGet {
                [ShimMethodAttribute("get_BizResult", 20)]
                set {
                    // This delegate already takes the receiver as its first argument, so no
                    // Uncurrify is needed. The null instance extends the detour to existing and
                    // future objects alike. For example, BizResultGet = r => "y" makes BizResult
                    // return "y" on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, "get_BizResult", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_BizResult 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassCodeVerifyResponse, System.String> BizResultSetString {
                [ShimMethodAttribute("set_BizResult", 20)]
                set {
                    // The receiver and the assigned string both reach the delegate, so one
                    // delegate can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, "set_BizResult", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>get_ErrorCode 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassCodeVerifyResponse, System.String> ErrorCodeGet {
                [ShimMethodAttribute("get_ErrorCode", 20)]
                set {
                    // Applies to ErrorCode reads on every object, which suits code that builds its
                    // own responses where no single instance can be wrapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, "get_ErrorCode", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>set_ErrorCode 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassCodeVerifyResponse, System.String> ErrorCodeSetString {
                [ShimMethodAttribute("set_ErrorCode", 20)]
                set {
                    // Covers ErrorCode writes on all objects, with the void return and one string
                    // parameter matching the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>get_Success 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassCodeVerifyResponse, System.Boolean> SuccessGet {
                [ShimMethodAttribute("get_Success", 20)]
                set {
                    // The Boolean return type must match the bool Success getter, or no accessor
                    // is identified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, "get_Success", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>set_Success 的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassCodeVerifyResponse, System.Boolean> SuccessSetBoolean {
                [ShimMethodAttribute("set_Success", 20)]
                set {
                    // Catches every write to Success across all objects, and the delegate receives
                    // the object and the bool value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyResponse), null, "set_Success", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
        }
    }
}
