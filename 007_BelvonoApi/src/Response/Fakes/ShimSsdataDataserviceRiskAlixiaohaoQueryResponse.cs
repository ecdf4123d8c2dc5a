/*
 * Lets unit tests replace the constructor and the IsAlixiaohao getter and setter of
 * SsdataDataserviceRiskAlixiaohaoQueryResponse with test delegates, using Microsoft Fakes shims.
 * Per-instance setters adapt the delegate with Uncurrify and register it for the wrapped object.
 * The nested AllInstances class and the static Constructor register with a null instance, which
 * covers every object. Behavior decides what members without a detour do, type-wide.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Shim type for <see cref="T:Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse" /> </summary>
    [DebuggerNonUserCode, DebuggerDisplay("SsdataDataserviceRiskAlixiaohaoQueryResponse 的填充码"), ShimClass(typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse))]
    public class ShimSsdataDataserviceRiskAlixiaohaoQueryResponse : ShimBase<SsdataDataserviceRiskAlixiaohaoQueryResponse>
    {
        /// <summary>
        /// Creates a shim around a new, uninitialized response object.
        /// </summary>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryResponse()
        {
        }
        /// <summary>
        /// Binds the shim to an existing object, so that the per-instance setters affect only that
        /// object.
        /// </summary>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryResponse(SsdataDataserviceRiskAlixiaohaoQueryResponse instance) : base(instance)
        {
        }
        /// <summary>使用 Microsoft Fakes 填充程序存根当前实例将行为设置为当前，使所有方法均调用当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no detour run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>使用 Microsoft Fakes 填充程序存根当前实例将行为设置为未实现，使所有方法均引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour throw, so calls a test did not expect show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back.
            set
            {
                // The behavior attaches to the type, not to the wrapped instance.
                ShimBehaviors.AttachToType(typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse), value);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse.SsdataDataserviceRiskAlixiaohaoQueryResponse() 的实例方法</summary>
        public static FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryResponse> Constructor
        {
            // The attribute names the public constructor that this setter detours.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array selects the parameterless constructor, and the null
                // instance applies the detour to each new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse.IsAlixiaohao 属性的获取方法</summary>
        public FakesDelegates.Func<bool> IsAlixiaohaoGet
        {
            // The attribute ties this setter to the public IsAlixiaohao getter.
            [ShimMethod("get_IsAlixiaohao", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, IsAlixiaohaoGet = () => true makes IsAlixiaohao read true on the
                // wrapped object alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SsdataDataserviceRiskAlixiaohaoQueryResponse, bool>(value), typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse), this.Instance, "get_IsAlixiaohao", typeof(bool), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse.IsAlixiaohao 属性的设置方法</summary>
        public FakesDelegates.Action<bool> IsAlixiaohaoSetBoolean
        {
            // The attribute ties this setter to the public IsAlixiaohao setter.
            [ShimMethod("set_IsAlixiaohao", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single bool parameter identifies set_IsAlixiaohao(bool), and the delegate
                // receives the assigned value instead of it being stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SsdataDataserviceRiskAlixiaohaoQueryResponse, bool>(value), typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse), this.Instance, "set_IsAlixiaohao", typeof(void), new Type[]
                {
                    typeof(bool)
                });
            }
        }
        /// <summary><see cref="T:Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse" /> 类型的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse.IsAlixiaohao 属性的获取方法</summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryResponse, bool> IsAlixiaohaoGet
            {
                // The attribute ties this setter to the IsAlixiaohao getter for all instances.
                [ShimMethod("get_IsAlixiaohao", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the receiving object, and the null instance applies it to
                    // every response.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse), null, "get_IsAlixiaohao", typeof(bool), new Type[0]);
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse.IsAlixiaohao 属性的设置方法</summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryResponse, bool> IsAlixiaohaoSetBoolean
            {
                // The attribute ties this setter to the IsAlixiaohao setter for all instances.
                [ShimMethod("set_IsAlixiaohao", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the bool assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskAlixiaohaoQueryResponse), null, "set_IsAlixiaohao", typeof(void), new Type[]
                    {
                        typeof(bool)
                    });
                }
            }
        }
    }
}
