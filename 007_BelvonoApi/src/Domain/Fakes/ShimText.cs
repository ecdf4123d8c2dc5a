/*
 * Lets tests replace the Content getter and setter and the parameterless constructor of
 * Belvono.Api.Domain.Text with delegates through the Microsoft Fakes shim runtime. The instance
 * properties register a detour tied to one wrapped Text object. AllInstances and Constructor
 * register with a null instance, so their detour applies to every Text. The static Behavior
 * members choose what happens on members with no delegate assigned. Each property is write-only,
 * so assigning it is the registration, and detours take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Text 的堆栈填充:填充类型“Belvono.Api.Domain.Text”的填充埋头编写和行为替换。
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Text 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.Text))]
    public class ShimText : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Text> {
        
        /// <summary>
        /// Wraps no Text passed in by the caller; the instance setters below pass this.Instance, so
        /// use the other constructor to aim them at a chosen object.
        /// </summary>
        public ShimText() {
        }
        
        /// <summary>
        /// Binds this wrapper to an existing Text, so ContentGet and ContentSetString here change
        /// only that object and leave other Text instances on their real code.
        /// </summary>
        public ShimText(global::Belvono.Api.Domain.Text instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///替换程序 Text.get_Content() 的 Get 方法 (应用于类型 Text 的埋头编写)。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // Text first, the same shape the AllInstances variant registers; the empty type
                // array selects the parameterless get_Content.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Text, global::System.String>(value))), typeof(global::Belvono.Api.Domain.Text), this.Instance, "get_Content", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///替换程序 Text.set_Content(String) 的 Set 方法 (应用于类型 Text 的埋头编写)。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set {
                // The string type array together with the void return type identifies the
                // one-argument set_Content being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Text, global::System.String>(value))), typeof(global::Belvono.Api.Domain.Text), this.Instance, "set_Content", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///替换程序 Text.Text() 的 Construct 方法 (应用于类型 Text 的埋头编写)。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Text> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this detour global: each later parameterless construction
                // of Text calls the delegate, which receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.Text), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///对类型“Belvono.Api.Domain.Text”的所有实例的埋头编写的行为的编写修饰符: 已实现的操作将会被调用，否则，未实现的操作将会被调用。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches whatever ShimBehaviors.CurrentProxy resolves to, so Text follows the
            // current global setting instead of a fixed behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Text), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///对类型“Belvono.Api.Domain.Text”的所有实例的埋头编写的行为的编写修饰符: 未经编写的操作将被直接调用。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calls to shimmed members that have no delegate assigned throw
            // instead of running.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Text), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///类型“Belvono.Api.Domain.Text”的所有实例的埋头编写的行为的编写修饰符: 编写未经转换的调用建议的已实现的操作将被调用，否则，未经编写的操作将被直接调用。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Works like the two methods above, but attaches any IShimBehavior the caller
                // supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Text), value);
            }
        }
        
        /// <summary>
        ///“Belvono.Api.Domain.Text”的所有实例的埋头编写的行为修饰符使用替代实现处理专门类型的更改。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///替换程序 Text.get_Content() 的 Get 方法 (应用于类型 Text 的埋头编写)。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Text, string> ContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set {
                    // Passing null instead of this.Instance applies the getter detour to every
                    // Text, and the delegate receives the Text being read, so one handler can
                    // answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.Text), null, "get_Content", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///替换程序 Text.set_Content(String) 的 Set 方法 (应用于类型 Text 的埋头编写)。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Text, string> ContentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set {
                    // Like the getter above, this covers all Text objects; the delegate gets the
                    // target Text and the incoming string, matching the string signature array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.Text), null, "set_Content", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
