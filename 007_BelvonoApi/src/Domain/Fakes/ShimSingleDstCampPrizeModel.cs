/*
 * Lets a test replace SingleDstCampPrizeModel's constructor and its BudgetId, Id and ReduceAmt
 * accessors with its own delegates, using the Microsoft Fakes shim runtime. Per-object members
 * register against the instance a shim was built around, while AllInstances and Constructor
 * register with a null instance and reach every object of the type. The static behavior members
 * set what happens to members left without a delegate. The three properties are all strings, so
 * each getter is registered with System.String and each setter with one String parameter.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>SingleDstCampPrizeModel 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SingleDstCampPrizeModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel))]
    public class ShimSingleDstCampPrizeModel : ShimBase<global::Belvono.Api.Domain.SingleDstCampPrizeModel> {
        
        /// <summary>初始化 ShimSingleDstCampPrizeModel 类的新实例。</summary>
        /// <remarks>用于创建委托。</remarks>
        public ShimSingleDstCampPrizeModel() {
        }
        
        /// <summary>初始化 ShimSingleDstCampPrizeModel 类的新实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimSingleDstCampPrizeModel(global::Belvono.Api.Domain.SingleDstCampPrizeModel instance) : 
                base(instance) {
        }
        
        /// <summary>将 ShimSingleDstCampPrizeModel 的所有实例的行为设置为当前行为。</summary>
        /// <remarks>对于填充，将自动调用所有实例的当前存根。</remarks>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the SingleDstCampPrizeModel type through Behavior, so
            // members without a delegate follow the shim behavior that is current when they are
            // called.
            ShimSingleDstCampPrizeModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimSingleDstCampPrizeModel 的所有实例的行为设置为未实现。</summary>
        /// <remarks>对于填充，未实现的行为与有后备实现的存根类似。</remarks>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member of SingleDstCampPrizeModel that has no delegate throws
            // ShimNotImplementedException under shims, making unplanned calls fail loudly.
            ShimSingleDstCampPrizeModel.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将创建的所有实例的行为设置为当前行为。</summary>
        /// <remarks>对于填充，将自动调用所有实例的当前存根。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only and type-wide: the attached behavior covers the whole
                // SingleDstCampPrizeModel type, not just the object one shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), value);
            }
        }
        
        /// <summary>设置 BudgetId 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BudgetIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking form the
                // runtime keeps, and base.Instance restricts the detour for get_BudgetId to this
                // shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), base.Instance, "get_BudgetId",  typeof(global::System.String));
            }
        }
        
        /// <summary>设置 BudgetId 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BudgetIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
            set {
                // The one-element Type array names the String parameter of set_BudgetId; the
                // delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), base.Instance, "set_BudgetId",  typeof(void), new Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>设置构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SingleDstCampPrizeModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null for the instance because the object does not exist until
                // construction; the delegate is handed each new SingleDstCampPrizeModel so the
                // test can set it up itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, ".ctor",  typeof(void));
            }
        }
        
        /// <summary>设置 Id 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // Replaces get_Id on the wrapped object only; other objects are unaffected by this
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), base.Instance, "get_Id",  typeof(global::System.String));
            }
        }
        
        /// <summary>设置 Id 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // Assignments to Id on the wrapped object reach the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), base.Instance, "set_Id",  typeof(void), new Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>设置 ReduceAmt 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReduceAmtGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReduceAmt", 20)]
            set {
                // ReduceAmt is typed as string, so the delegate returns the amount as text and
                // nothing here converts it to a number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), base.Instance, "get_ReduceAmt",  typeof(global::System.String));
            }
        }
        
        /// <summary>设置 ReduceAmt 属性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReduceAmtSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReduceAmt", 20)]
            set {
                // Same setter pattern: name set_ReduceAmt, return void and one String parameter
                // matching Action<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), base.Instance, "set_ReduceAmt",  typeof(void), new Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>用于为 SingleDstCampPrizeModel 的所有实例生成填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SingleDstCampPrizeModel, string> BudgetIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
                set {
                    // These delegates are passed unchanged with a null instance and take the
                    // SingleDstCampPrizeModel as their first argument, so one delegate answers for
                    // every object and can vary its result by instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, "get_BudgetId",  typeof(global::System.String));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SingleDstCampPrizeModel, string> BudgetIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
                set {
                    // Type-wide replacement for set_BudgetId, receiving the instance and then the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, "set_BudgetId",  typeof(void), new Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SingleDstCampPrizeModel, string> IdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // For example, (p) => "x" here makes Id read as "x" on every
                    // SingleDstCampPrizeModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, "get_Id",  typeof(global::System.String));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SingleDstCampPrizeModel, string> IdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // Type-wide replacement for set_Id; the parameter array lists only the String
                    // value, since the instance is not a parameter of the setter itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, "set_Id",  typeof(void), new Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SingleDstCampPrizeModel, string> ReduceAmtGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReduceAmt", 20)]
                set {
                    // Type-wide replacement for the ReduceAmt getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, "get_ReduceAmt",  typeof(global::System.String));
                }
            }
            
            /// <summary>设置实例的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SingleDstCampPrizeModel, string> ReduceAmtSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReduceAmt", 20)]
                set {
                    // Type-wide replacement for set_ReduceAmt, taking the instance and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel), null, "set_ReduceAmt",  typeof(void), new Type[] {typeof(global::System.String)});
                }
            }
        }
    }
}
