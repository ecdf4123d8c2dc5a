/*
 * Lets Microsoft Fakes tests replace the constructor and the ExtinfoA, ExtinfoB, ResultMemo and
 * ResultStatus accessors of AlipayMsaasMediarecogVoiceMediaaudioUploadResponse with delegates.
 * Each property setter passes a delegate to ShimRuntime.SetShimPublicInstance with the target
 * type, the accessor's name, its return type and its parameter types, and those together pick the
 * one method to detour. Setters on a shim object bind the delegate to the wrapped Instance, so
 * they affect only that object. The static AllInstances and Constructor setters pass null and so
 * reach every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what
 * happens for accessors that have no delegate registered.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>Fakes 类型Aop.Api.Response.AlipayMsaasMediarecogVoiceMediaaudioUploadResponse 的填充程序。</summary>
    [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated code.")]
    [ShimClass(typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMsaasMediarecogVoiceMediaaudioUploadResponse 的填充码")]
    public class ShimAlipayMsaasMediarecogVoiceMediaaudioUploadResponse : ShimBase<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse>
    {
        /// <summary>初始化新的填充程序。</summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充程序。</summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadResponse(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse instance) : base(instance)
        {
        }

        /// <summary>使当前填充程序用于其每个实例方法都调用当前代理的填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice is attached to the whole
            // response type and not to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>使当前填充程序用于其每个实例方法都引发异常的填充行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any accessor of the type that has no delegate registered throws
            // an exception. A test then fails at once when it touches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充行为设置为应用于类型 AlipayMsaasMediarecogVoiceMediaaudioUploadResponse 的所有实例。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the value goes straight to ShimBehaviors.AttachToType,
            // keyed by the response type. It is shared by every instance and not stored on this
            // shim.
            set { ShimBehaviors.AttachToType(typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), value); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public static FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse> Constructor
        {
            // The delegate receives the object being constructed. Null is passed in place of an
            // instance, so the detour applies to every construction. The empty Type array together
            // with the void return type selects the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Func<string> ExtinfoAGet
        {
            // Uncurrify turns the parameterless Func<string> into a delegate that also takes the
            // response object, which is the shape SetShimPublicInstance is given. Passing Instance
            // limits the detour to the object this shim wraps. For example, setting ExtinfoAGet =
            // () => "x" makes only that one object report "x", and other instances are unaffected.
            [ShimMethod("get_ExtinfoA", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "get_ExtinfoA", typeof(string), new Type[0]); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Action<string> ExtinfoASetString
        {
            // The void return type and the one-element Type array holding string identify
            // set_ExtinfoA by its single string parameter. The name literal must match the
            // accessor's name exactly for the lookup to select it.
            [ShimMethod("set_ExtinfoA", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "set_ExtinfoA", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Func<string> ExtinfoBGet
        {
            // This follows the same pattern as ExtinfoAGet but is keyed on get_ExtinfoB. The empty
            // Type array means the accessor takes no parameters, and typeof(string) has to match
            // the getter's return type.
            [ShimMethod("get_ExtinfoB", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "get_ExtinfoB", typeof(string), new Type[0]); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Action<string> ExtinfoBSetString
        {
            // The setter detour replaces set_ExtinfoB only on the wrapped Instance, and the
            // delegate receives the string being assigned.
            [ShimMethod("set_ExtinfoB", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "set_ExtinfoB", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Func<string> ResultMemoGet
        {
            // This binds a replacement for get_ResultMemo to this shim's Instance. Uncurrify
            // adapts the delegate so that it ignores the response argument the runtime passes.
            [ShimMethod("get_ResultMemo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "get_ResultMemo", typeof(string), new Type[0]); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Action<string> ResultMemoSetString
        {
            // This binds set_ResultMemo for this instance, found by its name, its void return and
            // its single string parameter.
            [ShimMethod("set_ResultMemo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "set_ResultMemo", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Func<string> ResultStatusGet
        {
            // This binds get_ResultStatus for this instance. The empty Type array and the string
            // return type must match the real accessor's signature.
            [ShimMethod("get_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "get_ResultStatus", typeof(string), new Type[0]); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public FakesDelegates.Action<string> ResultStatusSetString
        {
            // The final instance-level hook replaces set_ResultStatus on the wrapped object,
            // matched by its one string parameter.
            [ShimMethod("set_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string>(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), Instance, "set_ResultStatus", typeof(void), new Type[] { typeof(string) }); }
        }


// ReSharper disable InconsistentNaming
        /// <summary>表示应用于类型 AlipayMsaasMediarecogVoiceMediaaudioUploadResponse 的所有动态实例方法调用的填充程序。</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated code.")]
        public static class AllInstances
        {
        // ReSharper restore InconsistentNaming
            /// <summary>获取当前正在填充的 get_ExtinfoA 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ExtinfoAGet
            {
                // Unlike the instance-level ExtinfoAGet, this delegate already takes the response
                // as its first argument, so no Uncurrify step is needed. Null in place of an
                // instance applies it to every object of the type. The delegate can read the
                // object it is passed to return different values for different instances.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("get_ExtinfoA", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "get_ExtinfoA", typeof(string), new Type[0]); }
            }

            /// <summary>获取当前正在填充的 set_ExtinfoA 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ExtinfoASetString
            {
                // This applies to every instance. The delegate receives both the target object and
                // the assigned string, and it matches set_ExtinfoA by its void return and single
                // string parameter.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("set_ExtinfoA", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "set_ExtinfoA", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>获取当前正在填充的 get_ExtinfoB 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ExtinfoBGet
            {
                // This is the type-wide replacement for get_ExtinfoB. Because the instance
                // argument is null, it is not limited to the object of any shim.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("get_ExtinfoB", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "get_ExtinfoB", typeof(string), new Type[0]); }
            }

            /// <summary>获取当前正在填充的 set_ExtinfoB 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ExtinfoBSetString
            {
                // This is the type-wide replacement for set_ExtinfoB, and the delegate gets the
                // object and the new value in that order.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("set_ExtinfoB", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "set_ExtinfoB", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>获取当前正在填充的 get_ResultMemo 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ResultMemoGet
            {
                // This is the type-wide replacement for get_ResultMemo, found by name with no
                // parameters and a string return.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("get_ResultMemo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "get_ResultMemo", typeof(string), new Type[0]); }
            }

            /// <summary>获取当前正在填充的 set_ResultMemo 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ResultMemoSetString
            {
                // This is the type-wide replacement for set_ResultMemo, and the delegate receives
                // the object being written and the string value.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("set_ResultMemo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "set_ResultMemo", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>获取当前正在填充的 get_ResultStatus 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ResultStatusGet
            {
                // This is the type-wide replacement for get_ResultStatus, registered against the
                // type with a null instance.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("get_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "get_ResultStatus", typeof(string), new Type[0]); }
            }

            /// <summary>获取当前正在填充的 set_ResultStatus 方法的填充程序。</summary>
            /// <returns>当前正在填充的方法的填充程序。</returns>
            public static FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse, string> ResultStatusSetString
            {
                // This is the type-wide replacement for set_ResultStatus, matched by its void
                // return and single string parameter.
                [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "为动态填充定义。")]
                [ShimMethod("set_ResultStatus", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadResponse), null, "set_ResultStatus", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
