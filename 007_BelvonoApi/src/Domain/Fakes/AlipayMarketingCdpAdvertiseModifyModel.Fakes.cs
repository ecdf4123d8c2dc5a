/*
 * Lets Microsoft Fakes tests detour the parameterless constructor and the getters and setters of
 * six string properties of AlipayMarketingCdpAdvertiseModifyModel: ActionUrl, AdId, Content,
 * EndTime, Height and StartTime. Each member is a write-only property whose setter hands the given
 * delegate to ShimRuntime.SetShimPublicInstance, along with the target type, the method name and
 * its return and parameter types. The instance-level properties pass base.Instance, so a detour
 * fires only when that wrapped object is the receiver. The static members of AllInstances pass
 * null and apply to every object of the type. Detours take effect only while a ShimsContext is
 * open.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseModifyModel 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCdpAdvertiseModifyModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel))]
    public class ShimAlipayMarketingCdpAdvertiseModifyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel> {
        
        /// <summary>
        /// AlipayMarketingCdpAdvertiseModifyModel 的填充码
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseModifyModel() {
        }
        
        /// <summary>
        /// AlipayMarketingCdpAdvertiseModifyModel 的填充码
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayMarketingCdpAdvertiseModifyModel(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_ActionUrl”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionUrlGet {
            // Assigning a Func<string> detours the ActionUrl getter of the wrapped object only.
            // For example, shim.ActionUrlGet = () => "u1" makes shim.Instance.ActionUrl return
            // "u1", while other model objects are not touched by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionUrl", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into one that takes the model as
                // a leading argument, which is the shape an instance method needs; the receiver is
                // then ignored. The trailing typeof(string) is the return type, and with no
                // parameter types after it, it picks out the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "get_ActionUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_ActionUrl”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionUrlSetString {
            // Assigning an Action<string> detours the ActionUrl setter of the wrapped object. An
            // assignment to that object's ActionUrl then runs the delegate with the assigned
            // string in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionUrl", 20)]
            set {
                // The type list starts with typeof(void) for the return and then typeof(string)
                // for the single parameter, and that signature is how the setter is matched. A
                // getter registration lists only its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "set_ActionUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_AdId”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdIdGet {
            // The same per-object detour as ActionUrlGet, here for the AdId getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
            set {
                // base.Instance is the model passed to the constructor of this shim. Because it is
                // passed here, the detour is keyed to that one object rather than to the whole
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "get_AdId", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_AdId”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdIdSetString {
            // Detours the AdId setter of the wrapped object only; the Action receives the value
            // being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
            set {
                // Uncurrify adds the receiver as a leading parameter, so the Action<string> fits
                // the setter's instance shape of model plus string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "set_AdId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 使填充行为等同底层的 AlipayMarketingCdpAdvertiseModifyModel 实例方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the model type as a whole and not to this shim object. BehaveAsCurrent and
            // BehaveAsNotImplemented write that same one type-level setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test must fail loudly if it reaches a member of the model it did not
            // detour explicitly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置适用于此填充的所有实例的当前填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is attached.
            set {
                // The behavior is attached to typeof(AlipayMarketingCdpAdvertiseModifyModel)
                // itself. It therefore covers every object of the model, including objects with no
                // ShimAlipayMarketingCdpAdvertiseModifyModel wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpAdvertiseModifyModel), value);
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的公共构造函数的委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel> Constructor {
            // This member is static because no object exists yet when a constructor is detoured.
            // The delegate receives the freshly allocated model, and wrapping it there with new
            // ShimAlipayMarketingCdpAdvertiseModifyModel(instance) lets a test set per-object
            // detours on each new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and only typeof(void) follows the name, so this
                // matches the constructor that takes no parameters, for every new object. The
                // delegate is passed as is, because it already takes the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_Content”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet {
            // Detours the Content getter of the wrapped object, so every read of Content on that
            // object returns what the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set {
                // The method is found by the name string "get_Content", so this string must match
                // the model's property getter exactly for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "get_Content", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_Content”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString {
            // Detours the Content setter of the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set {
                // A void return plus one string parameter identify the setter, and base.Instance
                // limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "set_Content", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_EndTime”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            // Detours the EndTime getter. EndTime is typed string here, so the delegate returns
            // text and not a date value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set {
                // Registers for base.Instance only. Other AlipayMarketingCdpAdvertiseModifyModel
                // objects are not affected unless AllInstances.EndTimeGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "get_EndTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_EndTime”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            // Detours the EndTime setter of the wrapped object; the delegate receives the string
            // being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set {
                // Matched by the name "set_EndTime" and the signature of void return plus one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_Height”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet {
            // Detours the Height getter. Height is typed string, so a test supplies text such as
            // "120" and not a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                // Per-object registration: base.Instance keys it, and Uncurrify makes the
                // parameterless Func fit the instance getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_Height”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString {
            // Detours the Height setter of the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set {
                // typeof(void) then typeof(string) select the one-argument setter rather than the
                // getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_StartTime”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            // Detours the StartTime getter of the wrapped object. Like EndTime, the value is a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set {
                // Same per-object registration pattern as the other getters, keyed by
                // base.Instance and the name "get_StartTime".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "get_StartTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_StartTime”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            // Detours the StartTime setter of the wrapped object; the delegate receives the
            // assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set {
                // Matched by name and by the void-plus-string signature, and limited to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string>())), typeof(AlipayMarketingCdpAdvertiseModifyModel), base.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的所有实例的方法的委托。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_ActionUrl”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> ActionUrlGet {
                // The static counterpart of the instance ActionUrlGet. The delegate receives the
                // object being read as its first argument, so it can return a different value per
                // object. Reading m.ActionUrl inside the delegate would re-enter this same detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionUrl", 20)]
                set {
                    // null as the instance argument makes the detour apply to every object of the
                    // type. No Uncurrify is needed, because the Func already takes the model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "get_ActionUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_ActionUrl”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> ActionUrlSetString {
                // The delegate gets both the receiving object and the assigned string, so a test
                // can record which object was written and with what value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionUrl", 20)]
                set {
                    // Type-wide registration for the setter, matched by void return plus one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "set_ActionUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_AdId”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> AdIdGet {
                // Type-wide AdId getter detour, for example m => "ad-1" makes AdId read "ad-1" on
                // every model object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
                set {
                    // null instance plus the getter's name and return type register the detour for
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "get_AdId", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_AdId”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> AdIdSetString {
                // Type-wide AdId setter detour; the Action receives the model and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
                set {
                    // Registered with a null instance, so it covers objects created before and
                    // after this assignment alike.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "set_AdId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_Content”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> ContentGet {
                // Type-wide Content getter detour; the receiver is passed in, so per-object
                // answers are possible.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set {
                    // Same null-instance registration, keyed by the name "get_Content".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "get_Content", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_Content”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> ContentSetString {
                // Type-wide Content setter detour taking the model and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set {
                    // The void return and string parameter select the setter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "set_Content", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_EndTime”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> EndTimeGet {
                // Type-wide EndTime getter detour that returns a string for whichever object is
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // A null instance means no particular object; the detour matches any receiver
                    // of the model type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "get_EndTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_EndTime”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> EndTimeSetString {
                // Type-wide EndTime setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set {
                    // Registers for every object, keyed by "set_EndTime" and the void-plus-string
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "set_EndTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_Height”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> HeightGet {
                // Type-wide Height getter detour; the delegate decides the string for each
                // receiving object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    // null instance with return type string identifies the Height getter for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_Height”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> HeightSetString {
                // Type-wide Height setter detour receiving the model and the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set {
                    // Matched by the name and the void-plus-string signature, and applied to all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“get_StartTime”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> StartTimeGet {
                // Type-wide StartTime getter detour; reading m.StartTime inside it would call the
                // detour again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // Registers the getter detour with no instance key, so every model object uses
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "get_StartTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseModifyModel 的实例方法“set_StartTime”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, string> StartTimeSetString {
                // Type-wide StartTime setter detour receiving the model and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set {
                    // This is the last type-wide registration, matched by "set_StartTime" with a
                    // void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseModifyModel), null, "set_StartTime", typeof(void), typeof(string));
                }
            }
        }
    }
}
