/*
 * Gives tests running under Microsoft Fakes detours for the CardType and ScriptType accessors and
 * the parameterless constructor of AlipayCommerceCityfacilitatorScriptQueryModel. Detours set on a
 * shim object affect only the model held in this.Instance, and those under AllInstances or
 * Constructor affect every model of the type. ShimRuntime resolves each target from its accessor
 * name, return type and parameter list. Behavior covers the members a test leaves without a
 * detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorScriptQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorScriptQueryModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorScriptQueryModel))]
    public class ShimAlipayCommerceCityfacilitatorScriptQueryModel : ShimBase<AlipayCommerceCityfacilitatorScriptQueryModel>
    {
        
        /// <summary>
        /// Does not name a model, so the object targeted by per-instance detours is the one
        /// ShimBase supplies.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorScriptQueryModel()
        {
        }
        
        /// <summary>
        /// Scopes the shim to the given model, so changes made here leave other
        /// AlipayCommerceCityfacilitatorScriptQueryModel objects running their real accessors.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorScriptQueryModel(AlipayCommerceCityfacilitatorScriptQueryModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Uncurrify adapts the parameterless Func&lt;string&gt; into the instance-taking form
        /// ShimRuntime binds to get_CardType on this.Instance. The receiver argument is dropped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardTypeGet {
            [ShimMethod("get_CardType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryModel), this.Instance, "get_CardType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures writes to CardType on this.Instance. The real setter does not run, so the
        /// delegate must keep the value if a test needs to read it back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardTypeSetString {
            [ShimMethod("set_CardType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryModel), this.Instance, "set_CardType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The null instance makes this type-wide. Every use of the parameterless constructor calls
        /// the delegate with the new object in place of the real body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorScriptQueryModel> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same per-instance binding, aimed at get_ScriptType with a string return and no
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ScriptTypeGet {
            [ShimMethod("get_ScriptType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryModel), this.Instance, "get_ScriptType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets set_ScriptType, whose single string parameter separates it from the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ScriptTypeSetString {
            [ShimMethod("set_ScriptType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryModel), this.Instance, "set_ScriptType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Unshimmed members defer to the CurrentProxy behavior, which looks up
        /// ShimBehaviors.Current whenever one of them is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members throw when called, which makes unexpected calls fail the test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType applies the behavior to the model type as a whole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorScriptQueryModel), value);
            }
        }
        
        /// <summary>
        /// Type-wide detours that pass null as the instance. Each delegate gets the model as its
        /// first argument, so it can tell callers apart.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorScriptQueryModel, string> CardTypeGet {
                [ShimMethod("get_CardType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryModel), null, "get_CardType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorScriptQueryModel, string> CardTypeSetString {
                [ShimMethod("set_CardType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryModel), null, "set_CardType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// For example, AllInstances.ScriptTypeGet = m =&gt; "js" makes every instance report
            /// "js" for ScriptType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorScriptQueryModel, string> ScriptTypeGet {
                [ShimMethod("get_ScriptType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryModel), null, "get_ScriptType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorScriptQueryModel, string> ScriptTypeSetString {
                [ShimMethod("set_ScriptType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryModel), null, "set_ScriptType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
