/*
 * Lets a test replace the constructor and the PointAmount getter and setter of
 * AlipayPointBalanceGetResponse with its own delegates, using the Microsoft Fakes shim runtime.
 * PointAmount is a long, so the delegates use long, and the setter names end in Int64. The
 * instance members route calls made on the one object in base.Instance. Constructor and
 * AllInstances use a null instance and so act on every object. The behavior members set the
 * fallback for members that have no delegate. Nothing takes effect outside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayPointBalanceGetResponse 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPointBalanceGetResponse 的填充码")]
    public class ShimAlipayPointBalanceGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayPointBalanceGetResponse>
    {
		/// <summary>
		/// 初始化 ShimAlipayPointBalanceGetResponse 的新实例
		/// </summary>
		public ShimAlipayPointBalanceGetResponse()
		{
		}

		/// <summary>
		/// 初始化 ShimAlipayPointBalanceGetResponse 的新实例
		/// </summary>
		/// <param name="instance">调用了填充的方法的实例。</param>
        public ShimAlipayPointBalanceGetResponse(global::Belvono.Api.Response.AlipayPointBalanceGetResponse instance)
			: base(instance)
		{     
		}
		
		/// <summary>
		/// 设置要与 AlipayPointBalanceGetResponse 的实例关联的行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
		    // CurrentProxy looks up ShimBehaviors.Current on each call, so the type follows any
		    // later change to the global behavior.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// 设置在调用未实现的填充码时引发异常的行为。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
		    // After this call, reading or writing PointAmount without a delegate throws, instead
		    // of returning a default.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// 设置使用的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Only a setter exists, so the behavior in effect cannot be queried here.
			set
			{
				// Accepts any IShimBehavior and attaches it to the whole
				// AlipayPointBalanceGetResponse type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), value);
			}
		}
		
		/// <summary>
		/// .ctor 的 Shim 替换。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPointBalanceGetResponse> Constructor
		{

			// Names the public instance constructor as the member to replace.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// With a null instance, each new object is passed to the delegate instead of
				// running the constructor body, so PointAmount holds whatever the delegate sets.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// PointAmount 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PointAmountGet
		{
			// Matches get_PointAmount, whose return type is long.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify<..., long> gives the Func<long> an instance parameter that it ignores,
				// and base.Instance confines the detour to this shim's object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPointBalanceGetResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), base.Instance, "get_PointAmount", typeof(long));
			}
		}

        /// <summary>
        /// PointAmount 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PointAmountSetInt64
		{
			// set_PointAmount is the target; the Int64 suffix in the property name reflects the
			// long parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// typeof(void) and typeof(long) describe the setter's signature; a string type
				// here would not match the property's setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPointBalanceGetResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), base.Instance, "set_PointAmount", typeof(void), typeof(long));
			}
		}

		/// <summary>
		/// 为所有实例定义的 Shim 替换。
		/// </summary>
		public static class AllInstances
		{

		    /// <summary>
            /// PointAmount 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPointBalanceGetResponse, long> PointAmountGet
            {
                // The type-wide getter for PointAmount takes the object and returns a long.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is registered as it is, with a null instance, so reads on every
                    // object go through it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), null, "get_PointAmount", typeof(long));
                }
            }

            /// <summary>
            /// PointAmount 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPointBalanceGetResponse, long> PointAmountSetInt64
            {
                // Type-wide detour for set_PointAmount.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the long being assigned, replacing the
                    // real setter on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPointBalanceGetResponse), null, "set_PointAmount", typeof(void), typeof(long));
                }
            }
		}

    }
}
