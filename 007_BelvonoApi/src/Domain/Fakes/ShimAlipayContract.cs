/*
 * Lets unit tests replace the behavior of AlipayContract's parameterless constructor and of the
 * getters and setters of its six properties (AlipayUserId, ContractContent, EndTime, PageUrl,
 * StartTime, Subscribe) with test delegates. Each write-only property on a ShimAlipayContract
 * instance registers a detour with ShimRuntime for the one AlipayContract it wraps. The nested
 * AllInstances class registers the same detours with a null instance, so they apply to every
 * object of the type. The static Behavior setter and its two helpers choose what members without a
 * detour do. Detours are found by accessor name plus return and parameter types, so these must
 * follow the shape of AlipayContract, and Microsoft Fakes honours them only while a ShimsContext
 * is open.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// AlipayContract 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayContract))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayContract 的填充码")]
    public class ShimAlipayContract : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayContract> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayContract"/> 类的新实例。
        /// </summary>
        public ShimAlipayContract() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayContract"/> 类的新实例以使用指定的填充码实例。
        /// </summary>
        /// <param name="instance">用于填充的实例。</param>
        public ShimAlipayContract(global::Belvono.Api.Domain.AlipayContract instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AlipayUserId 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayUserIdGet {
            // The attribute ties this setter to the accessor named get_AlipayUserId on
            // AlipayContract. The property has no getter, so a registered detour cannot be read
            // back through it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the instance as its first argument, the form in which the runtime calls a
                // detour. Passing this.Instance limits the detour to the object this shim wraps,
                // and typeof(string) is the return type that, with the name, picks out the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "get_AlipayUserId",  typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayUserId 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayUserIdSetString {
            // Same pairing as the getter above: the attribute names set_AlipayUserId, the accessor
            // the detour replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
            set {
                // The test supplies only Action<string>. Uncurrify widens it to take the
                // AlipayContract first, so the runtime can call it like the real setter while the
                // test's delegate still sees only the new value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value.Uncurrify();
                // typeof(void) is the setter's return type and typeof(string) its one parameter.
                // With the name they must match set_AlipayUserId exactly, so changing the
                // property's type on AlipayContract means changing both here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                        typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "set_AlipayUserId", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// 为此类的所有新实例设置当前委托填充码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both helpers only forward a predefined ShimBehaviors value to the static Behavior
            // setter. The choice therefore lands on the AlipayContract type as a whole, not on the
            // instance a shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为此类的所有新实例设置后备未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour raises an error instead of
            // quietly running, which exposes members a test forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为此类的所有新实例设置后备行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, like the detour properties: the behavior is handed straight to the
            // runtime and is not kept on this class.
            set {
                // AttachToType binds the behavior to typeof(AlipayContract), so it covers every
                // instance of that type rather than one wrapped object. A later assignment
                // replaces the earlier one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayContract), value);
            }
        }
        
        /// <summary>
        /// AlipayContract 的构造函数的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract> Constructor {
            // Static because no instance exists yet when a constructor runs. The delegate receives
            // the object being built as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so the detour applies to every construction of
                // AlipayContract. typeof(void) followed by no parameter types selects the
                // parameterless constructor only. The value is cast straight to Delegate without
                // Uncurrify because it already takes the AlipayContract.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 ContractContent 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContractContentGet {
            // Targets get_ContractContent. It follows the same name-and-type pattern as the
            // AlipayUserId getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContractContent", 20)]
            set {
                // As with AlipayUserIdGet, the delegate is uncurried and bound to this.Instance,
                // so other AlipayContract objects keep their own ContractContent behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "get_ContractContent",  typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ContractContent 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContractContentSetString {
            // Targets set_ContractContent. The test's Action<string> receives each value assigned
            // to ContractContent on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContractContent", 20)]
            set {
                // Uncurried into the two-argument form the runtime calls, with the instance first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value.Uncurrify();
                // The void return and single string parameter identify the setter. A detour here
                // replaces the assignment, so the real field is not written unless the test's
                // delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                        typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "set_ContractContent", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndTime 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            // EndTime is typed as string on AlipayContract, so this detour returns text, not a
            // date value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set {
                // typeof(string) must match EndTime's declared type. If the property's type
                // changes, this argument and the Func<string> type change with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "get_EndTime",  typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndTime 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            // Targets set_EndTime on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set {
                // Same uncurrying step as the other instance setters: the instance argument is
                // added in front of the string value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value.Uncurrify();
                // The name plus void return and string parameter single out the EndTime setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                        typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "set_EndTime", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PageUrl 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageUrlGet {
            // Targets get_PageUrl, another string-typed getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageUrl", 20)]
            set {
                // Bound to this.Instance through Uncurrify, as with the other instance getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "get_PageUrl",  typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PageUrl 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageUrlSetString {
            // Targets set_PageUrl on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageUrl", 20)]
            set {
                // The test's Action<string> is wrapped so it can be called with the instance
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value.Uncurrify();
                // The signature given is void return with one string parameter, matching the
                // PageUrl setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                        typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "set_PageUrl", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartTime 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            // Targets get_StartTime, which like EndTime returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set {
                // Registered for this.Instance only. A StartTime detour and an EndTime detour are
                // independent, so a test that needs both must set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "get_StartTime",  typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartTime 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            // Targets set_StartTime on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set {
                // Uncurried to Action<AlipayContract, string>, matching the runtime's
                // instance-first calling form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value.Uncurrify();
                // The void return and string parameter identify the StartTime setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                        typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "set_StartTime", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Subscribe 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubscribeGet {
            // Subscribe is the only bool property, so its delegates use Func<bool> and
            // Action<bool> instead of the string forms.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subscribe", 20)]
            set {
                // typeof(bool) is the return type here; passing typeof(string) would not match
                // get_Subscribe.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "get_Subscribe",  typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Subscribe 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SubscribeSetBoolean {
            // Targets set_Subscribe; the setter property name ends in Boolean after the parameter
            // type, not String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subscribe", 20)]
            set {
                // Uncurried to Action<AlipayContract, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, bool> @__shim = value.Uncurrify();
                // The single parameter type is bool, matching the Subscribe setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                        typeof(global::Belvono.Api.Domain.AlipayContract), this.Instance, "set_Subscribe", typeof(void), 
                        typeof(bool));
            }
        }
        
        /// <summary>
        /// 提供用于将填充添加到所有实例以进行模拟的静态方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AlipayUserId 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayContract, string> AlipayUserIdGet {
                // Unlike the instance properties, these delegates take the AlipayContract as their
                // first argument, so a test can tell which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
                set {
                    // No Uncurrify and a null instance: the delegate is registered unchanged and
                    // applies to every AlipayContract rather than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, "get_AlipayUserId",  typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayUserId 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> AlipayUserIdSetString {
                // Type-wide counterpart of AlipayUserIdSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
                set {
                    // The value already has the instance-first shape, so it is stored in the typed
                    // local without conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value;
                    // Null instance, void return and one string parameter: the detour runs for
                    // every assignment to AlipayUserId on any AlipayContract.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                            typeof(global::Belvono.Api.Domain.AlipayContract), null, "set_AlipayUserId", typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ContractContent 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayContract, string> ContractContentGet {
                // Type-wide getter detour for ContractContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContractContent", 20)]
                set {
                    // Registered with a null instance, so it answers for every AlipayContract.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, "get_ContractContent",  typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ContractContent 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> ContractContentSetString {
                // Type-wide setter detour for ContractContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContractContent", 20)]
                set {
                    // Taken as-is; the delegate gets the target object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value;
                    // Signature matches set_ContractContent: void return, one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                            typeof(global::Belvono.Api.Domain.AlipayContract), null, "set_ContractContent", typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EndTime 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayContract, string> EndTimeGet {
                // Type-wide getter detour for EndTime, returning a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // Null instance makes this apply to all AlipayContract objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, "get_EndTime",  typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EndTime 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> EndTimeSetString {
                // Type-wide setter detour for EndTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set {
                    // No uncurrying is needed, since the delegate already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value;
                    // Void return and string parameter select set_EndTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                            typeof(global::Belvono.Api.Domain.AlipayContract), null, "set_EndTime", typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PageUrl 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayContract, string> PageUrlGet {
                // Type-wide getter detour for PageUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageUrl", 20)]
                set {
                    // Registered once for the whole type through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, "get_PageUrl",  typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PageUrl 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> PageUrlSetString {
                // Type-wide setter detour for PageUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageUrl", 20)]
                set {
                    // Used unchanged as the instance-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value;
                    // Matches set_PageUrl by name, void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                            typeof(global::Belvono.Api.Domain.AlipayContract), null, "set_PageUrl", typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 StartTime 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayContract, string> StartTimeGet {
                // Type-wide getter detour for StartTime, returning a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // Null instance applies it to every AlipayContract.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, "get_StartTime",  typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 StartTime 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> StartTimeSetString {
                // Type-wide setter detour for StartTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set {
                    // The delegate is already in instance-first form.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, string> @__shim = value;
                    // Void return and string parameter single out set_StartTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                            typeof(global::Belvono.Api.Domain.AlipayContract), null, "set_StartTime", typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Subscribe 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayContract, bool> SubscribeGet {
                // Type-wide getter detour for Subscribe; the delegate returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subscribe", 20)]
                set {
                    // typeof(bool) is the return type that matches get_Subscribe.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( (global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayContract),  null, "get_Subscribe",  typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Subscribe 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, bool> SubscribeSetBoolean {
                // Type-wide setter detour for Subscribe, taking the object and the new bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subscribe", 20)]
                set {
                    // Stored unchanged as Action<AlipayContract, bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayContract, bool> @__shim = value;
                    // The bool parameter type, rather than string, is what matches set_Subscribe.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, 
                            typeof(global::Belvono.Api.Domain.AlipayContract), null, "set_Subscribe", typeof(void), 
                            typeof(bool));
                }
            }
        }
    }
}
