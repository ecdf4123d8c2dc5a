/*
 * Redirects calls on Belvono.Api.Domain.BenefitGradePoint to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target member name and its return and
 * parameter types, which the runtime uses to find the matching accessor. Members of
 * ShimBenefitGradePoint bind a detour to the one object held in Instance. Members of the nested
 * AllInstances class pass a null instance and so affect every BenefitGradePoint. The static
 * Behavior setter decides what members without a detour do, and detours only take effect while a
 * ShimsContext is open in the test.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    ///BenefitGradePoint 的填充类
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(Belvono.Api.Domain.BenefitGradePoint))]
    [System.Diagnostics.DebuggerDisplay("BenefitGradePoint 的填充码")]
    public class ShimBenefitGradePoint : ShimBase<Belvono.Api.Domain.BenefitGradePoint>
    {
        
        /// <summary>
        /// The parameterless form leaves the choice of target object to ShimBase; the per-instance
        /// setters below bind to whatever object it exposes as Instance.
        /// </summary>
        public ShimBenefitGradePoint()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so later per-instance detours change only that object's
        /// BenefitId, GradePoints, OriginalPoint and OwnGrades accessors while other objects keep
        /// their own code.
        /// </summary>
        public ShimBenefitGradePoint(BenefitGradePoint instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置所有方法的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every BenefitGradePoint member that has no explicit detour through the
            // library's CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置所有方法的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that lacks a detour throws, so a test fails
            // at once when it touches something it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///BenefitGradePoint 的所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the chosen behavior cannot be read back from
            // here.
            set 
            {
                // Attaches to the type rather than to an instance, so the choice covers every
                // BenefitGradePoint object at once, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(BenefitGradePoint), value);
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.BenefitId",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BenefitIdGet
        {
            // The attribute names the real accessor that this property replaces; the same pattern
            // repeats for each accessor below.
            [ShimMethod("get_BenefitId", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking form the
                // runtime expects, and this.Instance limits the detour to the wrapped object;
                // typeof(string) is the getter's return type used to match the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "get_BenefitId", typeof(string));
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.BenefitId",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BenefitIdSetString
        {
            [ShimMethod("set_BenefitId", 20)]
            set
            {
                // Setters are matched by a void return plus a single string parameter, so the
                // delegate receives the assigned value, for example "A1" when test code writes
                // BenefitId = "A1" on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "set_BenefitId", typeof(void), typeof(string));
            }
        }

        /// <summary>fake 构造函数 BenefitGradePoint()，请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.BenefitGradePoint> Constructor
        {
            // Static because no object exists yet when a constructor runs; the delegate receives
            // the object under construction as its argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the accessor setters, the value goes in without Uncurrify because its
                // signature already takes the BenefitGradePoint, and the null instance means every
                // construction is intercepted.
                ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stub 方法进行 BenefitGradePoint.GradePoints",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<GradeDiscountPoint>> GradePointsGet
        {
            [ShimMethod("get_GradePoints", 20)]
            set
            {
                // Matched by the List<GradeDiscountPoint> return type; the delegate runs on each
                // read of GradePoints on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "get_GradePoints", typeof(List<GradeDiscountPoint>));
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.GradePoints",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<GradeDiscountPoint>> GradePointsSetListOfGradeDiscountPoint
        {
            [ShimMethod("set_GradePoints", 20)]
            set
            {
                // The parameter type List<GradeDiscountPoint> after typeof(void) identifies the
                // setter, and the delegate receives the list being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "set_GradePoints", typeof(void), typeof(List<GradeDiscountPoint>));
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.OriginalPoint",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalPointGet
        {
            [ShimMethod("get_OriginalPoint", 20)]
            set
            {
                // Same shape as BenefitIdGet, but the name string get_OriginalPoint and the string
                // return type together select the OriginalPoint getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "get_OriginalPoint", typeof(string));
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.OriginalPoint",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalPointSetString
        {
            [ShimMethod("set_OriginalPoint", 20)]
            set
            {
                // Detours assignments to OriginalPoint on the wrapped object; the delegate is
                // handed the string being stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "set_OriginalPoint", typeof(void), typeof(string));
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.OwnGrades",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnGradesGet
        {
            [ShimMethod("get_OwnGrades", 20)]
            set
            {
                // Replaces reads of OwnGrades on the wrapped object with the delegate's string
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "get_OwnGrades", typeof(string));
            }
        }

        /// <summary>Stub 方法进行 BenefitGradePoint.OwnGrades",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnGradesSetString
        {
            [ShimMethod("set_OwnGrades", 20)]
            set
            {
                // Replaces writes to OwnGrades on the wrapped object; the delegate receives the
                // new string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BenefitGradePoint), this.Instance, "set_OwnGrades", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///BenefitGradePoint 所有实例的行为
        /// </summary>
        public static class AllInstances
        {

            /// <summary>Stub 方法进行 BenefitGradePoint.BenefitId",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitGradePoint, string> BenefitIdGet
            {
                [ShimMethod("get_BenefitId", 20)]
                set
                {
                    // Passing null instead of an instance makes this detour apply to every
                    // BenefitGradePoint; the delegate gets the object being read as its first
                    // argument, so it can still return different values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "get_BenefitId", typeof(string));
                }
            }

            /// <summary>Stub 方法进行 BenefitGradePoint.BenefitId",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitGradePoint, string> BenefitIdSetString
            {
                [ShimMethod("set_BenefitId", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned string, for
                    // example (point, "A1") for point.BenefitId = "A1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "set_BenefitId", typeof(void), typeof(string));
                }
            }  
            
            /// <summary>Stub 方法进行 BenefitGradePoint.GradePoints",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitGradePoint, List<GradeDiscountPoint>> GradePointsGet
            {
                [ShimMethod("get_GradePoints", 20)]
                set
                {
                    // Type-wide getter detour for GradePoints; the delegate returns the list for
                    // the object passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "get_GradePoints", typeof(List<GradeDiscountPoint>));
                }
            }

            /// <summary>Stub 方法进行 BenefitGradePoint.GradePoints",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitGradePoint, List<GradeDiscountPoint>> GradePointsSetListOfGradeDiscountPoint
            {
                [ShimMethod("set_GradePoints", 20)]
                set
                {
                    // Type-wide setter detour for GradePoints; the delegate takes the target
                    // object and the list being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "set_GradePoints", typeof(void), typeof(List<GradeDiscountPoint>));
                }
            }  
            
            /// <summary>Stub 方法进行 BenefitGradePoint.OriginalPoint",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitGradePoint, string> OriginalPointGet
            {
                [ShimMethod("get_OriginalPoint", 20)]
                set
                {
                    // Type-wide getter detour for OriginalPoint, matched by name and string return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "get_OriginalPoint", typeof(string));
                }
            }

            /// <summary>Stub 方法进行 BenefitGradePoint.OriginalPoint",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitGradePoint, string> OriginalPointSetString
            {
                [ShimMethod("set_OriginalPoint", 20)]
                set
                {
                    // Type-wide setter detour for OriginalPoint; the delegate takes the target
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "set_OriginalPoint", typeof(void), typeof(string));
                }
            }  
            
            /// <summary>Stub 方法进行 BenefitGradePoint.OwnGrades",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BenefitGradePoint, string> OwnGradesGet
            {
                [ShimMethod("get_OwnGrades", 20)]
                set
                {
                    // Type-wide getter detour for OwnGrades; the delegate computes the string for
                    // the object passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "get_OwnGrades", typeof(string));
                }
            }

            /// <summary>Stub 方法进行 BenefitGradePoint.OwnGrades",请参见 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BenefitGradePoint, string> OwnGradesSetString
            {
                [ShimMethod("set_OwnGrades", 20)]
                set
                {
                    // Type-wide setter detour for OwnGrades; the delegate takes the target object
                    // and the string being stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BenefitGradePoint), null, "set_OwnGrades", typeof(void), typeof(string));
                }
            }      
        }
    }
}
