/*
 * Lets a test replace how Keyword objects behave through Microsoft Fakes shims, covering the Color
 * and Value accessors and the parameterless constructor. An instance that wraps one Keyword
 * registers delegates for that object only. The nested AllInstances class registers the same
 * accessors for every Keyword. The static Behavior setter and its two helpers decide what Keyword
 * members without a delegate do. Assignments only take effect inside an open ShimsContext, so a
 * test must create one before setting any of these properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Keyword 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Keyword 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.Keyword))]
    public class ShimKeyword : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Keyword>
    {
        
        /// <summary>
        /// Takes no Keyword, so the Instance that the per-object setters below target is whatever
        /// ShimBase supplies for this constructor.
        /// </summary>
        public ShimKeyword()
        {
        }
        
        /// <summary>
        /// Binds the per-object setters to the given Keyword. For example, new ShimKeyword(k) {
        /// ValueGet = () =&gt; "x" } makes k.Value return "x", while other Keyword objects never
        /// see that delegate.
        /// </summary>
        public ShimKeyword(global::Belvono.Api.Domain.Keyword instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将类型 Keyword 的所有实例方法设置为作为当前方法进行调用。这相当于分配
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass`1.Behavior" />
        /// 属性，该类型为
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real code, so a test can
            // shim Color alone and still read the real Value.
            Belvono.Api.Domain.Fakes.ShimKeyword.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 Keyword 的所有实例方法设置为抛出
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。这相当于分配
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass`1.Behavior" />
        /// 属性，该类型为
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any Keyword member reached without a delegate throws, which
            // points the test at the accessors it still has to shim.
            Belvono.Api.Domain.Fakes.ShimKeyword.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 类型 Keyword 的行为。此设置仅应用到使用 fakes 进行调用的测试，并会在测试完成时自动重置。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies to the whole Keyword type rather than to Instance, which is
                // why this property is static and has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Keyword), value);
            }
        }
        
        /// <summary>
        /// 类型 Keyword 的构造的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Keyword> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the new Keyword in place of the real constructor body, so
                // Color and Value keep their default values unless the delegate assigns them. The
                // null target makes it apply to every new Keyword().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Keyword), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 Keyword 的实例方法 Color{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a Keyword-first delegate.
                // The name "get_Color", the return type string and the empty parameter array must
                // all match the real accessor, so renaming Color or changing its type means
                // updating all three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Keyword, string>(), typeof(global::Belvono.Api.Domain.Keyword), this.Instance, "get_Color", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 Keyword 的实例方法 Color{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", 20)]
            set {
                // The single typeof(string) entry matches the setter's value. Because the real
                // setter body no longer runs, a real Color getter on the same object does not see
                // the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Keyword, string>(), typeof(global::Belvono.Api.Domain.Keyword), this.Instance, "set_Color", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 设置类型 Keyword 的实例方法 Value{get} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set {
                // Targets this.Instance, so two ShimKeyword objects that wrap different Keywords
                // can each return a different Value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Keyword, string>(), typeof(global::Belvono.Api.Domain.Keyword), this.Instance, "get_Value", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置类型 Keyword 的实例方法 Value{set} 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set {
                // To check what the code under test assigned, capture the argument in the
                // delegate, for example ValueSetString = v => seen = v.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Keyword, string>(), typeof(global::Belvono.Api.Domain.Keyword), this.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Each property here passes a null target, so its delegate takes the Keyword as an
        /// explicit first argument and applies to every Keyword object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Keyword, string> ColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
                set {
                    // For example, AllInstances.ColorGet = k => "blue" makes every Keyword report
                    // "blue", and the k argument lets the result differ from one object to
                    // another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Keyword), null, "get_Color", typeof(string), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Keyword, string> ColorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", 20)]
                set {
                    // The delegate receives the Keyword first and then the value being assigned,
                    // in the order of the Action type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Keyword), null, "set_Color", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.Keyword, string> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set {
                    // The value is passed on without Uncurrify because it already has the
                    // Keyword-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Keyword), null, "get_Value", typeof(string), new Type[] {  });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.Keyword, string> ValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Keyword), null, "set_Value", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
