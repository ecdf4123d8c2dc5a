/*
 * Redirects the constructor and the ShopId, ShopName and StoreId property accessors of
 * KbOrderShopModel to delegates a test supplies, using the Microsoft Fakes shim runtime. Each
 * setter here only registers a delegate with ShimRuntime.SetShimPublicInstance, keyed by the
 * target type, the CLR member name, the return type and the parameter types. This class stores
 * nothing itself. Members on a ShimKbOrderShopModel object pass base.Instance, so their detour
 * covers only the wrapped object. The static Constructor and AllInstances members pass null, so
 * theirs cover every instance. As with any Fakes shim, registrations take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {

    /// <summary>
    /// KbOrderShopModel 的垫片类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbOrderShopModel))]
    [global::System.Diagnostics.DebuggerDisplay("KbOrderShopModel 的填充码")]
    public class ShimKbOrderShopModel  : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.KbOrderShopModel> {
        
        /// <summary>
        /// 初始化 <see cref="ShimKbOrderShopModel"/> 类的新实例
        /// </summary>
        public ShimKbOrderShopModel() {
        }
        
        /// <summary>
        /// 使用要垫的现有实例创建 <see cref="ShimKbOrderShopModel"/> 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 现有的实例要垫
        /// </param>
        public ShimKbOrderShopModel(global::Belvono.Api.Domain.KbOrderShopModel instance)
            : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="ShimKbOrderShopModel"/> 类的所有实例方法指定为 “以当前形式运行”  
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets instance members that have no shim delegate run their real code,
            // so a test can detour one accessor and keep the rest of the model working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimKbOrderShopModel"/> 类的所有实例方法指定为 “未实现”  
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, an instance member of the type that has no shim delegate throws
            // when called, which shows which accessors a test forgot to detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置为 <see cref="ShimKbOrderShopModel"/> 类的所有实例方法指定的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, despite its summary. The value is attached to the
            // KbOrderShopModel type as a whole, so it applies to every object of that type, not
            // just the one this shim wraps.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbOrderShopModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.KbOrderShopModel"/> 方法的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel> Constructor
        {
            // The member name must be the CLR name ".ctor", and the empty Type array selects the
            // parameterless constructor only. A constructor that takes parameters is not matched
            // by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every object constructed. The
                // delegate receives the new object, so a test can set its state instead of running
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, ".ctor", typeof(void),  new global::System.Type[] {  });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopId.Get"/> 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet {
            // "get_ShopId", together with return type string and an empty parameter list,
            // identifies the getter. A rename of the property in the model makes this lookup fail.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", 20)]
            set {
                // The delegate takes no object argument, so Uncurrify adapts it to the
                // instance-taking form the runtime expects. base.Instance limits the detour to the
                // wrapped object: with two models and only one shimmed, the other keeps returning
                // its real ShopId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbOrderShopModel,string>(value), typeof(global::Belvono.Api.Domain.KbOrderShopModel), base.Instance, "get_ShopId", typeof(string),  new global::System.Type[] {  });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopId.Set"/> 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString {
            // Setters are keyed by return type void and a single string parameter, which matches
            // the set accessor the compiler emits for a string property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", 20)]
            set {
                // The delegate receives only the assigned string. The original setter no longer
                // runs for this object, so the stored value changes only if the test's delegate
                // changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbOrderShopModel,string>(value), typeof(global::Belvono.Api.Domain.KbOrderShopModel), base.Instance, "set_ShopId", typeof(void),  new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopName.Get"/> 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopNameGet {
            // Keyed the same way as the ShopId getter: the name "get_ShopName", return type
            // string, and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", 20)]
            set {
                // base.Instance scopes this detour to the wrapped model, so other KbOrderShopModel
                // objects still read their own ShopName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbOrderShopModel,string>(value), typeof(global::Belvono.Api.Domain.KbOrderShopModel), base.Instance, "get_ShopName", typeof(string),  new global::System.Type[] {  });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopName.Set"/> 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopNameSetString {
            // The single typeof(string) entry in the parameter array below is what separates this
            // setter from the getter of the same property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", 20)]
            set {
                // Once this is registered, assignments to ShopName on the wrapped object go only
                // to the test delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbOrderShopModel,string>(value), typeof(global::Belvono.Api.Domain.KbOrderShopModel), base.Instance, "set_ShopName", typeof(void),  new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.StoreId.Get"/> 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StoreIdGet {
            // StoreId uses the same getter key pattern, with the CLR name "get_StoreId".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
            set {
                // As with the other instance getters, Uncurrify drops the need for an object
                // parameter, and base.Instance keeps the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbOrderShopModel,string>(value), typeof(global::Belvono.Api.Domain.KbOrderShopModel), base.Instance, "get_StoreId", typeof(string),  new global::System.Type[] {  });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.StoreId.Set"/> 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StoreIdSetString {
            // The setter key is void plus one string parameter, mirroring the other two set
            // accessors in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
            set {
                // Assignments to StoreId on the wrapped object reach only the test delegate and
                // not the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbOrderShopModel,string>(value), typeof(global::Belvono.Api.Domain.KbOrderShopModel), base.Instance, "set_StoreId", typeof(void),  new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 定义将类 <see cref="ShimKbOrderShopModel"/> 的已填充方法定向到垫片定义的公共静态成员以及特定类的公共静态成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置将 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopId.Get"/> 定向到此静态委托的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbOrderShopModel, string> ShopIdGet {
                // Unlike the instance members, these delegates take the KbOrderShopModel as their
                // first argument. One delegate can therefore answer differently per object, for
                // example by returning a value derived from the object passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", 20)]
                set {
                    // Null instead of an instance registers the detour for all objects of the
                    // type. The delegate already has the shape the runtime expects, so a plain
                    // cast to Delegate takes the place of the Uncurrify step used above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, "get_ShopId", typeof(string),  new global::System.Type[] {  });
                }
            }
            
            /// <summary>
            /// 获取或设置将 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopId.Set"/> 定向到此静态委托的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel, string> ShopIdSetString {
                // The delegate receives both the target object and the assigned string, so a test
                // can record which model was written to and with what value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel, string> @__item = value;
                    // The empty-instance key means every KbOrderShopModel routes its ShopId setter
                    // here while the shim context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__item)), typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, "set_ShopId", typeof(void),  new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置将 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopName.Get"/> 定向到此静态委托的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbOrderShopModel, string> ShopNameGet {
                // Keyed by "get_ShopName", return type string and no parameters, the same as the
                // instance-level ShopNameGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopName", 20)]
                set {
                    // This applies to all instances, so it reaches models the test never created
                    // itself, such as ones built inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, "get_ShopName", typeof(string),  new global::System.Type[] {  });
                }
            }
            
            /// <summary>
            /// 获取或设置将 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.ShopName.Set"/> 定向到此静态委托的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel, string> ShopNameSetString {
                // The parameters are the object and the new ShopName, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel, string> @__item = value;
                    // Registered with a null instance, so every model's ShopName assignment
                    // reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__item)), typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, "set_ShopName", typeof(void),  new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置将 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.StoreId.Get"/> 定向到此静态委托的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbOrderShopModel, string> StoreIdGet {
                // Keyed by "get_StoreId" with return type string, covering every object of the
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
                set {
                    // A per-object answer can be produced here by reading fields of the model
                    // argument rather than closing over one fixed value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, "get_StoreId", typeof(string),  new global::System.Type[] {  });
                }
            }
            
            /// <summary>
            /// 获取或设置将 <see cref="global::Belvono.Api.Domain.KbOrderShopModel.StoreId.Set"/> 定向到此静态委托的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel, string> StoreIdSetString {
                // The delegate takes the object and the new StoreId string, matching the void,
                // single-string-parameter key below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbOrderShopModel, string> @__item = value;
                    // With a null instance, StoreId assignments on any KbOrderShopModel go to this
                    // delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__item)), typeof(global::Belvono.Api.Domain.KbOrderShopModel), null, "set_StoreId", typeof(void),  new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
