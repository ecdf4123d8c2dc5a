/*
 * Lets tests that run inside a ShimsContext replace the getters, setters and parameterless
 * constructor of CplifeNoticeDetail with delegates, either for one wrapped object or for every
 * object of the type. Each set-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the member's runtime name, return type and
 * parameter types, which together pick the one method to detour. Instance properties pass
 * this.Instance, so only the wrapped object is affected. The static Constructor and Behavior
 * properties and the nested AllInstances properties pass null or attach to the whole type. The
 * ImageList members carry lists of CplifeNoticeImg, whose own members are detoured through
 * ShimCplifeNoticeImg.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CplifeNoticeDetail 的填充码
    /// </summary>
    [DebuggerDisplay("CplifeNoticeDetail 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CplifeNoticeDetail))]
    public class ShimCplifeNoticeDetail : ShimBase<CplifeNoticeDetail>
    {
        /// <summary>
        /// 初始化 CplifeNoticeDetail 的新填充码实例。
        /// </summary>
        public ShimCplifeNoticeDetail()
        {
        }
        
        /// <summary>
        /// 初始化 CplifeNoticeDetail 的新填充码实例。
        /// </summary>
        /// <param name="instance">填充实例</param>
        public ShimCplifeNoticeDetail(CplifeNoticeDetail instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码设置为当前代理行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is assigned through the Behavior setter, so it is attached to the whole
            // CplifeNoticeDetail type rather than to one wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of CplifeNoticeDetail that have no detour throw instead of
            // running, so a test fails on any property it forgot to stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 分配 ShimCplifeNoticeDetail 的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only: an assigned behavior cannot be read back here, and each assignment goes
            // straight to the Fakes runtime.
            set
            {
                // AttachToType keys the behavior by the shimmed type, not by this shim's Instance,
                // so it reaches every CplifeNoticeDetail object.
                ShimBehaviors.AttachToType(typeof(CplifeNoticeDetail), value);
            }
        }
        /// <summary>
        /// The delegate receives the object under construction, so a test can initialise it, for
        /// example by wrapping it in a new instance shim and stubbing its properties.
        /// </summary>
        public static FakesDelegates.Action<CplifeNoticeDetail> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor for
                // all new objects, so a constructor that takes parameters would not match this
                // registration.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail>)(value)), typeof(CplifeNoticeDetail), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// This getter detour applies to the wrapped object only, and its delegate takes no
        /// argument because that object is already known through this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> ContentGet
        {
            [ShimMethod("get_Content", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into a Func that also takes the
                // CplifeNoticeDetail, which is the two-argument shape the runtime expects.
                // this.Instance then limits the detour to that one object. For example, with
                // ContentGet = () => "body", reading Content on the wrapped object returns "body",
                // while other CplifeNoticeDetail objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "get_Content", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// The setter detours mirror the getters but are registered under "set_" names with a void
        /// return type.
        /// </summary>
        public FakesDelegates.Action<string> ContentSetString
        {
            [ShimMethod("set_Content", 20)]
            set
            {
                // The single-entry Type array names the string parameter, and together with
                // "set_Content" it identifies the setter. A value assigned to Content on the
                // wrapped object is passed to this delegate instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "set_Content", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// EndTime is typed as string, so the delegate returns whatever text the test wants the
        /// code under test to read.
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "get_EndTime", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "set_EndTime", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// The list this delegate returns is what callers of ImageList on the wrapped object
        /// receive. Its CplifeNoticeImg items can themselves be wrapped in ShimCplifeNoticeImg to
        /// stub their URLs.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>> ImageListGet
        {
            [ShimMethod("get_ImageList", 20)]
            set
            {
                // The return type passed here must be exactly the property's
                // List<CplifeNoticeImg>, because it is part of the signature used to find the
                // getter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>>())), typeof(CplifeNoticeDetail), this.Instance, "get_ImageList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>), new Type[0]);
            }
        }
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>> ImageListSetListOfCplifeNoticeImg
        {
            [ShimMethod("set_ImageList", 20)]
            set
            {
                // Here the parameter type array holds List<CplifeNoticeImg>, matching the setter's
                // single argument.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>>())), typeof(CplifeNoticeDetail), this.Instance, "set_ImageList", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.CplifeNoticeImg>)});
            }
        }
        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "get_StartTime", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "set_StartTime", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Stickied is a bool property, so the Func returns bool and the registration names
        /// typeof(bool) as the return type.
        /// </summary>
        public FakesDelegates.Func<bool> StickiedGet
        {
            [ShimMethod("get_Stickied", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,bool>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, bool>())), typeof(CplifeNoticeDetail), this.Instance, "get_Stickied", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// The bool entry in the parameter array matches the single argument of the Stickied
        /// setter.
        /// </summary>
        public FakesDelegates.Action<bool> StickiedSetBoolean
        {
            [ShimMethod("set_Stickied", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,bool>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, bool>())), typeof(CplifeNoticeDetail), this.Instance, "set_Stickied", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// This Type is a property of CplifeNoticeDetail registered as "get_Type" and is unrelated
        /// to System.Type.
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "get_Type", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeDetail,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeDetail, string>())), typeof(CplifeNoticeDetail), this.Instance, "set_Type", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// These static counterparts detour a member for every CplifeNoticeDetail object at once
        /// and need no shim instance. Their delegates take the target object as the first argument,
        /// so one delegate can answer differently for each object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Assigning ContentGet = d =&gt; "x", for example, makes Content on every
            /// CplifeNoticeDetail return "x" while the context is active.
            /// </summary>
            public static FakesDelegates.Func<CplifeNoticeDetail, string> ContentGet
            {
                [ShimMethod("get_Content", 20)]
                set
                {
                    // The value is passed unchanged because it already has the instance-first
                    // shape, and the null instance makes the detour apply to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_Content", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeDetail, string> ContentSetString
            {
                [ShimMethod("set_Content", 20)]
                set
                {
                    // The delegate receives the object and the new string value, and the real
                    // setter does not run for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_Content", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            public static FakesDelegates.Func<CplifeNoticeDetail, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_EndTime", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeDetail, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_EndTime", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// If this delegate returns one shared list, every CplifeNoticeDetail hands out the
            /// same List object, so items added through one notice are seen through all of them.
            /// </summary>
            public static FakesDelegates.Func<CplifeNoticeDetail, System.Collections.Generic.List<CplifeNoticeImg>> ImageListGet
            {
                [ShimMethod("get_ImageList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_ImageList", typeof(System.Collections.Generic.List<CplifeNoticeImg>), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeDetail, System.Collections.Generic.List<CplifeNoticeImg>> ImageListSetListOfCplifeNoticeImg
            {
                [ShimMethod("set_ImageList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_ImageList", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<CplifeNoticeImg>)});
                }
            }
            public static FakesDelegates.Func<CplifeNoticeDetail, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_StartTime", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeDetail, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_StartTime", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// A delegate such as d =&gt; true makes every notice detail report Stickied as true.
            /// </summary>
            public static FakesDelegates.Func<CplifeNoticeDetail, bool> StickiedGet
            {
                [ShimMethod("get_Stickied", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_Stickied", typeof(bool), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeDetail, bool> StickiedSetBoolean
            {
                [ShimMethod("set_Stickied", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_Stickied", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            public static FakesDelegates.Func<CplifeNoticeDetail, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_Title", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeDetail, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            public static FakesDelegates.Func<CplifeNoticeDetail, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "get_Type", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Assignments to Type on any CplifeNoticeDetail go to this delegate, together with the
            /// object and the new string.
            /// </summary>
            public static FakesDelegates.Action<CplifeNoticeDetail, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeDetail), null, "set_Type", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
