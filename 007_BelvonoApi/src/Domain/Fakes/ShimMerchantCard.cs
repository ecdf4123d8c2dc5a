/*
 * Lets a test swap out the getters and setters of MerchantCard's seven string properties, and its
 * parameterless constructor, for delegates the test supplies. A swap can apply to one bound card
 * or to every card. Each write-only property packs a target type, a method name, a return type, a
 * parameter-type array and a delegate into one ShimRuntime.SetShimPublicInstance call, which does
 * the rerouting. Instance members pass base.Instance, so only the bound object is affected. The
 * nested AllInstances class and the static Constructor pass null and receive the card as the first
 * delegate argument. As with all Fakes shims, these registrations only take effect while a
 * ShimsContext is open, so a test opens the context before setting them.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>MerchantCard 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MerchantCard 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MerchantCard))]
    public class ShimMerchantCard : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MerchantCard> {
        
        /// <summary>
        /// 创建一个与已创建的实例无关的 MerchantCard 的填充程序。
        /// </summary>
        public ShimMerchantCard() {
        }
        
        /// <summary>
        /// 创建一个与已创建的实例相关的 MerchantCard 的填充程序。
        /// </summary>
        public ShimMerchantCard(Belvono.Api.Domain.MerchantCard instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Shims the Balance getter of the bound card only, and the delegate takes no arguments
        /// because the instance is already fixed. Example: new ShimMerchantCard(card) { BalanceGet
        /// = () =&gt; "100" } makes card.Balance return "100", while any other MerchantCard keeps
        /// its own getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BalanceGet {
            // The attribute names the same accessor, get_Balance, as the m string built below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
            set {
                // Uncurrify adapts the argument-less delegate before it is stored as a plain
                // Delegate. The AllInstances versions skip this step because their delegates
                // already take the MerchantCard as first parameter.
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                // base.Instance is the card given to the constructor, so this registration is
                // keyed to that one object rather than to the whole type.
                var i = base.Instance;
                var m = "get_Balance";
                var r = typeof(string);
                // An empty Type array describes an accessor with no parameters. Together with m
                // and r it picks out a single method on MerchantCard.
                var a = new global::System.Type[0];
                // Registers the detour, so calls to Balance's getter on this instance run the
                // delegate instead of the property body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// Shims the Balance setter for the bound card, and the delegate receives the string being
        /// assigned. Writing card.Balance = "5" calls it with "5", and the property's own body does
        /// not run unless the delegate reproduces it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BalanceSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
            set {
                // Same Uncurrify step as in BalanceGet, here applied to a one-argument Action.
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_Balance";
                // typeof(void) plus the one-entry array below describe set_Balance by its
                // signature: no return value, one string parameter.
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// 为 AllInstances 设置填充程序行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the MerchantCard type as a whole. It works on
            // the type, not on a bound instance, so the method is static.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MerchantCard), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 为 AllInstances 设置默认的填充程序行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches ShimBehaviors.NotImplemented through the same AttachToType call as
            // BehaveAsCurrent, only with a different behavior value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MerchantCard), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 为 AllInstances 设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Lets a test attach any IShimBehavior to the type. BehaveAsCurrent and
            // BehaveAsNotImplemented make this same call with CurrentProxy or NotImplemented.
            // There is no getter, so the attached behavior cannot be read back here.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MerchantCard), value);
            }
        }
        
        /// <summary>
        /// BizCardNo getter for the bound card. It is built exactly like BalanceGet, and only m
        /// changes, to get_BizCardNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizCardNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "get_BizCardNo";
                var r = typeof(string);
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// BizCardNo setter for the bound card. The delegate gets the string the caller assigned,
        /// and may ignore it to keep the property unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizCardNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_BizCardNo";
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// 获取或设置 MerchantCard 构造函数的填充程序实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MerchantCard> Constructor {
            // Shims MerchantCard's parameterless constructor for every new object, and the Action
            // receives the card being built. A common use is ShimMerchantCard.Constructor = c =>
            // new ShimMerchantCard(c) { LevelGet = () => "Gold" }. This binds instance shims to
            // each card as it is created, so later reads of Level on those cards return "Gold".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because the Action already takes the MerchantCard as its only
                // parameter, as the AllInstances delegates do.
                var d = ((global::System.Delegate)(value));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                // A null instance makes the registration apply to the type, since a constructor
                // has no existing object to bind to.
                var i = ((object)(null));
                var m = ".ctor";
                var r = typeof(void);
                // The empty array selects only the constructor that takes no parameters.
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// ExternalCardNo getter for the bound card. Whatever the delegate returns, null included,
        /// is what card.ExternalCardNo yields while the shim is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalCardNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "get_ExternalCardNo";
                var r = typeof(string);
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// ExternalCardNo setter for the bound card. It follows the same pattern as
        /// BalanceSetString, with m set to set_ExternalCardNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalCardNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_ExternalCardNo";
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// Level getter for the bound card. The value is a string, so a test returns the level as
        /// text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LevelGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "get_Level";
                var r = typeof(string);
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// Level setter for the bound card. Each assignment to card.Level invokes the delegate once
        /// with the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LevelSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_Level";
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// OpenDate getter for the bound card. The getter's return type is string, so a test
        /// supplies the date already formatted as text rather than as a date value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpenDateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpenDate", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "get_OpenDate";
                var r = typeof(string);
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// OpenDate setter for the bound card. The parameter array holds typeof(string), which
        /// matches the string-typed property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpenDateSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpenDate", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_OpenDate";
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// Point getter for the bound card. The shim must return a string such as "0", not a
        /// number, because r is typeof(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Point", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "get_Point";
                var r = typeof(string);
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// Point setter for the bound card. The delegate can record the assigned value to check it
        /// later, for example v =&gt; captured = v.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PointSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Point", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_Point";
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// ValidDate getter for the bound card. Like OpenDate, it is typed string, so the test's
        /// delegate returns text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidDateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidDate", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "get_ValidDate";
                var r = typeof(string);
                var a = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// ValidDate setter for the bound card. It is the last of the fourteen instance-level
        /// accessor shims, all of which pass base.Instance as i.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValidDateSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidDate", 20)]
            set {
                var d = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)));
                var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                var i = base.Instance;
                var m = "set_ValidDate";
                var r = typeof(void);
                var a = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
            }
        }
        
        /// <summary>
        /// 为以下类型定义新行为的填充程序所有实例帮助器：MerchantCard
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Shims get_Balance on every MerchantCard at once. The delegate's first argument is
            /// the card being read, so one delegate can answer per instance. Example: c =&gt; c ==
            /// cardA ? "10" : "0" makes cardA report "10" and all other cards "0".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> BalanceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
                set {
                    // The delegate is stored without Uncurrify, because its two-parameter shape
                    // already carries the instance explicitly.
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    // A null instance widens the scope from one bound object to all MerchantCard
                    // objects.
                    var i = ((object)(null));
                    var m = "get_Balance";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// Balance setter for all instances. The Action gets the card first and the assigned
            /// string second, so (c, v) =&gt; seen[c] = v records each assignment per card.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> BalanceSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
                set {
                    // Stored as is, for the same reason as in BalanceGet above: the instance is an
                    // explicit delegate parameter.
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_Balance";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// BizCardNo getter for all instances. It returns per-card values by inspecting the
            /// MerchantCard argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> BizCardNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "get_BizCardNo";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// BizCardNo setter for all instances. It takes the target card and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> BizCardNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_BizCardNo";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// ExternalCardNo getter for every card. The registration tuple differs from the
            /// instance version only in i being null and in the delegate type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> ExternalCardNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "get_ExternalCardNo";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// ExternalCardNo setter for every card. Its a array holds one string, matching
            /// set_ExternalCardNo's single parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> ExternalCardNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_ExternalCardNo";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// Level getter for every card. Example: c =&gt; "Gold" makes each MerchantCard report
            /// "Gold" regardless of its stored value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> LevelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "get_Level";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// Level setter for every card. The first delegate argument tells which card is being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> LevelSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_Level";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// OpenDate getter for every card, returning text because the accessor is string-typed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> OpenDateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpenDate", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "get_OpenDate";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// OpenDate setter for every card. It receives the card and the assigned string in that
            /// order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> OpenDateSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpenDate", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_OpenDate";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// Point getter for every card. As with the instance version, the return value is a
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> PointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Point", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "get_Point";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// Point setter for every card. A delegate that does nothing leaves each card's stored
            /// value unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> PointSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Point", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_Point";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// ValidDate getter for every card. The delegate is registered under get_ValidDate with
            /// no parameter types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard, string> ValidDateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidDate", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "get_ValidDate";
                    var r = typeof(string);
                    var a = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
            
            /// <summary>
            /// ValidDate setter for every card. It completes the fourteen all-instance accessor
            /// shims, each of which passes a null instance to SetShimPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard, string> ValidDateSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidDate", 20)]
                set {
                    var d = ((global::System.Delegate)(value));
                    var t = typeof(global::Belvono.Api.Domain.MerchantCard);
                    var i = ((object)(null));
                    var m = "set_ValidDate";
                    var r = typeof(void);
                    var a = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, m, r, a);
                }
            }
        }
    }
}
