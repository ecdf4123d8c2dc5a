/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the property accessors and the
 * parameterless constructor of AlipayOfflineMarketingVoucherCreateModel with their own delegates.
 * Each property here is write-only. Its setter hands the delegate to
 * ShimRuntime.SetShimPublicInstance, along with the model type, an accessor name, and that
 * accessor's return and parameter types, which together identify the member to detour. Setters on
 * a shim object bind to its single wrapped Instance, while those in AllInstances and the static
 * Constructor pass null and so reach every object of the type. Behavior and its two helpers pick
 * what happens when a member of the type has no delegate assigned.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>AlipayOfflineMarketingVoucherCreateModel 的模拟类型。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel))]
    [DebuggerDisplay("AlipayOfflineMarketingVoucherCreateModel 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketingVoucherCreateModel : ShimBase<AlipayOfflineMarketingVoucherCreateModel> {
        
        /// <summary>
        /// Chains to ShimBase's parameterless constructor, so whatever Instance that base provides
        /// is the object the per-instance setters below detour; no model object is passed in here.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCreateModel() {
        }
        
        /// <summary>
        /// Wraps an existing model object, which the per-instance setters later pass as
        /// this.Instance, so their detours touch only that object while other objects of the type
        /// keep their own accessors unless AllInstances shims are set.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCreateModel(AlipayOfflineMarketingVoucherCreateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the model type, so members without a delegate
        /// defer to whatever behavior the Fakes runtime treats as current at call time, not to one
        /// fixed when this runs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior, so calling any member of the model that has no
        /// shim delegate throws instead of running its real body; this makes an accessor a test
        /// forgot to replace fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Nothing is stored on this class: the value goes straight to ShimBehaviors.AttachToType
        /// keyed on the model type, so it is shared by all shim objects of that type rather than
        /// tied to one Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_BudgetInfo”方法实现的委托。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.BudgetInfo> BudgetInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetInfo", 20)]
            set {
                // The test's delegate takes no model argument, so Uncurrify adapts it to the
                // instance-first shape the runtime calls, and this.Instance limits the detour to
                // that one object. The trailing type list is the return type followed by the
                // parameter types, here just BudgetInfo for a getter with no parameters, and it
                // has to match the real get_BudgetInfo signature for the accessor to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.BudgetInfo>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "get_BudgetInfo", typeof(global::Belvono.Api.Domain.BudgetInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_BudgetInfo(Belvono.Api.Domain.BudgetInfo)”方法实现的委托。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetInfo", 20)]
            set {
                // For a setter the type list opens with typeof(void) as the return type and then
                // the single parameter, so set_BudgetInfo is described as (void, BudgetInfo). Once
                // assigned, writes to BudgetInfo on the wrapped object call this delegate with the
                // new value in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.BudgetInfo>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "set_BudgetInfo", typeof(void), typeof(global::Belvono.Api.Domain.BudgetInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_CodeInventoryId”方法实现的委托。
        /// </summary>
        public FakesDelegates.Func<string> CodeInventoryIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeInventoryId", 20)]
            set {
                // Same pattern for a string property: the wrapped object's CodeInventoryId yields
                // whatever the delegate returns, null included, while other objects are left
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, string>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "get_CodeInventoryId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_CodeInventoryId(System.String)”方法实现的委托。
        /// </summary>
        public FakesDelegates.Action<string> CodeInventoryIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeInventoryId", 20)]
            set {
                // Described as (void, string); because the delegate receives the assigned string,
                // a test can use it to record what the code under test writes to CodeInventoryId
                // on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, string>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "set_CodeInventoryId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.#ctor()”方法实现的委托。
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike the instance setters, this is static and skips Uncurrify, because the
                // delegate already takes the model as its parameter and receives the object being
                // constructed. The null instance makes it replace the parameterless constructor
                // for every object created while the shim is active, and the type list holds only
                // typeof(void) since the constructor takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_ExtInfo”方法实现的委托。
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                // Replaces get_ExtInfo on the wrapped object only; the (string) type list marks a
                // parameterless getter returning string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, string>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_ExtInfo(System.String)”方法实现的委托。
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                // Replaces set_ExtInfo on the wrapped object; the list (void, string) gives the
                // void return and the one string parameter the delegate will receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, string>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_GetRule”方法实现的委托。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.GetRuleInfo> GetRuleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetRule", 20)]
            set {
                // The accessor name and the type differ: property GetRule returns GetRuleInfo, so
                // the name is get_GetRule while the type list carries GetRuleInfo, and both must
                // match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.GetRuleInfo>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "get_GetRule", typeof(global::Belvono.Api.Domain.GetRuleInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_GetRule(Belvono.Api.Domain.GetRuleInfo)”方法实现的委托。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.GetRuleInfo> GetRuleSetGetRuleInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GetRule", 20)]
            set {
                // Described as (void, GetRuleInfo); the delegate receives the GetRuleInfo object
                // assigned to the wrapped object's GetRule in place of the real setter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.GetRuleInfo>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "set_GetRule", typeof(void), typeof(global::Belvono.Api.Domain.GetRuleInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_OutBizNo”方法实现的委托。
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
            set {
                // Detours get_OutBizNo on the wrapped object, returning the delegate's string
                // result; other objects still use their real getter unless an AllInstances shim
                // covers them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, string>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "get_OutBizNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_OutBizNo(System.String)”方法实现的委托。
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
            set {
                // Described as (void, string); assigning OutBizNo on the wrapped object calls this
                // delegate with the assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, string>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_VoucherInfo”方法实现的委托。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.VoucherInfo> VoucherInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherInfo", 20)]
            set {
                // Detours get_VoucherInfo on the wrapped object; the type list holds only the
                // VoucherInfo return type because the getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.VoucherInfo>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "get_VoucherInfo", typeof(global::Belvono.Api.Domain.VoucherInfo));
            }
        }
        
        /// <summary>
        /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_VoucherInfo(Belvono.Api.Domain.VoucherInfo)”方法实现的委托。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.VoucherInfo> VoucherInfoSetVoucherInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherInfo", 20)]
            set {
                // Described as (void, VoucherInfo); the last per-instance accessor, completing the
                // getter and setter pairs for BudgetInfo, CodeInventoryId, ExtInfo, GetRule,
                // OutBizNo and VoucherInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.VoucherInfo>(), typeof(AlipayOfflineMarketingVoucherCreateModel), this.Instance, "set_VoucherInfo", typeof(void), typeof(global::Belvono.Api.Domain.VoucherInfo));
            }
        }
        
        /// <summary>
        /// 为所有实例定义 Shim。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_BudgetInfo”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.BudgetInfo> BudgetInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetInfo", 20)]
                set {
                    // Here the delegate already takes the model as its first parameter, so it is
                    // passed without Uncurrify and with a null instance, detouring get_BudgetInfo
                    // on every object of the type; the delegate can read which object it was
                    // called for from that first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "get_BudgetInfo", typeof(global::Belvono.Api.Domain.BudgetInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_BudgetInfo(Belvono.Api.Domain.BudgetInfo)”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.BudgetInfo> BudgetInfoSetBudgetInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetInfo", 20)]
                set {
                    // Applies to every object: the delegate gets the object being written to and
                    // the new BudgetInfo, and the list (void, BudgetInfo) matches the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "set_BudgetInfo", typeof(void), typeof(global::Belvono.Api.Domain.BudgetInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_CodeInventoryId”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCreateModel, string> CodeInventoryIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeInventoryId", 20)]
                set {
                    // Detours get_CodeInventoryId for all objects; one delegate can return
                    // different strings per object by inspecting its model argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "get_CodeInventoryId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_CodeInventoryId(System.String)”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel, string> CodeInventoryIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeInventoryId", 20)]
                set {
                    // Described as (void, string); the delegate receives both the target object
                    // and the assigned string, so writes can be told apart by object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "set_CodeInventoryId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_ExtInfo”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCreateModel, string> ExtInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    // Detours get_ExtInfo on every object of the type, with a null instance
                    // instead of a wrapped one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_ExtInfo(System.String)”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel, string> ExtInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    // Detours set_ExtInfo on every object; the delegate gets the object and the
                    // string being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_GetRule”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.GetRuleInfo> GetRuleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetRule", 20)]
                set {
                    // As in the per-instance form, the name get_GetRule is paired with return type
                    // GetRuleInfo, here detoured for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "get_GetRule", typeof(global::Belvono.Api.Domain.GetRuleInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_GetRule(Belvono.Api.Domain.GetRuleInfo)”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.GetRuleInfo> GetRuleSetGetRuleInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GetRule", 20)]
                set {
                    // Described as (void, GetRuleInfo); detours set_GetRule for all objects,
                    // passing the object and the assigned rule.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "set_GetRule", typeof(void), typeof(global::Belvono.Api.Domain.GetRuleInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_OutBizNo”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCreateModel, string> OutBizNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
                set {
                    // Detours get_OutBizNo on every object; the delegate's string result becomes
                    // the value each caller reads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "get_OutBizNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_OutBizNo(System.String)”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel, string> OutBizNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
                set {
                    // Described as (void, string); detours set_OutBizNo for all objects, passing
                    // the object and its new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.get_VoucherInfo”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.VoucherInfo> VoucherInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherInfo", 20)]
                set {
                    // Detours get_VoucherInfo for all objects; the delegate takes the object and
                    // returns the VoucherInfo its callers will see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "get_VoucherInfo", typeof(global::Belvono.Api.Domain.VoucherInfo));
                }
            }
            
            /// <summary>
            /// 获取或设置 Isolation Framework 用来取代“Belvono.Api.Domain.AlipayOfflineMarketingVoucherCreateModel.set_VoucherInfo(Belvono.Api.Domain.VoucherInfo)”方法实现的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCreateModel, global::Belvono.Api.Domain.VoucherInfo> VoucherInfoSetVoucherInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherInfo", 20)]
                set {
                    // Described as (void, VoucherInfo); the final all-instances accessor,
                    // mirroring the per-instance set_VoucherInfo shim but reaching every object of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherCreateModel), null, "set_VoucherInfo", typeof(void), typeof(global::Belvono.Api.Domain.VoucherInfo));
                }
            }
        }
    }
}
