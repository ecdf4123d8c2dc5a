/*
 * Lets tests replace the property accessors and the public parameterless constructor of
 * AlipayCommerceCityfacilitatorDepositCancelModel with delegates through the Fakes shim runtime.
 * Each setter hands a delegate to ShimRuntime.SetShimPublicInstance along with the target type,
 * the accessor's metadata name, its return type and its parameter types; together these pick out
 * the one member to detour. Instance properties on the outer class bind a delegate to the single
 * object held in base.Instance. The static members of AllInstances and the static Constructor pass
 * null for the instance, so they cover every object of the type. Behavior and the two BehaveAs
 * methods decide what happens when a member of the type has no delegate registered. Every shim
 * property is write-only, so a registered delegate cannot be read back from here.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayCommerceCityfacilitatorDepositCancelModel 的 Shim 类</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorDepositCancelModel))]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorDepositCancelModel 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorDepositCancelModel : ShimBase<AlipayCommerceCityfacilitatorDepositCancelModel> {
        
        /// <summary>初始化 <see cref="ShimAlipayCommerceCityfacilitatorDepositCancelModel"/> 类的新实例</summary>
        public ShimAlipayCommerceCityfacilitatorDepositCancelModel() {
        }
        
        /// <summary>初始化 <see cref="ShimAlipayCommerceCityfacilitatorDepositCancelModel"/> 类的新实例</summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayCommerceCityfacilitatorDepositCancelModel(AlipayCommerceCityfacilitatorDepositCancelModel instance) : 
                base(instance) {
        }
        
        /// <summary>使Fakes中的 <see cref = "IShimBehavior"/> 均呈现执行常规状态</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behavior now. When a member without a delegate is hit,
            // it defers to whatever behavior is current in the shim runtime at that moment.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使Fakes中的 <see cref = "IShimBehavior"/> 均呈现不执行状态</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any accessor or constructor of the target type that has no
            // delegate registered throws when called. This exposes members a test touches without
            // having shimmed them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///             设置填补任何新实例的 shim 的行为。
        ///             这是用于静态填补的。
        /// </summary>
        public static IShimBehavior Behavior {
            // The value is not kept in this class; the shim runtime stores it against the target
            // type, which is why there is no getter.
            set {
                // The behavior is attached to typeof(the model) rather than to any single object,
                // so it covers every instance, and the property is static for that reason.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorDepositCancelModel), value);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 BizInfoExt.get 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Func<string> BizInfoExtGet {
            // The attribute records which accessor this property detours: get_BizInfoExt, the
            // metadata name of the BizInfoExt getter, with public instance binding.
            [ShimMethod("get_BizInfoExt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // model as its first argument, which is the shape the runtime uses to call an
                // instance member; the test's delegate never sees that argument. The empty Type
                // array and typeof(string) match a getter with no parameters. Example: new
                // ShimAlipayCommerceCityfacilitatorDepositCancelModel(m) { BizInfoExtGet = () =>
                // "x" } makes m.BizInfoExt return "x", while other objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string>(), typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "get_BizInfoExt", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 BizInfoExt.set 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Action<string/*String*/> BizInfoExtSetString {
            // A setter shim is an Action<string> that receives the value being assigned. Whether
            // that value is stored anywhere is up to the delegate.
            [ShimMethod("set_BizInfoExt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the one-element Type array holding string select
                // set_BizInfoExt by signature. The getter registration above uses typeof(string)
                // and an empty array instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string/*String*/>() , typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "set_BizInfoExt", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 CardNo.get 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Func<string> CardNoGet {
            // Same shape as BizInfoExtGet, but it targets the CardNo getter.
            [ShimMethod("get_CardNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // base.Instance is the object this shim was built around. Passing it scopes the
                // detour to that object alone, unlike the null instance used throughout
                // AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string>(), typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "get_CardNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 CardNo.set 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Action<string/*String*/> CardNoSetString {
            // Intercepts assignments to CardNo on the bound object only.
            [ShimMethod("set_CardNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The accessor is found by the string "set_CardNo". A misspelling there still
                // compiles, because nothing checks the name until the runtime looks the member up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string/*String*/>() , typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "set_CardNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 CardType.get 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Func<string> CardTypeGet {
            // Targets the CardType getter of the bound object.
            [ShimMethod("get_CardType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here is part of the signature used to find get_CardType,
                // alongside the name and the empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string>(), typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "get_CardType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 CardType.set 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Action<string/*String*/> CardTypeSetString {
            // Intercepts assignments to CardType on the bound object.
            [ShimMethod("set_CardType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A string parameter and a void return identify the CardType setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string/*String*/>() , typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "set_CardType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 .ctor 的 shim 的内容。
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel> Constructor {
            // This is static, unlike the other shims on the outer class, because no existing
            // object exists yet to bind to when a constructor runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate goes through without Uncurrify, since Action<model> already takes
                // the object under construction as its argument. Null as the instance, ".ctor",
                // and an empty parameter list select the public parameterless constructor for
                // every construction. A test can use the received object to attach per-instance
                // shims, for example by wrapping it in new
                // ShimAlipayCommerceCityfacilitatorDepositCancelModel(obj).
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 OperateTime.get 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Func<string> OperateTimeGet {
            // OperateTime is typed string, so a shim returns text as-is and nothing in this class
            // parses it as a time.
            [ShimMethod("get_OperateTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter registration for OperateTime, scoped to base.Instance, with no parameters
                // and a string result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string>(), typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "get_OperateTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 OperateTime.set 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Action<string/*String*/> OperateTimeSetString {
            // Intercepts assignments to OperateTime on the bound object.
            [ShimMethod("set_OperateTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single string parameter matches the declared type of OperateTime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string/*String*/>() , typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "set_OperateTime", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 OutBizNo.get 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet {
            // Targets the OutBizNo getter of the bound object.
            [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the Func<string> to the runtime's instance-call shape, as for
                // the other getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string>(), typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "get_OutBizNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 OutBizNo.set 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Action<string/*String*/> OutBizNoSetString {
            // Intercepts assignments to OutBizNo on the bound object.
            [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return and one string parameter identify set_OutBizNo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string/*String*/>() , typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "set_OutBizNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 TradeNo.get 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet {
            // Targets the TradeNo getter of the bound object.
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty Type array, because a property getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string>(), typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置任何 <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 实例上方法 TradeNo.set 的 shim 的内容。
        /// </summary>
        public FakesDelegates.Action<string/*String*/> TradeNoSetString {
            // Intercepts assignments to TradeNo on the bound object.
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for set_TradeNo, limited to the object in base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelModel, string/*String*/>() , typeof(AlipayCommerceCityfacilitatorDepositCancelModel), base.Instance, "set_TradeNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>ShimAlipayCommerceCityfacilitatorDepositCancelModel的所有实例的填充程序</summary>
        public static class AllInstances {
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 BizInfoExt.get 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelModel, string> BizInfoExtGet {
                // The delegate's first parameter is the object being read, so one delegate can
                // tell instances apart. For example, m => m == a ? "x" : "y" returns "x" for a and
                // "y" for every other object.
                [ShimMethod("get_BizInfoExt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null as the instance registers the detour for the type as a whole. Every
                    // object, including ones created after this assignment, then answers
                    // get_BizInfoExt through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "get_BizInfoExt", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 BizInfoExt.set 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel/*Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositCancelModel*/, string/*String*/> BizInfoExtSetString {
                // The Action takes the target object and the assigned string, in that order.
                [ShimMethod("set_BizInfoExt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify is needed here, because the delegate already has the receiver
                    // as its first parameter, the shape the runtime calls it with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "set_BizInfoExt", typeof(void), new Type[] {
                            typeof(string/*String*/)});
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 CardNo.get 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelModel, string> CardNoGet {
                // Type-wide CardNo getter. The receiver parameter lets the delegate base its
                // result on which object is read.
                [ShimMethod("get_CardNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, name, string return and empty parameter list register the
                    // detour for every object's CardNo getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "get_CardNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 CardNo.set 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel/*Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositCancelModel*/, string/*String*/> CardNoSetString {
                // Type-wide CardNo setter. The delegate sees both the object and the value being
                // assigned.
                [ShimMethod("set_CardNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The one-element Type array holding string matches the CardNo setter's single
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "set_CardNo", typeof(void), new Type[] {
                            typeof(string/*String*/)});
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 CardType.get 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelModel, string> CardTypeGet {
                // Type-wide CardType getter.
                [ShimMethod("get_CardType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered against the type with a null instance, so no shim object needs to
                    // be created first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "get_CardType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 CardType.set 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel/*Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositCancelModel*/, string/*String*/> CardTypeSetString {
                // Type-wide CardType setter, receiving the object and the new value.
                [ShimMethod("set_CardType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A void return and a string parameter select set_CardType for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "set_CardType", typeof(void), new Type[] {
                            typeof(string/*String*/)});
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 OperateTime.get 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelModel, string> OperateTimeGet {
                // Type-wide OperateTime getter. Its string result is returned unchanged to the
                // caller.
                [ShimMethod("get_OperateTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers every instance of the model, not just one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "get_OperateTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 OperateTime.set 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel/*Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositCancelModel*/, string/*String*/> OperateTimeSetString {
                // Type-wide OperateTime setter, receiving the object and the assigned text.
                [ShimMethod("set_OperateTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The signature passed here matches set_OperateTime: a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "set_OperateTime", typeof(void), new Type[] {
                            typeof(string/*String*/)});
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 OutBizNo.get 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelModel, string> OutBizNoGet {
                // Type-wide OutBizNo getter.
                [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance widens this registration to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "get_OutBizNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 OutBizNo.set 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel/*Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositCancelModel*/, string/*String*/> OutBizNoSetString {
                // Type-wide OutBizNo setter. The delegate receives the target object first and the
                // assigned value second.
                [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Looks up set_OutBizNo by name and by its single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "set_OutBizNo", typeof(void), new Type[] {
                            typeof(string/*String*/)});
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 TradeNo.get 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelModel, string> TradeNoGet {
                // Type-wide TradeNo getter.
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter detour for every object, with no parameters and a
                    // string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///             获取或设置类型  <see cref="AlipayCommerceCityfacilitatorDepositCancelModel"/> 的所有实例的方法 TradeNo.set 的 shim 的内容。
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelModel/*Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositCancelModel*/, string/*String*/> TradeNoSetString {
                // Type-wide TradeNo setter, covering assignments on any instance.
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A void return and one string parameter identify set_TradeNo across the whole
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositCancelModel), null, "set_TradeNo", typeof(void), new Type[] {
                            typeof(string/*String*/)});
                }
            }
        }
    }
}
