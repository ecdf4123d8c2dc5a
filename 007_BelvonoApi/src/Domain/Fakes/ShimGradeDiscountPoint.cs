/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * GradeDiscountPoint with delegates, either for one wrapped object or for every object of that
 * type. Each setter below hands a delegate to ShimRuntime along with the accessor name and its
 * return and parameter types, and together these select the exact member to detour. Per-object
 * setters pass the wrapped Instance, while AllInstances and Constructor pass null, so their
 * detours cover the whole type. Members with no delegate fall back to the Behavior attached to the
 * type. Microsoft Fakes applies these detours only inside an open ShimsContext, so assign them
 * after creating one.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>GradeDiscountPoint 的填充类型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.GradeDiscountPoint))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GradeDiscountPoint 的填充码")]
    public class ShimGradeDiscountPoint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.GradeDiscountPoint> {
        
        /// <summary>初始化填充类型 <see cref="global::Belvono.Api.Domain.GradeDiscountPoint" /> 的实例。</summary>
        public ShimGradeDiscountPoint() {
        }
        
        /// <summary>初始化填充类型 <see cref="global::Belvono.Api.Domain.GradeDiscountPoint" /> 的实例以填充指定的 <paramref name="instance" /> 实例。</summary>
        public ShimGradeDiscountPoint(global::Belvono.Api.Domain.GradeDiscountPoint instance) : 
                base(instance) {
        }
        
        /// <summary>将填充行为设置为当前填充的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy looks up ShimBehaviors.Current each time an unshimmed member runs, so a
            // later change to Current also changes what this type falls back to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为引发 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // This catches calls a test did not expect: any GradeDiscountPoint member left without
            // a delegate then fails instead of running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取填充该类型所有实例的行为。</summary>
        /// <returns>引发异常的操作。</returns>
        /// <remarks>
        ///     使用 <see cref="ShimBehaviors.Current"/> 将填充程序设置为执行当前填充操作。
        ///     调用这些方法时，可以更改当前的填充行为。
        ///     例如 <seealso cref="BehaveAsCurrent" /> 和 <seealso cref="BehaveAsNotImplemented" />。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is attached; it can
            // only replace it.
            set {
                // The behavior is attached to the type, not to Instance, so it governs every
                // GradeDiscountPoint object, including ones that were never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.GradeDiscountPoint), value);
            }
        }
        
        /// <summary>GradeDiscountPoint.BenefitId{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> BenefitIdGet {
            // The accessor name in this attribute and the string passed to ShimRuntime below name
            // the same member, so a change to one needs the same change to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitId", 20)]
            set {
                // Uncurrify turns the test's argument-free Func<long> into a
                // Func<GradeDiscountPoint, long> that receives the object being read, which is how
                // an instance getter is called. Passing Instance then limits the detour to that
                // single object, so other objects still return their real BenefitId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GradeDiscountPoint, long>(), typeof(global::Belvono.Api.Domain.GradeDiscountPoint), Instance, "get_BenefitId", typeof(long));
            }
        }
        
        /// <summary>GradeDiscountPoint.BenefitId{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> BenefitIdSetInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitId", 20)]
            set {
                // The void return type is followed by the parameter list, here a single long,
                // which selects set_BenefitId(long). The delegate receives the assigned value and
                // runs in place of the real assignment, so unless it stores the value somewhere, a
                // later unshimmed read sees no change.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GradeDiscountPoint, long>(), typeof(global::Belvono.Api.Domain.GradeDiscountPoint), Instance, "set_BenefitId", typeof(void), typeof(long));
            }
        }
        
        /// <summary>GradeDiscountPoint.GradeDiscountPoint() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GradeDiscountPoint> Constructor {
            // This is static because a constructor runs before there is any object to wrap, so the
            // detour can only be set type-wide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null instance, every parameterless construction of GradeDiscountPoint
                // runs this delegate in place of the real constructor body and passes it the new
                // object. No Uncurrify is applied because the delegate already takes that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GradeDiscountPoint.DiscountPoint{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscountPointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountPoint", 20)]
            set {
                // The registered return type is string, matching the delegate; whatever the
                // delegate returns, including null, is what callers of DiscountPoint on this
                // object see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GradeDiscountPoint, string>(), typeof(global::Belvono.Api.Domain.GradeDiscountPoint), Instance, "get_DiscountPoint", typeof(string));
            }
        }
        
        /// <summary>GradeDiscountPoint.DiscountPoint{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscountPointSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountPoint", 20)]
            set {
                // This registers void and one string parameter, so only set_DiscountPoint(string)
                // on this object is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GradeDiscountPoint, string>(), typeof(global::Belvono.Api.Domain.GradeDiscountPoint), Instance, "set_DiscountPoint", typeof(void), typeof(string));
            }
        }
        
        /// <summary>GradeDiscountPoint.Grade{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GradeGet {
            // Shimming only this getter leaves the real Grade setter in place, so a value written
            // through the setter can differ from the one read back until GradeSetString is
            // assigned too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grade", 20)]
            set {
                // This is limited to Instance, so other GradeDiscountPoint objects still read
                // their real Grade.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GradeDiscountPoint, string>(), typeof(global::Belvono.Api.Domain.GradeDiscountPoint), Instance, "get_Grade", typeof(string));
            }
        }
        
        /// <summary>GradeDiscountPoint.Grade{get;set;} 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GradeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Grade", 20)]
            set {
                // The delegate gets the new Grade string and replaces the real assignment on this
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.GradeDiscountPoint, string>(), typeof(global::Belvono.Api.Domain.GradeDiscountPoint), Instance, "set_Grade", typeof(void), typeof(string));
            }
        }
        
        /// <summary>GradeDiscountPoint 的所有实例的行为填充定义。</summary>
        public static class AllInstances {
            
            /// <summary>GradeDiscountPoint.BenefitId{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.GradeDiscountPoint, long> BenefitIdGet {
                // Unlike the per-object getters, these delegates take the receiving
                // GradeDiscountPoint as their first argument, so one delegate can answer
                // differently for each object it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BenefitId", 20)]
                set {
                    // The null instance makes the detour apply to every GradeDiscountPoint; the
                    // delegate already has the receiver parameter, so it is passed on without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, "get_BenefitId", typeof(long));
                }
            }
            
            /// <summary>GradeDiscountPoint.BenefitId{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GradeDiscountPoint, long> BenefitIdSetInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BenefitId", 20)]
                set {
                    // Every object's BenefitId assignment goes to the delegate, which receives
                    // both the object and the long being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, "set_BenefitId", typeof(void), typeof(long));
                }
            }
            
            /// <summary>GradeDiscountPoint.DiscountPoint{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.GradeDiscountPoint, string> DiscountPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountPoint", 20)]
                set {
                    // This is the type-wide DiscountPoint getter; the returned string replaces the
                    // property's value for any object read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, "get_DiscountPoint", typeof(string));
                }
            }
            
            /// <summary>GradeDiscountPoint.DiscountPoint{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GradeDiscountPoint, string> DiscountPointSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountPoint", 20)]
                set {
                    // It uses the same selection by void return and one string parameter as the
                    // per-object DiscountPointSetString, applied to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, "set_DiscountPoint", typeof(void), typeof(string));
                }
            }
            
            /// <summary>GradeDiscountPoint.Grade{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.GradeDiscountPoint, string> GradeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grade", 20)]
                set {
                    // The type-wide Grade getter is matched by name and a string return type and
                    // is reached from every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, "get_Grade", typeof(string));
                }
            }
            
            /// <summary>GradeDiscountPoint.Grade{get;set;} 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.GradeDiscountPoint, string> GradeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Grade", 20)]
                set {
                    // This is the last of the type-wide detours; it receives the object and the
                    // new Grade string for every assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.GradeDiscountPoint), null, "set_Grade", typeof(void), typeof(string));
                }
            }
        }
    }
}
