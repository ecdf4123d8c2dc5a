/*
 * Lets tests replace the constructor and the BizType, StudentInfos and UserId accessors of
 * EduStudentInfoShareResult with delegates registered through the Fakes shim runtime. Each
 * setter-only property forwards its delegate to ShimRuntime.SetShimPublicInstance with the type, a
 * receiver, the accessor name, the return type and the parameter types. Per-instance properties
 * pass Instance and convert their delegate with Uncurrify, so only the object bound by the
 * constructor is detoured. Constructor and the AllInstances members pass null instead, so their
 * detours reach every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * attach a fallback to the whole type through ShimBehaviors.AttachToType.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// EduStudentInfoShareResult 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EduStudentInfoShareResult 的填充码")]
    [ShimClass(typeof (Belvono.Api.Domain.EduStudentInfoShareResult))]
    public class ShimEduStudentInfoShareResult : ShimBase<Belvono.Api.Domain.EduStudentInfoShareResult>
    {
        /// <summary>
        /// Creates the shim without handing an object to the base class. Contrast the overload
        /// below, which wraps an existing instance.
        /// </summary>
        public ShimEduStudentInfoShareResult()
        {
        }

        /// <summary>
        /// Wraps an existing EduStudentInfoShareResult. The instance-level setters then pass it as
        /// Instance, so their detours touch only this object.
        /// </summary>
        public ShimEduStudentInfoShareResult(Belvono.Api.Domain.EduStudentInfoShareResult instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy through the Behavior setter, which attaches it to the
        /// EduStudentInfoShareResult type via AttachToType.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented to the type
        /// instead.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. Each assignment goes to AttachToType for the whole type, not just the bound
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (Belvono.Api.Domain.EduStudentInfoShareResult), value);
            }
        }

        /// <summary>
        /// Uncurrify adapts the receiver-less Func&lt;string&gt; into a delegate that also accepts
        /// the EduStudentInfoShareResult. Passing Instance keeps the detour on the bound object,
        /// and the empty Type array matches the parameterless get_BizType.
        /// </summary>
        public FakesDelegates.Func<System.String> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduStudentInfoShareResult, System.String>(), typeof (Belvono.Api.Domain.EduStudentInfoShareResult), Instance, "get_BizType", typeof (System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The one-element Type array holding String and the void return type select
        /// set_BizType(string). UserIdSetString below uses the same shape.
        /// </summary>
        public FakesDelegates.Action<System.String> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduStudentInfoShareResult, System.String>(), typeof (Belvono.Api.Domain.EduStudentInfoShareResult), Instance, "set_BizType", typeof (void), new Type[] {
                        typeof (System.String)});
            }
        }

        /// <summary>
        /// Static and registered with a null receiver, so it affects every construction of the
        /// type. The empty Type array chooses the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.EduStudentInfoShareResult> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// The declared return type is List&lt;StudentInfo&gt;, matching the real getter's
        /// signature. A test can use it to return a prepared list from the bound object.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>> StudentInfosGet
        {
            [ShimMethod("get_StudentInfos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduStudentInfoShareResult, System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>>(), typeof (Belvono.Api.Domain.EduStudentInfoShareResult), Instance, "get_StudentInfos", typeof (System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>), new Type[0]);
            }
        }

        /// <summary>
        /// The single Type entry is List&lt;StudentInfo&gt;, so only a setter taking that exact
        /// list type matches set_StudentInfos.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>> StudentInfosSetListOfStudentInfo
        {
            [ShimMethod("set_StudentInfos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduStudentInfoShareResult, System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>>(), typeof (Belvono.Api.Domain.EduStudentInfoShareResult), Instance, "set_StudentInfos", typeof (void), new Type[] {
                        typeof (System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>)});
            }
        }

        public FakesDelegates.Func<System.String> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduStudentInfoShareResult, System.String>(), typeof (Belvono.Api.Domain.EduStudentInfoShareResult), Instance, "get_UserId", typeof (System.String), new Type[0]);
            }
        }

        public FakesDelegates.Action<System.String> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduStudentInfoShareResult, System.String>(), typeof (Belvono.Api.Domain.EduStudentInfoShareResult), Instance, "set_UserId", typeof (void), new Type[] {
                        typeof (System.String)});
            }
        }

        /// <summary>
        /// Holds type-wide counterparts of every accessor detour above. Each delegate receives the
        /// EduStudentInfoShareResult as its first argument, and the runtime gets a null receiver,
        /// so the detour applies to all instances.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Belvono.Api.Domain.EduStudentInfoShareResult, System.String> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, "get_BizType", typeof (System.String), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Belvono.Api.Domain.EduStudentInfoShareResult, System.String> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, "set_BizType", typeof (void), new Type[] {
                            typeof (System.String)});
                }
            }

            /// <summary>
            /// No Uncurrify here, because the delegate already takes the receiver explicitly. One
            /// delegate can therefore return different lists per object, for example by inspecting
            /// its UserId.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.EduStudentInfoShareResult, System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>> StudentInfosGet
            {
                [ShimMethod("get_StudentInfos", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, "get_StudentInfos", typeof (System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Belvono.Api.Domain.EduStudentInfoShareResult, System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>> StudentInfosSetListOfStudentInfo
            {
                [ShimMethod("set_StudentInfos", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, "set_StudentInfos", typeof (void), new Type[] {
                            typeof (System.Collections.Generic.List<Belvono.Api.Domain.StudentInfo>)});
                }
            }

            public static FakesDelegates.Func<Belvono.Api.Domain.EduStudentInfoShareResult, System.String> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, "get_UserId", typeof (System.String), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Belvono.Api.Domain.EduStudentInfoShareResult, System.String> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduStudentInfoShareResult), null, "set_UserId", typeof (void), new Type[] {
                            typeof (System.String)});
                }
            }
        }
    }
}
