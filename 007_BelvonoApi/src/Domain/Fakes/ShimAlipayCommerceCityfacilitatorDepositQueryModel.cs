/*
 * Lets tests running under Microsoft Fakes swap in their own delegates for the CardNo, CardType
 * and Status property accessors and for the parameterless constructor of
 * AlipayCommerceCityfacilitatorDepositQueryModel. The instance properties of
 * ShimAlipayCommerceCityfacilitatorDepositQueryModel register a detour for the single object in
 * this.Instance. The nested AllInstances class registers detours for every object of the type.
 * Each setter passes ShimRuntime the delegate together with the target method's name, return type
 * and parameter types, and those three values pick the method to detour. Detours act only inside
 * an open ShimsContext, and Behavior decides what members without a detour do.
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
    /// AlipayCommerceCityfacilitatorDepositQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorDepositQueryModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel))]
    public class ShimAlipayCommerceCityfacilitatorDepositQueryModel : ShimBase<AlipayCommerceCityfacilitatorDepositQueryModel>
    {
        
        /// <summary>
        /// Passes no instance to ShimBase, so the base class alone decides which object
        /// this.Instance refers to, and per-instance detours set through this shim bind to that
        /// object.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model so that per-instance detours affect only that object. For
        /// example, new ShimAlipayCommerceCityfacilitatorDepositQueryModel(model) { CardNoGet = ()
        /// =&gt; "x" } makes model.CardNo return "x", while other instances keep their real getter.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositQueryModel(AlipayCommerceCityfacilitatorDepositQueryModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Uncurrify turns the receiver-free Func&lt;string&gt; into a delegate that also takes the
        /// instance and ignores it, which is the form ShimRuntime needs for an instance method. The
        /// name get_CardNo, the string return type and the empty parameter array must match the
        /// real getter, or the detour does not bind.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardNoGet {
            [ShimMethod("get_CardNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorDepositQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorDepositQueryModel), this.Instance, "get_CardNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_CardNo on this.Instance only. The delegate receives the assigned string,
        /// and the real setter body does not run, so nothing is stored unless the delegate stores
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardNoSetString {
            [ShimMethod("set_CardNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorDepositQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorDepositQueryModel), this.Instance, "set_CardNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Uses the same per-instance binding as CardNoGet, aimed at get_CardType, which takes no
        /// parameters and returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardTypeGet {
            [ShimMethod("get_CardType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorDepositQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorDepositQueryModel), this.Instance, "get_CardType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The single string entry in the parameter-type array is what marks this as set_CardType
        /// rather than its getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardTypeSetString {
            [ShimMethod("set_CardType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorDepositQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorDepositQueryModel), this.Instance, "set_CardType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static, because the constructor runs before any wrapper could hold the object. Passing
        /// null as the instance makes the detour cover every call to the parameterless constructor.
        /// The delegate receives the new object, and the real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for get_Status, bound in the same way as the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorDepositQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorDepositQueryModel), this.Instance, "get_Status", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorDepositQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorDepositQueryModel), this.Instance, "set_Status", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Members that have no explicit detour follow CurrentProxy, which defers to whatever
        /// ShimBehaviors.Current is at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member without an explicit detour throw when it is called, so calls a test did
        /// not arrange become visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType records the behavior against the model type itself rather than
        /// against this.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorDepositQueryModel), value);
            }
        }
        
        /// <summary>
        /// These detours pass null as the instance, so they apply to every
        /// AlipayCommerceCityfacilitatorDepositQueryModel object. Their delegates take the receiver
        /// as the first argument, so no Uncurrify call is needed. For example,
        /// AllInstances.StatusGet = m =&gt; "ok" makes Status read "ok" on any instance.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel, string> CardNoGet {
                [ShimMethod("get_CardNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, "get_CardNo", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel, string> CardNoSetString {
                [ShimMethod("set_CardNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, "set_CardNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel, string> CardTypeGet {
                [ShimMethod("get_CardType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, "get_CardType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel, string> CardTypeSetString {
                [ShimMethod("set_CardType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, "set_CardType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel, string> StatusGet {
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, "get_Status", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorDepositQueryModel, string> StatusSetString {
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositQueryModel), null, "set_Status", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
