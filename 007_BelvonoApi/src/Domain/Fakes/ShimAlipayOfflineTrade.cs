/*
 * Lets tests replace the constructor and property accessors of AlipayOfflineTrade through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance. The call also carries the target type, an object or null, the
 * accessor's metadata name, and its return and parameter types, which together pick the one method
 * to detour. Instance properties on a ShimAlipayOfflineTrade bind the detour to the object wrapped
 * by ShimBase. The nested AllInstances class and the static Constructor pass null, so their
 * detours apply to every object of the type. Behavior and the two Behave methods choose what
 * unshimmed members do, and any of these registrations only take effect while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///<para>AlipayOfflineTrade 的填充码</para>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineTrade 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineTrade))]
    public class ShimAlipayOfflineTrade : ShimBase<global::Belvono.Api.Domain.AlipayOfflineTrade> {
        /// <summary>
        ///创建 ShimAlipayOfflineTrade 的实例
        ///</summary>
        public ShimAlipayOfflineTrade() {
        }
        /// <summary>
        ///创建 ShimAlipayOfflineTrade 的实例
        ///</summary>
        public ShimAlipayOfflineTrade(global::Belvono.Api.Domain.AlipayOfflineTrade instance) : 
                base(instance) {
        }
        /// <summary>
        ///获取或设置 get_ActualOrderTime 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> ActualOrderTimeGet {
            // There is only a set accessor, so a shim can be installed but never read back. The
            // attribute ties this accessor to get_ActualOrderTime on AlipayOfflineTrade.
            [ShimMethod("get_ActualOrderTime", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // AlipayOfflineTrade first, matching the hidden this argument of an instance
                // method. Passing this.Instance limits the detour to the wrapped object. The
                // signature lists only the return type, string, because the getter takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_ActualOrderTime", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_ActualOrderTime 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> ActualOrderTimeSetString {
            // Pairs with ActualOrderTimeGet; shimming only one side leaves the other accessor
            // unchanged.
            [ShimMethod("set_ActualOrderTime", 20)]
            set {
                // For a setter the type list is the return type void followed by the single string
                // parameter, and it must match set_ActualOrderTime exactly for the runtime to find
                // it. Example: shim.ActualOrderTimeSetString = v => seen = v makes
                // trade.ActualOrderTime = "x" put "x" in seen and run the delegate instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_ActualOrderTime", 
                            typeof(void), 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 get_Amount 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> AmountGet {
            // Same pattern as ActualOrderTimeGet, bound to get_Amount.
            [ShimMethod("get_Amount", 20)]
            set {
                // Amount is typed string, so the delegate returns text. Example: shim.AmountGet =
                // () => "12.50" makes each read of Amount on the wrapped trade yield "12.50",
                // while other instances keep their real getter.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_Amount", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_Amount 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> AmountSetString {
            // Setter detour for Amount on the wrapped object only.
            [ShimMethod("set_Amount", 20)]
            set {
                // void then string describes set_Amount's signature; the value a caller assigns
                // reaches the delegate as its one argument.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_Amount", 
                            typeof(void), 
                            typeof(string));
            }
        }
        /// <summary>
        ///将 ShimAlipayOfflineTrade 设置为它所封装的实例的默认值
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the chosen ShimBehaviors value is attached to
            // the whole type rather than to one instance.
            ShimAlipayOfflineTrade.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将 ShimAlipayOfflineTrade 设置为引发异常，这意味着没有替换行为实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no shim of its own throws. This shows
            // which members a test touched without arranging them.
            ShimAlipayOfflineTrade.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///获取或设置类型 AlipayOfflineTrade 的实例替换
        ///</summary>
        public static IShimBehavior Behavior {
            // The behavior is keyed by type, so setting it affects every AlipayOfflineTrade, not
            // only the object wrapped by this shim.
            set {
                // AttachToType registers the behavior against typeof(AlipayOfflineTrade) itself,
                // which is why this member is static and needs no wrapped instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), value);
            }
        }
        /// <summary>
        ///获取或设置 .ctor 的方法填充的实现
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade> Constructor {
            // Static because a constructor detour has to exist before any object does. The Action
            // receives the newly allocated AlipayOfflineTrade, so a test can set it up there, for
            // example by wrapping it in new ShimAlipayOfflineTrade(obj) and assigning instance
            // shims on that wrapper.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed because the delegate already takes the object as its
                // argument. A null instance with only typeof(void) describes the parameterless
                // .ctor for all allocations.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            null, 
                            ".ctor", 
                            typeof(void));
            }
        }
        /// <summary>
        ///获取或设置 get_OrderBizContext 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> OrderBizContextGet {
            // Getter detour for OrderBizContext, scoped to the wrapped instance.
            [ShimMethod("get_OrderBizContext", 20)]
            set {
                // Returns whatever string the test's Func yields; the object's stored value is not
                // consulted while the detour is active.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_OrderBizContext", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_OrderBizContext 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> OrderBizContextSetString {
            // Setter counterpart of OrderBizContextGet.
            [ShimMethod("set_OrderBizContext", 20)]
            set {
                // void then string must mirror set_OrderBizContext, or no method would match the
                // registration.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_OrderBizContext", 
                            typeof(void), 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 get_OutTradeNo 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> OutTradeNoGet {
            // Getter detour for OutTradeNo on the wrapped trade.
            [ShimMethod("get_OutTradeNo", 20)]
            set {
                // Example: shim.OutTradeNoGet = () => "T1" makes trade.OutTradeNo read "T1" for
                // this object only.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_OutTradeNo", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_OutTradeNo 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> OutTradeNoSetString {
            // Setter detour for OutTradeNo.
            [ShimMethod("set_OutTradeNo", 20)]
            set {
                // The argument list is void plus one string, the same layout used by every string
                // setter in this class.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_OutTradeNo", 
                            typeof(void), 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 get_Records 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> RecordsGet {
            // Records is a List<string>, so the delegate type and the Uncurrify type argument
            // differ from the string accessors.
            [ShimMethod("get_Records", 20)]
            set {
                // The return type passed is List<string>, matching get_Records. The list the
                // delegate returns is what callers receive, so a test that keeps a reference to it
                // sees any changes they make.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, System.Collections.Generic.List<string>>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_Records", 
                            typeof(System.Collections.Generic.List<string>));
            }
        }
        /// <summary>
        ///获取或设置 set_Records 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> RecordsSetListOfString {
            // Setter detour for Records; the name suffix ListOfString reflects the parameter type.
            [ShimMethod("set_Records", 20)]
            set {
                // void followed by List<string> matches set_Records; a string here would not find
                // the method.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, System.Collections.Generic.List<string>>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_Records", 
                            typeof(void), 
                            typeof(System.Collections.Generic.List<string>));
            }
        }
        /// <summary>
        ///获取或设置 get_SellerLoginName 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> SellerLoginNameGet {
            // Getter detour for SellerLoginName on the wrapped object.
            [ShimMethod("get_SellerLoginName", 20)]
            set {
                // Same registration shape as the other string getters: one return type and no
                // parameter types.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_SellerLoginName", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_SellerLoginName 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> SellerLoginNameSetString {
            // Setter detour for SellerLoginName.
            [ShimMethod("set_SellerLoginName", 20)]
            set {
                // The assigned value is handed to the test's Action rather than stored, unless the
                // delegate stores it itself.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_SellerLoginName", 
                            typeof(void), 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 get_Subject 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> SubjectGet {
            // Getter detour for Subject on the wrapped object.
            [ShimMethod("get_Subject", 20)]
            set {
                // this.Instance scopes the detour; another AlipayOfflineTrade still runs the real
                // get_Subject.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_Subject", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_Subject 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> SubjectSetString {
            // Setter detour for Subject.
            [ShimMethod("set_Subject", 20)]
            set {
                // void then string mirrors set_Subject's signature.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_Subject", 
                            typeof(void), 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 get_UserId 的方法填充的实现
        ///</summary>
        public FakesDelegates.Func<string> UserIdGet {
            // Getter detour for UserId on the wrapped object.
            [ShimMethod("get_UserId", 20)]
            set {
                // Example: shim.UserIdGet = () => "u1" makes trade.UserId return "u1" only for the
                // object passed to this shim's constructor.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "get_UserId", 
                            typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 set_UserId 的方法填充的实现
        ///</summary>
        public FakesDelegates.Action<string> UserIdSetString {
            // Setter detour for UserId, the last instance-scoped accessor.
            [ShimMethod("set_UserId", 20)]
            set {
                // Same void-plus-string layout as the other setters, bound to set_UserId.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineTrade, string>(value))), 
                            typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                            this.Instance, 
                            "set_UserId", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineTrade 的所有实例的运行时填充。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///获取或设置 get_ActualOrderTime 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> ActualOrderTimeGet {
                // Type-wide version of ActualOrderTimeGet. The delegate takes the
                // AlipayOfflineTrade explicitly, because no single object is known.
                [ShimMethod("get_ActualOrderTime", 20)]
                set {
                    // The value is passed directly, without Uncurrify, since its first parameter
                    // already stands for the instance. A null instance registers the detour for
                    // every object.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_ActualOrderTime", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_ActualOrderTime 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> ActualOrderTimeSetString {
                // Type-wide setter detour for ActualOrderTime; the delegate gets the target object
                // and the new value.
                [ShimMethod("set_ActualOrderTime", 20)]
                set {
                    // A null instance with void and string covers set_ActualOrderTime on every
                    // AlipayOfflineTrade.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_ActualOrderTime", 
                                typeof(void), 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_Amount 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> AmountGet {
                // Type-wide getter detour for Amount.
                [ShimMethod("get_Amount", 20)]
                set {
                    // Example: AllInstances.AmountGet = t => "0" makes Amount read "0" on any
                    // trade, including ones created later in the test.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_Amount", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_Amount 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> AmountSetString {
                // Type-wide setter detour for Amount.
                [ShimMethod("set_Amount", 20)]
                set {
                    // Signature void plus string, with null so no single instance is targeted.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_Amount", 
                                typeof(void), 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_OrderBizContext 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> OrderBizContextGet {
                // Type-wide getter detour for OrderBizContext.
                [ShimMethod("get_OrderBizContext", 20)]
                set {
                    // The delegate can branch on its AlipayOfflineTrade argument to return
                    // different text per object.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_OrderBizContext", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_OrderBizContext 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> OrderBizContextSetString {
                // Type-wide setter detour for OrderBizContext.
                [ShimMethod("set_OrderBizContext", 20)]
                set {
                    // Same null-instance registration as the other type-wide setters.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_OrderBizContext", 
                                typeof(void), 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_OutTradeNo 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> OutTradeNoGet {
                // Type-wide getter detour for OutTradeNo.
                [ShimMethod("get_OutTradeNo", 20)]
                set {
                    // Only the return type string is listed, matching a getter with no arguments.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_OutTradeNo", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_OutTradeNo 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> OutTradeNoSetString {
                // Type-wide setter detour for OutTradeNo.
                [ShimMethod("set_OutTradeNo", 20)]
                set {
                    // void then string identifies set_OutTradeNo for all instances.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_OutTradeNo", 
                                typeof(void), 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_Records 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, System.Collections.Generic.List<string>> RecordsGet {
                // Type-wide getter detour for Records; the delegate returns a List<string> for
                // whichever trade is read.
                [ShimMethod("get_Records", 20)]
                set {
                    // List<string> as the return type keeps this registration matched to
                    // get_Records.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_Records", 
                                typeof(System.Collections.Generic.List<string>));
                }
            }
            /// <summary>
            ///获取或设置 set_Records 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, System.Collections.Generic.List<string>> RecordsSetListOfString {
                // Type-wide setter detour for Records; the delegate receives the trade and the
                // assigned list.
                [ShimMethod("set_Records", 20)]
                set {
                    // void followed by List<string> mirrors set_Records.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_Records", 
                                typeof(void), 
                                typeof(System.Collections.Generic.List<string>));
                }
            }
            /// <summary>
            ///获取或设置 get_SellerLoginName 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> SellerLoginNameGet {
                // Type-wide getter detour for SellerLoginName.
                [ShimMethod("get_SellerLoginName", 20)]
                set {
                    // A null instance makes this apply to every trade, not just one wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_SellerLoginName", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_SellerLoginName 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> SellerLoginNameSetString {
                // Type-wide setter detour for SellerLoginName.
                [ShimMethod("set_SellerLoginName", 20)]
                set {
                    // Same void-plus-string signature as the instance-scoped
                    // SellerLoginNameSetString.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_SellerLoginName", 
                                typeof(void), 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_Subject 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> SubjectGet {
                // Type-wide getter detour for Subject.
                [ShimMethod("get_Subject", 20)]
                set {
                    // Registers get_Subject for all objects by passing null for the instance.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_Subject", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_Subject 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> SubjectSetString {
                // Type-wide setter detour for Subject.
                [ShimMethod("set_Subject", 20)]
                set {
                    // void then string must match set_Subject exactly for the detour to bind.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_Subject", 
                                typeof(void), 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_UserId 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineTrade, string> UserIdGet {
                // Type-wide getter detour for UserId.
                [ShimMethod("get_UserId", 20)]
                set {
                    // Example: AllInstances.UserIdGet = t => "u" + t.GetHashCode() gives each
                    // trade its own UserId text.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "get_UserId", 
                                typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 set_UserId 的方法填充的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineTrade, string> UserIdSetString {
                // Type-wide setter detour for UserId, the last accessor this class covers.
                [ShimMethod("set_UserId", 20)]
                set {
                    // void then string with a null instance covers set_UserId on every
                    // AlipayOfflineTrade.
                    ShimRuntime.SetShimPublicInstance(
                                ((System.Delegate)(value)), 
                                typeof(global::Belvono.Api.Domain.AlipayOfflineTrade), 
                                null, 
                                "set_UserId", 
                                typeof(void), 
                                typeof(string));
                }
            }
        }
    }
}
