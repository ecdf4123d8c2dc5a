/*
 * Lets tests replace the constructor and the property accessors of
 * AlipayDataDataexchangeSfasdfModel with delegates through the Microsoft Fakes shim runtime. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance, along with the
 * target type, the accessor's runtime name and its return and parameter types, so the runtime can
 * find the member to detour. Members on a ShimAlipayDataDataexchangeSfasdfModel object pass
 * base.Instance and so affect only that one object. Constructor and the nested AllInstances
 * members pass null and affect every object of the type. The static Behavior setters act on the
 * whole type, and, as with any Fakes shim, registrations only take effect inside an active
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayDataDataexchangeSfasdfModel 的填充码</summary>
    [DebuggerDisplay("AlipayDataDataexchangeSfasdfModel 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel))]
    public class ShimAlipayDataDataexchangeSfasdfModel : ShimBase<AlipayDataDataexchangeSfasdfModel> {
        
        /// <summary>将 ShimAlipayDataDataexchangeSfasdfModel 实例创作为调用的存根。</summary>
        public ShimAlipayDataDataexchangeSfasdfModel() {
        }
        
        /// <summary>为在同一实例上调用的已填充虚拟方法创建存根。</summary>
        /// <param name="instance">AlipayDataDataexchangeSfasdfModel 的实例</param>
        public ShimAlipayDataDataexchangeSfasdfModel(AlipayDataDataexchangeSfasdfModel instance)
            : base(instance) {
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.Constructor 的存根</summary>
        public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes a null instance, so the delegate runs in place of the constructor body
                // for every object created while the shim is active. It receives the new object,
                // which a test can wrap in new ShimAlipayDataDataexchangeSfasdfModel(obj) to add
                // per-object stubs; a void return with no parameter types selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.AdsfghjfGet 的存根</summary>
        public FakesDelegates.Func<AlipayItemVoucherTemplete> AdsfghjfGet {
            [ShimMethodAttribute("get_Adsfghjf", 20)]
            set {
                // The delegate takes no instance argument, so Uncurrify adapts it before
                // registration, and base.Instance limits the detour to the wrapped object.
                // Example: with shim s over object a, s.AdsfghjfGet = () => t makes a.Adsfghjf
                // return t, while any other object still runs its real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "get_Adsfghjf", typeof(AlipayItemVoucherTemplete));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.AdsfghjfSetAlipayItemVoucherTemplete 的存根</summary>
        public FakesDelegates.Action<AlipayItemVoucherTemplete> AdsfghjfSetAlipayItemVoucherTemplete {
            [ShimMethodAttribute("set_Adsfghjf", 20)]
            set {
                // A setter is identified by a void return plus the property type as its single
                // parameter. The delegate receives the value being assigned and the real setter
                // does not run for this object, so nothing is stored unless the delegate stores
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "set_Adsfghjf", typeof(void), typeof(AlipayItemVoucherTemplete));
            }
        }
        
        /// <summary>将当前代理行为分配给已填充类型的所有方法</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter below, so ShimBehaviors.CurrentProxy is applied
            // to the type as a whole and is not tied to one wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将未实现行为分配给已填充类型的所有方法</summary>
        public static void BehaveAsNotImplemented() {
            // After this, members of the type with no registered delegate raise the Fakes
            // not-implemented exception instead of running, which makes calls a test did not
            // expect visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置已填充类型的所有方法的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches by type rather than by instance, so it covers every object of
                // AlipayDataDataexchangeSfasdfModel; the property has no getter, so the current
                // behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(AlipayDataDataexchangeSfasdfModel), value);
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.EasadasfdGet 的存根</summary>
        public FakesDelegates.Func<List<string>> EasadasfdGet {
            [ShimMethodAttribute("get_Easadasfd", 20)]
            set {
                // Same per-object pattern as AdsfghjfGet; the List<string> return type passed here
                // must match the property's declared type for the runtime to resolve
                // get_Easadasfd.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "get_Easadasfd", typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.EasadasfdSetListOfString 的存根</summary>
        public FakesDelegates.Action<List<string>> EasadasfdSetListOfString {
            [ShimMethodAttribute("set_Easadasfd", 20)]
            set {
                // The trailing typeof(List<string>) is the setter's one parameter type; if the
                // property's type changes on the model, this argument and the delegate type must
                // change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "set_Easadasfd", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.GdfsaGet 的存根</summary>
        public FakesDelegates.Func<List<string>> GdfsaGet {
            [ShimMethodAttribute("get_Gdfsa", 20)]
            set {
                // The wrapped object's Gdfsa getter returns whatever list the delegate supplies,
                // while other objects keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "get_Gdfsa", typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.GdfsaSetListOfString 的存根</summary>
        public FakesDelegates.Action<List<string>> GdfsaSetListOfString {
            [ShimMethodAttribute("set_Gdfsa", 20)]
            set {
                // Assignments to Gdfsa on the wrapped object go to the delegate instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "set_Gdfsa", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.HjgdfsGet 的存根</summary>
        public FakesDelegates.Func<string> HjgdfsGet {
            [ShimMethodAttribute("get_Hjgdfs", 20)]
            set {
                // Hjgdfs is the only string-typed property shimmed here, so string rather than
                // List<string> is given as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "get_Hjgdfs", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.HjgdfsSetString 的存根</summary>
        public FakesDelegates.Action<string> HjgdfsSetString {
            [ShimMethodAttribute("set_Hjgdfs", 20)]
            set {
                // Registers the Hjgdfs setter, with one string parameter, for the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "set_Hjgdfs", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.SdfgsdfgGet 的存根</summary>
        public FakesDelegates.Func<List<string>> SdfgsdfgGet {
            [ShimMethodAttribute("get_Sdfgsdfg", 20)]
            set {
                // Same per-object getter pattern, keyed by the name get_Sdfgsdfg and a
                // List<string> return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "get_Sdfgsdfg", typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.SdfgsdfgSetListOfString 的存根</summary>
        public FakesDelegates.Action<List<string>> SdfgsdfgSetListOfString {
            [ShimMethodAttribute("set_Sdfgsdfg", 20)]
            set {
                // Per-object detour of set_Sdfgsdfg with a single List<string> parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "set_Sdfgsdfg", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.WehtegfGet 的存根</summary>
        public FakesDelegates.Func<List<string>> WehtegfGet {
            [ShimMethodAttribute("get_Wehtegf", 20)]
            set {
                // Per-object detour of get_Wehtegf; the delegate's result is what the wrapped
                // object's Wehtegf getter yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "get_Wehtegf", typeof(List<string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.WehtegfSetListOfString 的存根</summary>
        public FakesDelegates.Action<List<string>> WehtegfSetListOfString {
            [ShimMethodAttribute("set_Wehtegf", 20)]
            set {
                // Per-object detour of set_Wehtegf; the assigned list is handed to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayDataDataexchangeSfasdfModel), base.Instance, "set_Wehtegf", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>将所有实例作为未来调用的存根。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.AdsfghjfGet 的存根</summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfModel, AlipayItemVoucherTemplete> AdsfghjfGet {
                [ShimMethodAttribute("get_Adsfghjf", 20)]
                set {
                    // The delegate already takes the receiving object as its first argument, so it
                    // is registered as it stands, without Uncurrify, and the null instance applies
                    // it to every object. Example: AllInstances.AdsfghjfGet = m => t makes both
                    // a.Adsfghjf and b.Adsfghjf return t.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "get_Adsfghjf", typeof(AlipayItemVoucherTemplete));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.AdsfghjfSetAlipayItemVoucherTemplete 的存根</summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel, AlipayItemVoucherTemplete> AdsfghjfSetAlipayItemVoucherTemplete {
                [ShimMethodAttribute("set_Adsfghjf", 20)]
                set {
                    // The delegate receives the target object and then the assigned value,
                    // matching the void return and single AlipayItemVoucherTemplete parameter
                    // passed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "set_Adsfghjf", typeof(void), typeof(AlipayItemVoucherTemplete));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.EasadasfdGet 的存根</summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfModel, List<string>> EasadasfdGet {
                [ShimMethodAttribute("get_Easadasfd", 20)]
                set {
                    // Type-wide Easadasfd getter; because the delegate gets the object, it can
                    // return different lists for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "get_Easadasfd", typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.EasadasfdSetListOfString 的存根</summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel, List<string>> EasadasfdSetListOfString {
                [ShimMethodAttribute("set_Easadasfd", 20)]
                set {
                    // Type-wide Easadasfd setter, called with the target object and the assigned
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "set_Easadasfd", typeof(void), typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.GdfsaGet 的存根</summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfModel, List<string>> GdfsaGet {
                [ShimMethodAttribute("get_Gdfsa", 20)]
                set {
                    // Type-wide detour of get_Gdfsa for every object of the model type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "get_Gdfsa", typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.GdfsaSetListOfString 的存根</summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel, List<string>> GdfsaSetListOfString {
                [ShimMethodAttribute("set_Gdfsa", 20)]
                set {
                    // Type-wide detour of set_Gdfsa; the real setter does not run for any object
                    // while this is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "set_Gdfsa", typeof(void), typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.HjgdfsGet 的存根</summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfModel, string> HjgdfsGet {
                [ShimMethodAttribute("get_Hjgdfs", 20)]
                set {
                    // Type-wide Hjgdfs getter with a string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "get_Hjgdfs", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.HjgdfsSetString 的存根</summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel, string> HjgdfsSetString {
                [ShimMethodAttribute("set_Hjgdfs", 20)]
                set {
                    // Type-wide Hjgdfs setter, taking the object and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "set_Hjgdfs", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.SdfgsdfgGet 的存根</summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfModel, List<string>> SdfgsdfgGet {
                [ShimMethodAttribute("get_Sdfgsdfg", 20)]
                set {
                    // Type-wide detour of get_Sdfgsdfg returning List<string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "get_Sdfgsdfg", typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.SdfgsdfgSetListOfString 的存根</summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel, List<string>> SdfgsdfgSetListOfString {
                [ShimMethodAttribute("set_Sdfgsdfg", 20)]
                set {
                    // Type-wide detour of set_Sdfgsdfg with one List<string> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "set_Sdfgsdfg", typeof(void), typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.WehtegfGet 的存根</summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfModel, List<string>> WehtegfGet {
                [ShimMethodAttribute("get_Wehtegf", 20)]
                set {
                    // Type-wide detour of get_Wehtegf; every object's Wehtegf getter calls this
                    // delegate with itself as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "get_Wehtegf", typeof(List<string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Domain.AlipayDataDataexchangeSfasdfModel.WehtegfSetListOfString 的存根</summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfModel, List<string>> WehtegfSetListOfString {
                [ShimMethodAttribute("set_Wehtegf", 20)]
                set {
                    // Type-wide Wehtegf setter; since the delegate gets each target object, a test
                    // can keep per-object values itself when it needs them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfModel), null, "set_Wehtegf", typeof(void), typeof(List<string>));
                }
            }
        }
    }
}
