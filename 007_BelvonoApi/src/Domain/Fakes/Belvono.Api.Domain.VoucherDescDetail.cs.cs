/*
 * Provides a Microsoft Fakes shim for the domain type VoucherDescDetail so tests can replace its
 * constructor and the getters and setters of Details, Images, Title and Url. Each write-only
 * property hands a delegate to ShimRuntime.SetShimPublicInstance together with the target type,
 * the member name, its return type and its parameter types. The per-instance properties bind the
 * delegate to the wrapped Instance, while the constructor and the AllInstances members pass null
 * so the detour covers every object of the type. Behavior decides what members with no delegate
 * do, and all of it takes effect only inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>VoucherDescDetail 的填充类型。 </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.VoucherDescDetail))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("VoucherDescDetail 的填充码")]
    public class ShimVoucherDescDetail : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.VoucherDescDetail> {
        
        /// <summary>创建 VoucherDescDetail 的新实例作为填充。</summary>
        public ShimVoucherDescDetail() {
        }
        
        /// <summary>使用使用者提供的实例创建 VoucherDescDetail 的新实例。</summary>
        /// <param name="instance">包装的实例。</param>
        public ShimVoucherDescDetail(global::Belvono.Api.Domain.VoucherDescDetail instance) : 
                base(instance) {
        }
        
        /// <summary>将此填充类型的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent() {
            // Members that were never given a delegate then run the real VoucherDescDetail code,
            // so a test can replace only Title and keep the other properties working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此填充类型的行为设置为引发未实现异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Any member left without a delegate throws NotImplementedException, so a test that
            // touches a member it did not plan for fails at once instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only because the behavior is attached to the type itself rather than stored
            // here, and later assignments replace earlier ones for the whole type.
            set {
                // The behavior is keyed by typeof(VoucherDescDetail), so it applies to every
                // instance and not only to the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherDescDetail), value);
            }
        }
        
        /// <summary>将构造函数签名值初始化delegate设置为填充的类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherDescDetail> Constructor {
            // The attribute ties this setter to the parameterless constructor so the shim runtime
            // knows which member the property stands for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter array mean every parameterless
                // construction of VoucherDescDetail runs the delegate, which receives the object
                // being built; a common use is wrapping that object in a new ShimVoucherDescDetail
                // to set its property shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> DetailsGet {
            // Marks this setter as the detour for the Details getter, matching the name string
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
            set {
                // Uncurrify turns the test's parameterless Func into one that takes the instance
                // as its first argument, and passing this.Instance limits the detour to the
                // wrapped object; with DetailsGet = () => new List<string>(), only that object's
                // Details returns the new list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "get_Details", typeof(global::System.Collections.Generic.List<string>), new Type[0]);
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> DetailsSetListOfString {
            // Marks this setter as the detour for the Details setter, matching the name string
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
            set {
                // The single parameter type List<string> together with the void return identifies
                // set_Details, so these types must match the property's declared type or the
                // detour cannot be tied to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "set_Details", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ImagesGet {
            // Marks this setter as the detour for the Images getter, matching the name string
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
            set {
                // As with Details, the delegate is bound only to this.Instance, so other
                // VoucherDescDetail objects keep returning their real Images list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "get_Images", typeof(global::System.Collections.Generic.List<string>), new Type[0]);
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ImagesSetListOfString {
            // Marks this setter as the detour for the Images setter, matching the name string
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
            set {
                // The delegate replaces the assignment itself, so unless it stores the value, a
                // later read of Images on this instance does not see what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "set_Images", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            // Marks this setter as the detour for the Title getter, matching the name string
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // With TitleGet = () => "A", reading Title on the wrapped object returns "A" while
                // a separate VoucherDescDetail still returns its real title.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, string>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            // Marks this setter as the detour for the Title setter, matching the name string
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                // typeof(string) as the only parameter with a void return identifies set_Title,
                // the counterpart of the getter detoured above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, string>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "set_Title", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet {
            // Marks this setter as the detour for the Url getter, matching the name string passed
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set {
                // Bound to this.Instance in the same way as Title, so only the wrapped object's
                // Url reads go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, string>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "get_Url", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>取代实例测试代理的。  </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString {
            // Marks this setter as the detour for the Url setter, matching the name string passed
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
            set {
                // The delegate receives the string being assigned, so a test can record every
                // value written to Url on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.VoucherDescDetail, string>(), typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                    this.Instance, "set_Url", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>为类型 VoucherDescDetail 的所有实例定义填充。</summary>
        public static class AllInstances {
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>> DetailsGet {
                // Marks this static setter as the type-wide detour for the Details getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
                set {
                    // Here the delegate already takes the VoucherDescDetail as its first argument
                    // and is passed without Uncurrify, and a null instance makes it apply to every
                    // object, so one lambda can tell objects apart by that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "get_Details", typeof(global::System.Collections.Generic.List<string>), new Type[0]);
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>> DetailsSetListOfString {
                // Marks this static setter as the type-wide detour for the Details setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
                set {
                    // The delegate gets both the target object and the list being assigned, for
                    // every VoucherDescDetail in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "set_Details", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<string>)});
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>> ImagesGet {
                // Marks this static setter as the type-wide detour for the Images getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
                set {
                    // Same type-wide binding as DetailsGet, keyed by the name get_Images and a
                    // List<string> return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "get_Images", typeof(global::System.Collections.Generic.List<string>), new Type[0]);
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherDescDetail, global::System.Collections.Generic.List<string>> ImagesSetListOfString {
                // Marks this static setter as the type-wide detour for the Images setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
                set {
                    // Replaces set_Images on all instances, so an assignment only takes effect if
                    // the delegate carries it out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "set_Images", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<string>)});
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherDescDetail, string> TitleGet {
                // Marks this static setter as the type-wide detour for the Title getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    // With TitleGet = d => "B", every VoucherDescDetail in the context reports "B"
                    // as its Title, including objects created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "get_Title", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherDescDetail, string> TitleSetString {
                // Marks this static setter as the type-wide detour for the Title setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    // Paired with TitleGet, this lets a test keep its own per-object record of
                    // titles for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherDescDetail, string> UrlGet {
                // Marks this static setter as the type-wide detour for the Url getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set {
                    // A null instance with the name get_Url and a string return type routes every
                    // Url read on the type to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "get_Url", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>取代所有实例测试代理的。  </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherDescDetail, string> UrlSetString {
                // Marks this static setter as the type-wide detour for the Url setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
                set {
                    // Like the other setters, the member is identified by the name set_Url, a void
                    // return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.VoucherDescDetail), 
                        null, "set_Url", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
