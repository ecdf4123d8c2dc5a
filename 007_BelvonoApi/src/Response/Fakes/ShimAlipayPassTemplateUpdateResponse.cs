/*
 * Gives unit tests run-time detours for the constructor and the Result and Success accessors of
 * AlipayPassTemplateUpdateResponse. Each write-only property registers its delegate through
 * ShimRuntime.SetShimPublicInstance, naming the type, the accessor, the return type and the
 * parameter types so that exactly one member is matched. Properties on a shim object limit a
 * detour to the instance they wrap. Constructor and the AllInstances members register with a null
 * instance, so their detour applies to every object. Behavior decides what happens when a member
 * with no detour is called. None of this takes effect outside an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>
    /// AlipayPassTemplateUpdateResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayPassTemplateUpdateResponse 的填充码")]
    public class ShimAlipayPassTemplateUpdateResponse : ShimBase<Belvono.Api.Response.AlipayPassTemplateUpdateResponse>
    {
        /// <summary>
        /// 初始化填充码 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPassTemplateUpdateResponse" /> 类的新实例。
        /// </summary>
        public ShimAlipayPassTemplateUpdateResponse()
        {
        }

        /// <summary>
        /// 通过使用指定的实例 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPassTemplateUpdateResponse" /> 类的新实例。
        /// </summary>
        public ShimAlipayPassTemplateUpdateResponse(Belvono.Api.Response.AlipayPassTemplateUpdateResponse instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// 进行设置对象以使用当前的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls to members without a detour through whatever global behavior is current
            // at the time of the call, not the one current now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 设置对象以在所有抛出故障<see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any member of the type without a registered detour throws when called,
            // so a test fails on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 获取或设置对所有调用该类的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter; the value goes straight into ShimBehaviors.AttachToType and is
            // kept against the type as a whole.
            set
            {
                System.Type type = typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse);
                ShimBehaviors.AttachToType(type, value);
            }
        }

        /// <summary>
        /// 获取或设置对构造方法（construct method）的填充码
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTemplateUpdateResponse> Constructor
        {
            // The delegate runs with the new object as its argument; the empty parameter list
            // restricts it to the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means no single object is targeted, so every new
                // AllInstances-wide construction is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 get_Result 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                // Uncurrify adds an ignored receiver parameter so the Func<string> fits
                // get_Result's real signature, and this.Instance keeps the detour on the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), this.Instance, "get_Result", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 set_Result 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> ResultSetString
        {
            [ShimMethod("set_Result", 20)]
            set
            {
                // For example, assigning v => captured = v on a shim lets a test see what the code
                // under test writes to Result on that object, while other objects keep their
                // normal setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), this.Instance, "set_Result", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置对 get_Success 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                // Shimming get_Success does not touch set_Success; each accessor needs its own
                // detour if both are to be replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), this.Instance, "get_Success", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 set_Success 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                // The string parameter type and void return must match set_Success exactly for the
                // detour to be bound.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), this.Instance, "set_Success", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 为实例的所有实例的方法定义的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置对 get_Result 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string> ResultGet
            {
                // Unlike the instance-level properties, these delegates receive the object itself
                // as the first argument, so no Uncurrify is needed and null targets every object.
                [ShimMethod("get_Result", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), null, "get_Result", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_Result 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string> ResultSetString
            {
                [ShimMethod("set_Result", 20)]
                set
                {
                    // The delegate receives the object and the value being written, so one
                    // delegate can handle Result assignments on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), null, "set_Result", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置对 get_Success 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    // Every read of Success on any object of the type returns what this delegate
                    // gives back for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), null, "get_Success", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_Success 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTemplateUpdateResponse, string> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    // Replaces set_Success for all objects; a delegate that ignores its arguments
                    // discards every Success assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateUpdateResponse), null, "set_Success", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
