/*
 * Gives unit tests run-time detours for the constructor and for the ErrorCode, Result and Success
 * getters and setters of AlipayPassTplAddResponse. Every write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance along with the type, the accessor name, the return type and
 * the parameter types, which together identify one member. On a shim object, the property binds
 * the detour to the wrapped instance only. The static Constructor and the AllInstances class pass
 * a null instance, so their detour applies to every object. Behavior sets the fallback for members
 * with no detour, and the detours are active only inside an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>
    /// AlipayPassTplAddResponse 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Response.AlipayPassTplAddResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayPassTplAddResponse 的填充码")]
    public class ShimAlipayPassTplAddResponse : ShimBase<Belvono.Api.Response.AlipayPassTplAddResponse>
    {
        /// <summary>
        /// 初始化填充码 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPassTplAddResponse" /> 类的新实例。
        /// </summary>
        public ShimAlipayPassTplAddResponse()
        {
        }

        /// <summary>
        /// 通过使用指定的实例 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPassTplAddResponse" /> 类的新实例。
        /// </summary>
        public ShimAlipayPassTplAddResponse(Belvono.Api.Response.AlipayPassTplAddResponse instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// 进行设置对象以使用当前的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current as it stands at each call, so a later
            // change to the global default also changes how this type falls back.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 设置对象以在所有抛出故障<see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type with no detour throw when called after this, which helps find
            // calls that a test did not anticipate.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 获取或设置对所有调用该类的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is recorded against the type through AttachToType and
            // affects all of its objects, not only the objects wrapped by a shim.
            set
            {
                System.Type type = typeof(Belvono.Api.Response.AlipayPassTplAddResponse);
                ShimBehaviors.AttachToType(type, value);
            }
        }

        /// <summary>
        /// 获取或设置对构造方法（construct method）的填充码
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTplAddResponse> Constructor
        {
            // The detour is handed the object under construction; because the type array is empty,
            // only the parameterless constructor is replaced.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this global, so every object built through that
                // constructor runs the delegate instead of the real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 get_ErrorCode 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> ErrorCodeGet
        {
            // ErrorCode is detoured in the same way as Result and Success; each of the six
            // accessors on this object can be replaced on its own.
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // instance and ignores it, matching get_ErrorCode's instance signature;
                // this.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTplAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), this.Instance, "get_ErrorCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 set_ErrorCode 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> ErrorCodeSetString
        {
            [ShimMethod("set_ErrorCode", 20)]
            set
            {
                // The single string parameter type with a void return selects set_ErrorCode; for
                // example, v => seen = v records the code written to this object without storing
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTplAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), this.Instance, "set_ErrorCode", typeof(void), new System.Type[] {
                        typeof(string)});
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
                // Only reads of Result on the wrapped object go through the delegate; other
                // objects of the type use the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTplAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), this.Instance, "get_Result", typeof(string), new System.Type[0]);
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
                // Replacing set_Result does not change get_Result, so a test that needs both
                // behaviors must shim both accessors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTplAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), this.Instance, "set_Result", typeof(void), new System.Type[] {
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
                // The return type typeof(string) must match get_Success, or SetShimPublicInstance
                // cannot bind the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTplAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), this.Instance, "get_Success", typeof(string), new System.Type[0]);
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
                // For example, assigning v => { } on a shim makes Success assignments on that
                // object do nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTplAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), this.Instance, "set_Success", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 为实例的所有实例的方法定义的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置对 get_ErrorCode 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTplAddResponse, string> ErrorCodeGet
            {
                // Here the delegate receives the object explicitly, so it is registered without
                // Uncurrify, and a null instance applies it to every object of the type.
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, "get_ErrorCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_ErrorCode 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTplAddResponse, string> ErrorCodeSetString
            {
                [ShimMethod("set_ErrorCode", 20)]
                set
                {
                    // The delegate gets both the object and the value written, so one delegate can
                    // record or redirect ErrorCode assignments across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, "set_ErrorCode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置对 get_Result 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTplAddResponse, string> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    // Every read of Result on any object of the type returns what this delegate
                    // computes for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, "get_Result", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_Result 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTplAddResponse, string> ResultSetString
            {
                [ShimMethod("set_Result", 20)]
                set
                {
                    // A delegate that ignores its arguments discards all Result assignments on
                    // every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, "set_Result", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置对 get_Success 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTplAddResponse, string> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    // A detour set here applies to all objects; an instance-level SuccessGet on a
                    // shim object targets only that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, "get_Success", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_Success 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTplAddResponse, string> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    // Replaces set_Success for every object, so all Success assignments made by
                    // the code under test pass through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTplAddResponse), null, "set_Success", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
