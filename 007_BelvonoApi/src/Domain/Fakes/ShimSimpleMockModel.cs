/*
 * Redirects calls to SimpleMockModel's constructor and property accessors to delegates a test
 * supplies, through the Microsoft Fakes shim runtime. A shim built around one object routes only
 * that object's accessors, while the AllInstances members and Constructor pass a null instance, so
 * their delegates cover every SimpleMockModel. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented attach a fallback for members that have no delegate. Each setter gives
 * the runtime the accessor name, the return type and, for property setters, the parameter types,
 * which together pick out one method. As with any Fakes shim, these registrations need an active
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>SimpleMockModel 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SimpleMockModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SimpleMockModel))]
    public class ShimSimpleMockModel : ShimBase<global::Belvono.Api.Domain.SimpleMockModel> {
        
        /// <summary>初始化 ShimSimpleMockModel 类的新实例。</summary>
        /// <remarks>用于创建委托。</remarks>
        public ShimSimpleMockModel() {
        }
        
        /// <summary>初始化 ShimSimpleMockModel 类的新实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimSimpleMockModel(global::Belvono.Api.Domain.SimpleMockModel instance) : 
                base(instance) {
        }
        
        /// <summary>将 ShimSimpleMockModel 的所有实例的行为设置为当前行为。</summary>
        /// <remarks>对于填充，将自动调用所有实例的当前存根。</remarks>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter below, so the choice is attached to the
            // SimpleMockModel type as a whole rather than to this shim object; CurrentProxy makes
            // the type follow whichever shim behavior is current at call time.
            ShimSimpleMockModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimSimpleMockModel 的所有实例的行为设置为未实现。</summary>
        /// <remarks>对于填充，未实现的行为与有后备实现的存根类似。</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a SimpleMockModel member that has no delegate throws
            // ShimNotImplementedException when it is called under shims, which exposes calls the
            // test did not set up.
            ShimSimpleMockModel.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将创建的所有实例的行为设置为当前行为。</summary>
        /// <remarks>对于填充，将自动调用所有实例的当前存根。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only, so a test can attach a behavior but cannot read back
                // the one in effect.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SimpleMockModel), value);
            }
        }
        
        /// <summary>设置构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SimpleMockModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before its constructor
                // runs; the delegate receives each newly built SimpleMockModel, so the test can
                // fill in its state in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, ".ctor",  typeof(void));
            }
        }
        
        /// <summary>设置 CountItems 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CountItemsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountItems", 20)]
            set {
                // Uncurrify turns the parameterless Func<long> into the instance-taking form the
                // runtime stores, and base.Instance limits the detour to the object this shim
                // wraps; Int64 together with the name get_CountItems identifies the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "get_CountItems",  typeof(global::System.Int64));
            }
        }
        
        /// <summary>设置 CountItems 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CountItemsSetInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CountItems", 20)]
            set {
                // Property setters also pass a Type array with the single parameter type, here
                // Int64, because they return void and the parameter list is part of what
                // identifies set_CountItems; the delegate receives the value the caller tried to
                // assign.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "set_CountItems",  typeof(void), new Type[] {typeof(global::System.Int64)});
            }
        }
        
        /// <summary>设置 HappenTime 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HappenTimeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HappenTime", 20)]
            set {
                // HappenTime is a string, so the delegate returns text as it is and nothing here
                // parses or checks a time format.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "get_HappenTime",  typeof(global::System.String));
            }
        }
        
        /// <summary>设置 HappenTime 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HappenTimeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HappenTime", 20)]
            set {
                // Only the wrapped object is affected; other SimpleMockModel instances are not
                // touched by this registration, though an AllInstances delegate or a type-level
                // behavior can still apply to them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "set_HappenTime",  typeof(void), new Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>设置 PriceNum 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceNumGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriceNum", 20)]
            set {
                // PriceNum is also registered with System.String as its return type, so a delegate
                // must return text, not a number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "get_PriceNum",  typeof(global::System.String));
            }
        }
        
        /// <summary>设置 PriceNum 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceNumSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriceNum", 20)]
            set {
                // Follows the same setter pattern: name set_PriceNum, return type void and one
                // String parameter, matching the Action<string> delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "set_PriceNum",  typeof(void), new Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>设置 Right 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
            set {
                // Right is Boolean, so this delegate decides the true or false value that code
                // under test reads from the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "get_Right",  typeof(global::System.Boolean));
            }
        }
        
        /// <summary>设置 Right 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RightSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
            set {
                // The Boolean in the parameter array has to agree with the Action<bool> delegate,
                // since both describe the one set_Right signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "set_Right",  typeof(void), new Type[] {typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>设置 TradeNo 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set {
                // Registers a per-object replacement for get_TradeNo; whatever string the delegate
                // returns, including null, is what callers of TradeNo receive on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "get_TradeNo",  typeof(global::System.String));
            }
        }
        
        /// <summary>设置 TradeNo 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set {
                // Assignments to TradeNo on the wrapped object go to the delegate, so a test can
                // record the value or discard it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SimpleMockModel), base.Instance, "set_TradeNo",  typeof(void), new Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>用于为 SimpleMockModel 的所有实例生成填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SimpleMockModel, long> CountItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountItems", 20)]
                set {
                    // Unlike the per-object members above, these delegates go to the runtime
                    // unchanged with a null instance, and they take the SimpleMockModel as their
                    // first parameter, so one delegate serves every object and can tell them apart
                    // through that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "get_CountItems",  typeof(global::System.Int64));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SimpleMockModel, long> CountItemsSetInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CountItems", 20)]
                set {
                    // For example, registering (m, n) => { } here discards every assignment to
                    // CountItems on any SimpleMockModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "set_CountItems",  typeof(void), new Type[] {typeof(global::System.Int64)});
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SimpleMockModel, string> HappenTimeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HappenTime", 20)]
                set {
                    // Replaces the HappenTime getter for every instance; the delegate can read
                    // other state from the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "get_HappenTime",  typeof(global::System.String));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SimpleMockModel, string> HappenTimeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HappenTime", 20)]
                set {
                    // Covers set_HappenTime on all objects, with the instance first and the
                    // assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "set_HappenTime",  typeof(void), new Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SimpleMockModel, string> PriceNumGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriceNum", 20)]
                set {
                    // Type-wide replacement for the PriceNum getter, again returning a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "get_PriceNum",  typeof(global::System.String));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SimpleMockModel, string> PriceNumSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriceNum", 20)]
                set {
                    // Type-wide replacement for the PriceNum setter; the parameter array lists
                    // only the String value, since the instance is not a parameter of set_PriceNum
                    // itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "set_PriceNum",  typeof(void), new Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SimpleMockModel, bool> RightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
                set {
                    // Lets one delegate compute Right for each object, for example returning true
                    // only for instances the test has marked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "get_Right",  typeof(global::System.Boolean));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SimpleMockModel, bool> RightSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
                set {
                    // Type-wide replacement for set_Right with one Boolean parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "set_Right",  typeof(void), new Type[] {typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SimpleMockModel, string> TradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set {
                    // Type-wide replacement for the TradeNo getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "get_TradeNo",  typeof(global::System.String));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SimpleMockModel, string> TradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set {
                    // Type-wide replacement for set_TradeNo, taking the instance and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SimpleMockModel), null, "set_TradeNo",  typeof(void), new Type[] {typeof(global::System.String)});
                }
            }
        }
    }
}
