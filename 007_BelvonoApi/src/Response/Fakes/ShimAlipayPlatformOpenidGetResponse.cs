/*
 * Lets a test replace the constructor and the getters and setters of Code, Dict and Msg on
 * AlipayPlatformOpenidGetResponse with its own delegates, through the Microsoft Fakes shim
 * runtime. There are two scopes. The instance properties bind a detour to the one object held by
 * base.Instance. AllInstances and Constructor register with a null instance, so they apply to the
 * whole type. Every setter follows the same pattern: it sends the delegate, the method name and
 * its return and parameter types to ShimRuntime.SetShimPublicInstance. The static behavior members
 * govern calls to any member that has no delegate. None of this takes effect outside an active
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayPlatformOpenidGetResponse 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPlatformOpenidGetResponse 的填充码")]
    public class ShimAlipayPlatformOpenidGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse>
    {
		/// <summary>
		/// 初始化 ShimAlipayPlatformOpenidGetResponse 的新实例
		/// </summary>
		public ShimAlipayPlatformOpenidGetResponse()
		{
		}

		/// <summary>
		/// 初始化 ShimAlipayPlatformOpenidGetResponse 的新实例
		/// </summary>
		/// <param name="instance">调用了填充的方法的实例。</param>
        public ShimAlipayPlatformOpenidGetResponse(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse instance)
			: base(instance)
		{     
		}
		
		/// <summary>
		/// 设置要与 AlipayPlatformOpenidGetResponse 的实例关联的行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
		    // Attaching CurrentProxy defers to the behavior that is current at call time, instead
		    // of copying the behavior that is current now.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// 设置在调用未实现的填充码时引发异常的行为。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
		    // After this call, reading Code, Dict or Msg with no delegate assigned throws rather
		    // than running a fallback.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// 设置使用的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only, and each assignment attaches a behavior to the
			// AlipayPlatformOpenidGetResponse type.
			set
			{
				// The value can be a custom IShimBehavior, which lets a test decide what members
				// without a delegate return, for all of the type's members at once.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), value);
			}
		}
		
		/// <summary>
		/// .ctor 的 Shim 替换。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse> Constructor
		{

			// The ".ctor" name and the public instance binding flags identify the constructor
			// being replaced.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Because the instance is null, the delegate runs whenever any
				// AlipayPlatformOpenidGetResponse is constructed, and it receives the new object
				// so it can set Code, Dict or Msg.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// Code 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
		{
			// The attribute names get_Code as the target, with instance and public binding, the
			// same way every accessor here is matched.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The test's Func<string> knows nothing of the instance; Uncurrify adds an
				// instance parameter and discards it, and base.Instance ensures the detour applies
				// only when Code is read on this shim's own object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), base.Instance, "get_Code", typeof(string));
			}
		}

        /// <summary>
        /// Code 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
		{
			// set_Code is paired here with one string parameter and a void return, as listed in
			// the call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// An Action<string> receives only the value being assigned; Uncurrify supplies the
				// instance slot, and the detour stays bound to base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), base.Instance, "set_Code", typeof(void), typeof(string));
			}
		}

        /// <summary>
        /// Dict 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DictGet
		{
			// The Dict getter uses the same per-instance pattern as Code, with a string return
			// type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Only reads of Dict on base.Instance are routed to the delegate; other objects of
				// the type keep their normal getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), base.Instance, "get_Dict", typeof(string));
			}
		}

        /// <summary>
        /// Dict 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DictSetString
		{
			// Matches set_Dict by name, and by its void return and single string parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate receives the assigned string in place of the real setter, so the
				// stored Dict value changes only if the delegate changes it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), base.Instance, "set_Dict", typeof(void), typeof(string));
			}
		}

        /// <summary>
        /// Msg 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
		{
			// The Msg getter is matched as get_Msg with a string return, the same shape as Code
			// and Dict.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Once this is assigned, reading Msg on the wrapped object calls the delegate
				// instead of the property body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), base.Instance, "get_Msg", typeof(string));
			}
		}

        /// <summary>
        /// Msg 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
		{
			// The attribute ties this setter to set_Msg on public instance members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The last of the per-instance setters; like the others, it carries the void
				// return and the string parameter type so that the runtime can resolve the right
				// overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 为所有实例定义的 Shim 替换。
		/// </summary>
		public static class AllInstances
		{

		    /// <summary>
            /// Code 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string> CodeGet
            {
                // The type-wide getter for Code uses the same get_Code target as the per-instance
                // one above, but a different delegate shape.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func already takes the instance as its first argument, so it is passed
                    // as it is, with a null instance meaning every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, "get_Code", typeof(string));
                }
            }

            /// <summary>
            /// Code 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string> CodeSetString
            {
                // Matches set_Code for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the object and then the new string, in the same order as
                    // the types listed after the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Dict 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string> DictGet
            {
                // A type-wide detour for get_Dict, which reads the same property as DictGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so reading Dict on any object is sent to
                    // the delegate, which can branch on the object it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, "get_Dict", typeof(string));
                }
            }

            /// <summary>
            /// Dict 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string> DictSetString
            {
                // Pairs with set_Dict by name, as declared in the attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dict", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For every instance, assigning Dict calls the delegate with the object and
                    // the value instead of storing it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, "set_Dict", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Msg 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string> MsgGet
            {
                // get_Msg for all instances, with the object passed in as the first argument of
                // the Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null marks this as type-wide; the string typeof gives the getter's return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, "get_Msg", typeof(string));
                }
            }

            /// <summary>
            /// Msg 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse, string> MsgSetString
            {
                // The last type-wide setter, bound to set_Msg.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assigning Msg on any object routes the object and the value to the delegate,
                    // with a void return and one string parameter for matching.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPlatformOpenidGetResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
		}

    }
}
