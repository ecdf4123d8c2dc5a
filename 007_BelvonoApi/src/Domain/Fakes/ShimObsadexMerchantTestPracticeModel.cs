/*
 * Redirects the property accessors and constructor of ObsadexMerchantTestPracticeModel to
 * test-supplied delegates through the Microsoft Fakes shim runtime, which takes effect only inside
 * a ShimsContext. The instance-level properties bind a delegate to the one object held by
 * ShimBase, while AllInstances binds it to every object of the type. Each setter registers its
 * delegate with ShimRuntime, which finds the target method by name, return type and parameter
 * types. Behavior picks what happens to members that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ObsadexMerchantTestPracticeModel 的 Fakes 填充程序
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.ObsadexMerchantTestPracticeModel))]
    [DebuggerDisplay("ObsadexMerchantTestPracticeModel 的填充码")]
    public class ShimObsadexMerchantTestPracticeModel : ShimBase<global::Belvono.Api.Domain.ObsadexMerchantTestPracticeModel> {
        
        /// <summary>
        /// 初始化 ShimObsadexMerchantTestPracticeModel 的新实例
        /// </summary>
        public ShimObsadexMerchantTestPracticeModel() {
        }
        
        /// <summary>
        /// 初始化 ShimObsadexMerchantTestPracticeModel 的新实例
        /// </summary>
        public ShimObsadexMerchantTestPracticeModel(global::Belvono.Api.Domain.ObsadexMerchantTestPracticeModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel.Xxxx
        /// </summary>
        public FakesDelegates.Action<XXXXsdasdasd> XxxxSetXXXXsdasdasd {
            // Names the compiled setter accessor of Xxxx as the method this property replaces.
            [ShimMethodAttribute("set_Xxxx", 20)]
            set {
                // Uncurrify turns the one-argument delegate into one that takes the model as its
                // first argument, the shape the runtime calls with, and this.Instance limits the
                // detour to the wrapped object. The trailing types give the return type, void
                // here, and then the parameter types, so the runtime matches
                // set_Xxxx(XXXXsdasdasd).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexMerchantTestPracticeModel, XXXXsdasdasd>(), typeof(ObsadexMerchantTestPracticeModel), this.Instance, "set_Xxxx", typeof(void), typeof(XXXXsdasdasd));
            }
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel.Xxxx
        /// </summary>
        public FakesDelegates.Func<XXXXsdasdasd> XxxxGet {
            // Targets the getter accessor of Xxxx instead of the setter.
            [ShimMethodAttribute("get_Xxxx", 20)]
            set {
                // Only a return type follows the method name, because the getter takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexMerchantTestPracticeModel, XXXXsdasdasd>(), typeof(ObsadexMerchantTestPracticeModel), this.Instance, "get_Xxxx", typeof(XXXXsdasdasd));
            }
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel.Add
        /// </summary>
        public FakesDelegates.Action<List<string>> AddSetListOfString {
            // Targets the setter of the Add property, which holds a list of strings.
            [ShimMethodAttribute("set_Add", 20)]
            set {
                // Same registration as the Xxxx setter, with List<string> as the one parameter
                // type matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexMerchantTestPracticeModel, List<string>>(), typeof(ObsadexMerchantTestPracticeModel), this.Instance, "set_Add", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel.Add
        /// </summary>
        public FakesDelegates.Func<List<string>> AddGet {
            // Targets the getter of the Add property.
            [ShimMethodAttribute("get_Add", 20)]
            set {
                // Calls to get_Add on the wrapped instance return whatever the supplied delegate
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexMerchantTestPracticeModel, List<string>>(), typeof(ObsadexMerchantTestPracticeModel), this.Instance, "get_Add", typeof(List<string>));
            }
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel 的构造函数
        /// </summary>
        public static FakesDelegates.Action<ObsadexMerchantTestPracticeModel> Constructor {
            // Static, because a constructor shim cannot be bound to an object that does not exist
            // yet.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance applies the detour to every construction, and the delegate
                // receives the new object to set up in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexMerchantTestPracticeModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充 ObsadexMerchantTestPracticeModel.Xxxx
            /// </summary>
            public static FakesDelegates.Action<ObsadexMerchantTestPracticeModel, XXXXsdasdasd> XxxxSetXXXXsdasdasd {
                // Delegates here take the model explicitly, so one handler can tell instances
                // apart.
                [ShimMethodAttribute("set_Xxxx", 20)]
                set {
                    // Passing null rather than an instance registers the handler for every object
                    // of the type, with no Uncurrify step because the delegate already takes the
                    // model first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexMerchantTestPracticeModel), null, "set_Xxxx", typeof(void), typeof(XXXXsdasdasd));
                }
            }
            
            /// <summary>
            /// 填充 ObsadexMerchantTestPracticeModel.Xxxx
            /// </summary>
            public static FakesDelegates.Func<ObsadexMerchantTestPracticeModel, XXXXsdasdasd> XxxxGet {
                // Getter counterpart for all instances; the handler's return value becomes the
                // property value.
                [ShimMethodAttribute("get_Xxxx", 20)]
                set {
                    // The matched signature is no parameters returning XXXXsdasdasd.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexMerchantTestPracticeModel), null, "get_Xxxx", typeof(XXXXsdasdasd));
                }
            }
            
            /// <summary>
            /// 填充 ObsadexMerchantTestPracticeModel.Add
            /// </summary>
            public static FakesDelegates.Action<ObsadexMerchantTestPracticeModel, List<string>> AddSetListOfString {
                // Applies to every object's Add setter.
                [ShimMethodAttribute("set_Add", 20)]
                set {
                    // Registered against set_Add taking List<string> and returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexMerchantTestPracticeModel), null, "set_Add", typeof(void), typeof(List<string>));
                }
            }
            
            /// <summary>
            /// 填充 ObsadexMerchantTestPracticeModel.Add
            /// </summary>
            public static FakesDelegates.Func<ObsadexMerchantTestPracticeModel, List<string>> AddGet {
                // Applies to every object's Add getter.
                [ShimMethodAttribute("get_Add", 20)]
                set {
                    // The matched signature is no parameters returning List<string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexMerchantTestPracticeModel), null, "get_Add", typeof(List<string>));
                }
            }
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel 的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members follow whatever ShimBehaviors.Current is when
            // they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 填充 ObsadexMerchantTestPracticeModel 的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call to a member without a delegate throw, which exposes
            // calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ObsadexMerchantTestPracticeModel 的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only; the chosen behavior covers members of the type that have no delegate
            // registered.
            set {
                // Attaches the behavior to the type as a whole rather than to a single instance.
                ShimBehaviors.AttachToType(typeof(ObsadexMerchantTestPracticeModel), value);
            }
        }
    }
}
