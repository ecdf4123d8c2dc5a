/*
 * Replaces ZalnonoTradeVoucherItemTemplete's BuyerNotes and ValidityPeriod properties and its
 * parameterless constructor with test delegates, through the Microsoft Fakes shim runtime. Every
 * member is a write-only property whose setter registers a detour. The instance properties adapt
 * the delegate with Uncurrify and bind it to the object this shim wraps. The static Constructor
 * and the nested AllInstances class pass a null instance, so their detours cover the whole type.
 * Behavior picks the fallback for members without a detour, and a ShimsContext must be open for
 * any of this to take effect.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System.Collections.Generic;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// ZalnonoTradeVoucherItemTemplete 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoTradeVoucherItemTemplete 的填充码")]
    public class ShimZalnonoTradeVoucherItemTemplete : ShimBase<ZalnonoTradeVoucherItemTemplete> {
        
        /// <summary>
        /// ShimZalnonoTradeVoucherItemTemplete 的构造函数
        /// </summary>
        public ShimZalnonoTradeVoucherItemTemplete() {
        }
        
        /// <summary>
        /// ShimZalnonoTradeVoucherItemTemplete 的构造函数
        /// </summary>
        /// <param name="instance">正在填充的实例</param>
        public ShimZalnonoTradeVoucherItemTemplete(ZalnonoTradeVoucherItemTemplete instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有 ZalnonoTradeVoucherItemTemplete 类的实例行为设置为
        /// 委托调用基础类。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the fallback through the static Behavior property, so it is attached to the
            // type and not limited to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 ZalnonoTradeVoucherItemTemplete 类的实例行为设置为
        /// 抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, an unshimmed member of any object of this type throws. A test then
            // fails at once if code touches a property it did not detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置桩类型的动态行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Both helpers end up at AttachToType, so a custom IShimBehavior can also be
                // assigned here directly.
                ShimBehaviors.AttachToType(typeof(ZalnonoTradeVoucherItemTemplete), value);
            }
        }
        
        /// <summary>
        /// 设置 get_BuyerNotes 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> BuyerNotesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerNotes", 20)]
            set {
                // The return type is the full List<ZalnonoItemDescription>, matching the getter's
                // declared type. The test's Func supplies the list this one object reports as its
                // buyer notes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoTradeVoucherItemTemplete, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>>(value), typeof(ZalnonoTradeVoucherItemTemplete), this.Instance, "get_BuyerNotes", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>));
            }
        }
        
        /// <summary>
        /// 设置 set_BuyerNotes 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> BuyerNotesSetListOfZalnonoItemDescription {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerNotes", 20)]
            set {
                // Void followed by List<ZalnonoItemDescription> selects set_BuyerNotes. The
                // delegate gets the assigned list and runs in place of the real setter for this
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoTradeVoucherItemTemplete, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>>(value), typeof(ZalnonoTradeVoucherItemTemplete), this.Instance, "set_BuyerNotes", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>));
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance and no parameter types, so it covers the
                // parameterless constructor of every ZalnonoTradeVoucherItemTemplete. The delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeVoucherItemTemplete), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 get_ValidityPeriod 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidityPeriodGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidityPeriod", 20)]
            set {
                // The string return type with no parameters identifies get_ValidityPeriod, and
                // this.Instance keeps the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoTradeVoucherItemTemplete, string>(value), typeof(ZalnonoTradeVoucherItemTemplete), this.Instance, "get_ValidityPeriod", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 set_ValidityPeriod 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValidityPeriodSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidityPeriod", 20)]
            set {
                // The assigned validity period goes to the delegate for this one object; other
                // objects of the type are not affected by this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoTradeVoucherItemTemplete, string>(value), typeof(ZalnonoTradeVoucherItemTemplete), this.Instance, "set_ValidityPeriod", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序以将值用于所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 get_BuyerNotes 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> BuyerNotesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerNotes", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already takes the object
                    // first. That lets it build a list per object while covering every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeVoucherItemTemplete), null, "get_BuyerNotes", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>));
                }
            }
            
            /// <summary>
            /// 设置 set_BuyerNotes 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete, System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>> BuyerNotesSetListOfZalnonoItemDescription {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerNotes", 20)]
                set {
                    // Receives each object and the list assigned to its BuyerNotes, for all
                    // instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeVoucherItemTemplete), null, "set_BuyerNotes", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ZalnonoItemDescription>));
                }
            }
            
            /// <summary>
            /// 设置 get_ValidityPeriod 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete, string> ValidityPeriodGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidityPeriod", 20)]
                set {
                    // Every object's ValidityPeriod getter calls this delegate with that object
                    // and returns the delegate's string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeVoucherItemTemplete), null, "get_ValidityPeriod", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 set_ValidityPeriod 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ZalnonoTradeVoucherItemTemplete, string> ValidityPeriodSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidityPeriod", 20)]
                set {
                    // Void followed by string pins this to set_ValidityPeriod(string) for all
                    // instances. The delegate gets the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeVoucherItemTemplete), null, "set_ValidityPeriod", typeof(void), typeof(string));
                }
            }
        }
    }
}
