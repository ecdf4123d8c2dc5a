/*
 * Lets Microsoft Fakes tests detour the constructor and the ListSmModelList getter and setter of
 * AlipayMobilePublicStdMockListsmlistApiResponse. Static members act on the whole type. Behavior
 * and its two presets decide what instance members without a detour do. Constructor intercepts
 * every construction. AllInstances replaces the accessors on every object and passes that object
 * to the delegate as its first argument. The instance members act only on the object wrapped by a
 * shim made through the instance constructor, and they adapt a delegate without the object
 * parameter before registering it. Each setter hands its delegate to ShimRuntime with the target
 * type and the accessor's name and signature, and, as with any shim, the detours only take effect
 * inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicStdMockListsmlistApiResponse 的类型桩。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicStdMockListsmlistApiResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse))]
    public class ShimAlipayMobilePublicStdMockListsmlistApiResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicStdMockListsmlistApiResponse() : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayMobilePublicStdMockListsmlistApiResponse(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicStdMockListsmlistApiResponse 的所有实例方法存根为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any instance member without its own detour run its real body, so
            // only the members a test shims explicitly change behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicStdMockListsmlistApiResponse 的所有实例方法的行为存根为抛出 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorNotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an instance member that has no detour throws
            // ShimBehaviorNotImplementedException, which exposes members a test reaches but did
            // not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型 AlipayMobilePublicStdMockListsmlistApiResponse 的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the behavior in force cannot be read back through it.
            set 
            {
                // The behavior is attached to the target type as a whole rather than to one
                // object, so it covers every instance of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicStdMockListsmlistApiResponse 构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // Passing null as the instance registers the detour for every constructor call;
                // the delegate receives the object being built, and typeof(void) with no parameter
                // types matches the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 包含 AlipayMobilePublicStdMockListsmlistApiResponse 的所有实例方法的存根方法的访问器和设置器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse.ListSmModelList 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSmModelList", 20)]
                set 
                {
                    // The null instance makes this a detour for every object; the accessor is
                    // found by the name get_ListSmModelList and the List<ListListSmMockModel>
                    // return type, which must stay in step with the real property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse), null, "get_ListSmModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>));
                }
            }
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse.ListSmModelList 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListSetListOfListListSmMockModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSmModelList", 20)]
                set 
                {
                    // This registers the setter the same way, with a void return and one
                    // List<ListListSmMockModel> parameter; the delegate receives the object and
                    // the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse), null, "set_ListSmModelList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>));
                }
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse.ListSmModelList 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSmModelList", 20)]
            set 
            {
                // Uncurrify turns the getter delegate, which takes no object, into one that also
                // takes the response object, and passing this.Instance limits the detour to the
                // object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse), this.Instance, "get_ListSmModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>));
            }
        }
        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse.ListSmModelList 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListSetListOfListListSmMockModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSmModelList", 20)]
            set 
            {
                // As with the getter, the value-only delegate is adapted to take the object as
                // well, and the detour is bound to this.Instance only, so this registration leaves
                // other instances untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse), this.Instance, "set_ListSmModelList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>));
            }
        }
    }
}
