/*
 * Lets Microsoft Fakes tests detour the parameterless constructor and the getters and setters of
 * the AdId and OperateType string properties of AlipayMarketingCdpAdvertiseOperateModel.
 * Instance-level properties register their delegate with ShimRuntime.SetShimPublicInstance keyed
 * by base.Instance, so only the wrapped object is affected. The AllInstances members register with
 * a null instance and so affect every object of the type. BehaveAsCurrent and
 * BehaveAsNotImplemented both write the one type-level Behavior setting.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseOperateModel 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCdpAdvertiseOperateModel 的填充码")]
    public class ShimAlipayMarketingCdpAdvertiseOperateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel> {
        
        /// <summary>
        /// AlipayMarketingCdpAdvertiseOperateModel 的填充码
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseOperateModel() {
        }
        
        /// <summary>
        /// AlipayMarketingCdpAdvertiseOperateModel 的填充码
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayMarketingCdpAdvertiseOperateModel(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“get_AdId”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdIdGet {
            // For example, shim.AdIdGet = () => "a7" makes shim.Instance.AdId return "a7", while
            // other objects of the type are not touched by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
            set {
                // Uncurrify adds the ignored receiver parameter that an instance getter needs.
                // typeof(string) alone, with no parameter types, selects the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string>())), typeof(AlipayMarketingCdpAdvertiseOperateModel), base.Instance, "get_AdId", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“set_AdId”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdIdSetString {
            // Detours the AdId setter of the wrapped object; the Action receives the value being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
            set {
                // The void return followed by one string parameter is how the setter is matched by
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string>())), typeof(AlipayMarketingCdpAdvertiseOperateModel), base.Instance, "set_AdId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 使填充行为等同底层的 AlipayMarketingCdpAdvertiseOperateModel 实例方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the model type and
            // not to this shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Writes the same type-level setting as BehaveAsCurrent, so only one of the two is in
            // force at a time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置适用于此填充的所有实例的当前填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the attached behavior cannot be read back here.
            set {
                // Attached to typeof(AlipayMarketingCdpAdvertiseOperateModel) itself, so it covers
                // every object of the model, wrapped or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpAdvertiseOperateModel), value);
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的公共构造函数的委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel> Constructor {
            // This member is static because no object exists yet when a constructor runs. The
            // delegate receives the new model and can wrap it in a
            // ShimAlipayMarketingCdpAdvertiseOperateModel to set per-object detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and only typeof(void) after ".ctor" match the parameterless
                // constructor for every new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseOperateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“get_OperateType”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet {
            // Detours the OperateType getter of the wrapped object; the value is a plain string,
            // not an enum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
            set {
                // The detour binds by the name "get_OperateType", so the string must match the
                // model's getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string>())), typeof(AlipayMarketingCdpAdvertiseOperateModel), base.Instance, "get_OperateType", typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“set_OperateType”的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTypeSetString {
            // Detours the OperateType setter of the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateType", 20)]
            set {
                // The void return and one string parameter select the setter, and base.Instance
                // scopes it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string>())), typeof(AlipayMarketingCdpAdvertiseOperateModel), base.Instance, "set_OperateType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的所有实例的方法的委托。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“get_AdId”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string> AdIdGet {
                // The delegate receives the object being read, so it can answer per object.
                // Reading m.AdId inside it would re-enter this detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
                set {
                    // A null instance makes this apply to all objects, and no Uncurrify is needed
                    // since the Func already takes the model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseOperateModel), null, "get_AdId", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“set_AdId”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string> AdIdSetString {
                // Type-wide AdId setter detour receiving the model and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
                set {
                    // Matched by "set_AdId" with a void return and one string parameter, for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseOperateModel), null, "set_AdId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“get_OperateType”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string> OperateTypeGet {
                // Type-wide OperateType getter detour; for example, m => "STOP" makes every object
                // report that value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
                set {
                    // Registered with no instance key, so it covers objects created before and
                    // after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseOperateModel), null, "get_OperateType", typeof(string));
                }
            }
            
            /// <summary>
            /// 替换 AlipayMarketingCdpAdvertiseOperateModel 的实例方法“set_OperateType”的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, string> OperateTypeSetString {
                // Type-wide OperateType setter detour that lets a test observe each write with its
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateType", 20)]
                set {
                    // This is the last registration, matched by name and by the void-plus-string
                    // signature on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayMarketingCdpAdvertiseOperateModel), null, "set_OperateType", typeof(void), typeof(string));
                }
            }
        }
    }
}
