/*
 * Lets unit tests replace, at run time, the constructor and the Result and Success getters and
 * setters of AlipayPassTemplateAddResponse with delegates that the test supplies. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance together with the target type,
 * the method name, the return type and the parameter types; these together pick the exact member
 * to detour. The instance-level properties bind a detour to the one wrapped object. The static
 * Constructor and the AllInstances members pass a null instance, so their detour covers every
 * object of the type. As with any Microsoft Fakes shim, the detours take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>
    /// AlipayPassTemplateAddResponse 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AlipayPassTemplateAddResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse))]
    public class ShimAlipayPassTemplateAddResponse : ShimBase<Belvono.Api.Response.AlipayPassTemplateAddResponse>
    {
        /// <summary>
        /// 初始化填充码 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPassTemplateAddResponse" /> 类的新实例。
        /// </summary>
        public ShimAlipayPassTemplateAddResponse()
        {
        }

        /// <summary>
        /// 通过使用指定的实例 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPassTemplateAddResponse" /> 类的新实例。
        /// </summary>
        public ShimAlipayPassTemplateAddResponse(Belvono.Api.Response.AlipayPassTemplateAddResponse instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// 进行设置对象以使用当前的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the moment of the
            // call, so later changes to the global behavior still reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 设置对象以在所有抛出故障<see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of the type that has no detour registered throws
            // instead of running the real code, which makes calls the test did not set up easy to
            // see.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 获取或设置对所有调用该类的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type and not to a wrapped instance, so it governs
            // every object of the type, including objects created by the code under test.
            set
            {
                System.Type type = typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse);
                ShimBehaviors.AttachToType(type, value);
            }
        }

        /// <summary>
        /// 获取或设置对构造方法（construct method）的填充码
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTemplateAddResponse> Constructor
        {
            // The detour receives the newly constructed object as its only argument, and the empty
            // type array matches only the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour global, so every construction of the type runs
                // the delegate in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 get_Result 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> ResultGet
        {
            // Only this wrapped object is affected, and other objects keep the normal getter.
            [ShimMethod("get_Result", 20)]
            set
            {
                // Uncurrify wraps the Func<string>, which takes no receiver, into a delegate that
                // takes the instance as its first argument and ignores it, so it matches the real
                // instance method's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), this.Instance, "get_Result", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置对 set_Result 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> ResultSetString
        {
            // The one-string type array and the void return select the setter; assigning s => { }
            // makes writes to Result on this object do nothing.
            [ShimMethod("set_Result", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), this.Instance, "set_Result", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置对 get_Success 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> SuccessGet
        {
            // The getter and setter of Success are detoured separately, so shimming SuccessGet
            // alone leaves set_Success running its real code.
            [ShimMethod("get_Success", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), this.Instance, "get_Success", typeof(string), new System.Type[0]);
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
                // typeof(void) together with the string parameter type must match the setter
                // exactly, or SetShimPublicInstance cannot find the member to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayPassTemplateAddResponse, string>(value))), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), this.Instance, "set_Success", typeof(void), new System.Type[] {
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
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTemplateAddResponse, string> ResultGet
            {
                // Delegates here take the receiving object explicitly, so no Uncurrify is needed;
                // one delegate serves every object and can branch on which object was called.
                [ShimMethod("get_Result", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), null, "get_Result", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_Result 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTemplateAddResponse, string> ResultSetString
            {
                [ShimMethod("set_Result", 20)]
                set
                {
                    // The delegate receives the object and the value written, for example (r, v)
                    // => log.Add(v) to record every Result assignment across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), null, "set_Result", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置对 get_Success 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayPassTemplateAddResponse, string> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    // A null instance applies this getter detour to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), null, "get_Success", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置对 set_Success 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayPassTemplateAddResponse, string> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    // This replaces set_Success for every object, so any code under test that
                    // assigns Success goes through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayPassTemplateAddResponse), null, "set_Success", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
