/*
 * Gives tests control over ZalnonoTradeOrderQueryModel's OrderNo property and parameterless
 * constructor by registering delegates with the Microsoft Fakes shim runtime. The instance setters
 * act on the one object this shim wraps, and AllInstances acts on every object of the type.
 * Behavior, chosen through BehaveAsCurrent or BehaveAsNotImplemented, covers anything left
 * unshimmed. Registrations only work inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// ZalnonoTradeOrderQueryModel 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoTradeOrderQueryModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoTradeOrderQueryModel 的填充码")]
    public class ShimZalnonoTradeOrderQueryModel : ShimBase<ZalnonoTradeOrderQueryModel> {
        
        /// <summary>
        /// ShimZalnonoTradeOrderQueryModel 的构造函数
        /// </summary>
        public ShimZalnonoTradeOrderQueryModel() {
        }
        
        /// <summary>
        /// ShimZalnonoTradeOrderQueryModel 的构造函数
        /// </summary>
        /// <param name="instance">正在填充的实例</param>
        public ShimZalnonoTradeOrderQueryModel(ZalnonoTradeOrderQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有 ZalnonoTradeOrderQueryModel 类的实例行为设置为
        /// 委托调用基础类。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns the static Behavior property, which attaches the proxy to the
            // ZalnonoTradeOrderQueryModel type rather than to one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 ZalnonoTradeOrderQueryModel 类的实例行为设置为
        /// 抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置桩类型的动态行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Behavior is write-only. AttachToType keys the given behavior to
                // ZalnonoTradeOrderQueryModel, so unshimmed members of that type consult it.
                ShimBehaviors.AttachToType(typeof(ZalnonoTradeOrderQueryModel), value);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoTradeOrderQueryModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With no instance and no parameter types, this detour replaces the parameterless
                // constructor for every object of the type. The delegate gets the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 get_OrderNo 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
            set {
                // Uncurrify lets the test write a plain Func<string>, while the runtime still
                // calls detours with the object first. this.Instance makes only that object return
                // the delegate's order number.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoTradeOrderQueryModel, string>(value), typeof(ZalnonoTradeOrderQueryModel), this.Instance, "get_OrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 set_OrderNo 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
            set {
                // Void followed by string selects set_OrderNo(string). The assigned order number
                // goes to the delegate instead of the real setter, for this shim's instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoTradeOrderQueryModel, string>(value), typeof(ZalnonoTradeOrderQueryModel), this.Instance, "set_OrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序以将值用于所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 get_OrderNo 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoTradeOrderQueryModel, string> OrderNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
                set {
                    // The delegate takes the model as its first argument, so it can return a
                    // different order number per object while applying to all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryModel), null, "get_OrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 set_OrderNo 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoTradeOrderQueryModel, string> OrderNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
                set {
                    // Catches every write to OrderNo on any model and passes the object and the
                    // new value, so a test can see which order numbers were set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryModel), null, "set_OrderNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
