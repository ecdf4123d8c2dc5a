/*
 * Lets tests that use Microsoft Fakes replace the parameterless constructor and the Height, Src
 * and Width accessors of NewsfeedMediaImg with delegates, either for one wrapped object or for
 * every object of the type. Each property setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance together with the accessor's name, return type and parameter
 * types, which together pick out the method to detour. Per-object setters pass the wrapped
 * Instance, while Constructor and the AllInstances setters pass null so the detour covers the
 * whole type. Behavior sets what happens for members that have no delegate assigned.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes {
    [DebuggerDisplay(@"NewsfeedMediaImg 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.NewsfeedMediaImg))]
    public class ShimNewsfeedMediaImg : ShimBase<NewsfeedMediaImg> {
        public ShimNewsfeedMediaImg() { }
        /// <summary>
        /// Wraps an existing object, so the per-object setters below detour calls made on that
        /// object only.
        /// </summary>
        public ShimNewsfeedMediaImg(NewsfeedMediaImg instance) : base(instance) { }
        
        /// <summary>
        /// Members without a delegate then run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate then throw NotImplementedException instead of running real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the type rather than to Instance, so the choice affects
        /// every NewsfeedMediaImg.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(NewsfeedMediaImg), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object being constructed, and the empty Type array selects the
        /// constructor that takes no arguments.
        /// </summary>
        public static FakesDelegates.Action<NewsfeedMediaImg> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> HeightGet {
            [ShimMethod("get_Height", 20)]
            set {
                // Uncurrify adapts the instance-less Func<string> to the Func<NewsfeedMediaImg,
                // string> shape an instance method needs, and passing Instance limits the detour
                // to that object; for example, assigning () => "120" makes only this object report
                // a Height of "120".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewsfeedMediaImg, string>(value), typeof(NewsfeedMediaImg), Instance, "get_Height", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> HeightSetString {
            [ShimMethod("set_Height", 20)]
            set {
                // The void return and single string parameter match the property setter, so
                // assigning s => { } makes setting Height on this object do nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewsfeedMediaImg, string>(value), typeof(NewsfeedMediaImg), Instance, "set_Height", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> SrcGet {
            [ShimMethod("get_Src", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewsfeedMediaImg, string>(value), typeof(NewsfeedMediaImg), Instance, "get_Src", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> SrcSetString {
            [ShimMethod("set_Src", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewsfeedMediaImg, string>(value), typeof(NewsfeedMediaImg), Instance, "set_Src", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> WidthGet {
            [ShimMethod("get_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewsfeedMediaImg, string>(value), typeof(NewsfeedMediaImg), Instance, "get_Width", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> WidthSetString {
            [ShimMethod("set_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewsfeedMediaImg, string>(value), typeof(NewsfeedMediaImg), Instance, "set_Width", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// These delegates take the target object as their first argument, so they need no
        /// Uncurrify and can tell apart the objects they are called on.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<NewsfeedMediaImg, string> HeightGet {
                [ShimMethod("get_Height", 20)]
                set {
                    // A null instance applies the detour to every NewsfeedMediaImg, not just one
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, "get_Height", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<NewsfeedMediaImg, string> HeightSetString {
                [ShimMethod("set_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, "set_Height", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<NewsfeedMediaImg, string> SrcGet {
                [ShimMethod("get_Src", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, "get_Src", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<NewsfeedMediaImg, string> SrcSetString {
                [ShimMethod("set_Src", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, "set_Src", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<NewsfeedMediaImg, string> WidthGet {
                [ShimMethod("get_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, "get_Width", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<NewsfeedMediaImg, string> WidthSetString {
                [ShimMethod("set_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaImg), null, "set_Width", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
