/*
 * Lets a test redirect the constructor and the Dict getter and setter of
 * AlipayPlatformUseridGetResponse to its own delegates via the Microsoft Fakes shim runtime. The
 * instance-level DictGet and DictSetString bind to the single object in base.Instance. The
 * AllInstances versions and Constructor register with a null instance, so they act on every
 * object. BehaveAsCurrent, BehaveAsNotImplemented and Behavior attach a fallback behavior to the
 * type, which is used for members left without a delegate. Detours apply only inside an active
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayPlatformUseridGetResponse 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPlatformUseridGetResponse 的填充码")]
    public class ShimAlipayPlatformUseridGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayPlatformUseridGetResponse>
    {
		/// <summary>
		/// 初始化 ShimAlipayPlatformUseridGetResponse 的新实例
		/// </summary>
		public ShimAlipayPlatformUseridGetResponse()
		{
		}

		/// <summary>
		/// 初始化 ShimAlipayPlatformUseridGetResponse 的新实例
		/// </summary>
		/// <param name="instance">调用了填充的方法的实例。</param>
        public ShimAlipayPlatformUseridGetResponse(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse instance)
			: base(instance)
		{     
		}
		
		/// <summary>
		/// 设置要与 AlipayPlatformUseridGetResponse 的实例关联的行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
		    // Links the type to whatever behavior is current at call time, through the
		    // CurrentProxy indirection.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// 设置在调用未实现的填充码时引发异常的行为。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
		    // Members without a delegate throw when called, so any read or write of Dict that the
		    // test did not detour fails at once.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// 设置使用的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the behavior attached to the type cannot be read back here.
			set
			{
				// Attaches the supplied behavior to AlipayPlatformUseridGetResponse as a whole,
				// not to any single instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), value);
			}
		}
		
		/// <summary>
		/// .ctor 的 Shim 替换。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPlatformUseridGetResponse> Constructor
		{

			// Identifies the public instance constructor as the member to replace.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A null instance sends every construction of the type to the delegate, which
				// receives the new object so it can set it up.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// Dict 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DictGet
		{
			// get_Dict, with instance and public binding, is the member this setter redirects.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-free Func<string> into one that accepts and ignores
				// the instance; base.Instance keeps the detour on this shim's object only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformUseridGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), base.Instance, "get_Dict", typeof(string));
			}
		}

        /// <summary>
        /// Dict 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DictSetString
		{
			// Targets set_Dict, the setter of the same property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate gets only the assigned string; typeof(void) and typeof(string) give
				// the setter's signature for matching.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformUseridGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), base.Instance, "set_Dict", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 为所有实例定义的 Shim 替换。
		/// </summary>
		public static class AllInstances
		{

		    /// <summary>
            /// Dict 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPlatformUseridGetResponse, string> DictGet
            {
                // The type-wide Dict getter; its Func takes the object as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already has the instance parameter, so it is registered
                    // directly, and the null instance means it applies to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), null, "get_Dict", typeof(string));
                }
            }

            /// <summary>
            /// Dict 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPlatformUseridGetResponse, string> DictSetString
            {
                // Pairs with set_Dict for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assigning Dict on any object calls the delegate with that object and the new
                    // string, in the order that the parameter types are listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformUseridGetResponse), null, "set_Dict", typeof(void), typeof(string));
                }
            }
		}

    }
}
