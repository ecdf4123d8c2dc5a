/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the
 * PublicBindAccounts getter and setter of AlipayOpenPublicAccountQueryResponse with their own
 * delegates. Each property here is write-only. Assigning one hands the delegate to
 * ShimRuntime.SetShimPublicInstance, together with the accessor's name and its return and
 * parameter types. Members on a shim object pass this.Instance, so they affect only the response
 * that shim wraps. Constructor and the AllInstances members pass null and affect every response
 * object. Behavior and its two helpers decide what a member of the type does when no delegate has
 * been assigned to it.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Domain;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountQueryResponse 的 public 接口函数的填充。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountQueryResponse))]
    public class ShimAlipayOpenPublicAccountQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicAccountQueryResponse>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipayOpenPublicAccountQueryResponse() : base()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimAlipayOpenPublicAccountQueryResponse(global::Belvono.Api.Response.AlipayOpenPublicAccountQueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 仅调用该填充对象的当前委托行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands the type ShimBehaviors.CurrentProxy, which defers to whatever behavior
            // ShimBehaviors holds when the call happens, not to one fixed at this point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 仅在未实现方法时调用该填充程序的当前委托行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate throws when called. A
            // test that forgot to shim a member fails at that member.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为该类型的所有填充成员设置填充程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The value is passed straight on and not kept here, so it cannot be read back from
            // this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 填补实例方法: AlipayOpenPublicAccountQueryResponse.AlipayOpenPublicAccountQueryResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being built. The null instance makes the detour
                // cover every call to the parameterless constructor, and typeof(void) describes
                // that constructor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountQueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicAccountQueryResponse.PublicBindAccounts
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>> PublicBindAccountsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicBindAccounts", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func so that it also accepts the response
                // object the runtime passes in. Because this.Instance is given, only the wrapped
                // object is affected. For example, after () => new List<StdPublicBindAccount>()
                // this one object reports an empty list, while other responses keep their real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicAccountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>>(value), typeof(AlipayOpenPublicAccountQueryResponse), this.Instance, "get_PublicBindAccounts", typeof(System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicAccountQueryResponse.PublicBindAccounts
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>> PublicBindAccountsSetListOfStdPublicBindAccount
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicBindAccounts", 20)]
            set
            {
                // The setter is named by a void return and one List<StdPublicBindAccount>
                // parameter. The delegate receives the list being assigned instead of the property
                // storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicAccountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>>(value), typeof(AlipayOpenPublicAccountQueryResponse), this.Instance, "set_PublicBindAccounts", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>));
            }
        }
        /// <summary>
        /// AlipayOpenPublicAccountQueryResponse 的所有实例填充
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicAccountQueryResponse.PublicBindAccounts
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>> PublicBindAccountsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicBindAccounts", 20)]
                set
                {
                    // This delegate already takes the receiver, so no Uncurrify is needed. The
                    // null instance applies it to the getter of every response object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountQueryResponse), null, "get_PublicBindAccounts", typeof(System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicAccountQueryResponse.PublicBindAccounts
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>> PublicBindAccountsSetListOfStdPublicBindAccount
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicBindAccounts", 20)]
                set
                {
                    // The delegate gets the response and the incoming list. For example, (r, list)
                    // => { } turns every assignment into a no-op, so the value read afterwards
                    // comes from the real or shimmed getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountQueryResponse), null, "set_PublicBindAccounts", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.StdPublicBindAccount>));
                }
            }
        }
    }
}
