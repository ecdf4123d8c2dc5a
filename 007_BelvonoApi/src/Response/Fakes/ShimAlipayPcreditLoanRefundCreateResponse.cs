/*
 * Lets a test swap in its own delegates for the constructor and for the LoanRepayNo getter and
 * setter of AlipayPcreditLoanRefundCreateResponse, using the Microsoft Fakes shim runtime. Each
 * setter below hands its delegate to ShimRuntime.SetShimPublicInstance, together with the target
 * method name and its return and parameter types. The instance members pass base.Instance, so the
 * detour covers only the one object this shim wraps. The static Constructor and the AllInstances
 * members pass null, so their detours cover every object of the type. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior decide what happens when a member is called that has no
 * delegate assigned. Detours work only while a ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayPcreditLoanRefundCreateResponse 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPcreditLoanRefundCreateResponse 的填充码")]
    public class ShimAlipayPcreditLoanRefundCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse>
    {
		/// <summary>
		/// 初始化 ShimAlipayPcreditLoanRefundCreateResponse 的新实例
		/// </summary>
		public ShimAlipayPcreditLoanRefundCreateResponse()
		{
		}

		/// <summary>
		/// 初始化 ShimAlipayPcreditLoanRefundCreateResponse 的新实例
		/// </summary>
		/// <param name="instance">调用了填充的方法的实例。</param>
        public ShimAlipayPcreditLoanRefundCreateResponse(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse instance)
			: base(instance)
		{     
		}
		
		/// <summary>
		/// 设置要与 AlipayPcreditLoanRefundCreateResponse 的实例关联的行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
		    // CurrentProxy hands members that have no delegate on to whatever
		    // ShimBehaviors.Current is when the call happens, so a later change to the global
		    // behavior still reaches this type.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// 设置在调用未实现的填充码时引发异常的行为。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
		    // With NotImplemented attached, calling any member of the type that has no delegate
		    // throws, which brings to light calls the test did not plan for.
		    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// 设置使用的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property can only be written; the attached behavior cannot be read back through
			// it.
			set
			{
				// Any IShimBehavior can be attached here; the two Behave methods above are
				// shortcuts for the two built-in ones.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), value);
			}
		}
		
		/// <summary>
        /// .ctor 的 Shim 替换。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse> Constructor
		{

			// The ShimMethod attribute names the member being detoured, here the public instance
			// constructor, so the runtime can match this setter to it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A null instance makes the constructor detour apply to every new object; the
				// delegate receives the object being built, so a test can set up its state in
				// place of the real constructor body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// LoanRepayNo 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoanRepayNoGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LoanRepayNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify wraps the Func<string>, which takes no arguments, into a delegate that
				// also takes the instance as its first argument, the form the runtime calls;
				// passing base.Instance limits the detour to this shim's object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), base.Instance, "get_LoanRepayNo", typeof(string));
			}
		}

        /// <summary>
        /// LoanRepayNo 的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoanRepayNoSetString
		{
			// The name set_LoanRepayNo together with the types in the call below picks the
			// property's setter rather than its getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LoanRepayNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// typeof(void) followed by typeof(string) gives the setter's return type and then
				// its single parameter type, which is the signature the runtime matches.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), base.Instance, "set_LoanRepayNo", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 为所有实例定义的 Shim 替换。
		/// </summary>
		public static class AllInstances
		{

		    /// <summary>
            /// LoanRepayNo 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse, string> LoanRepayNoGet
            {
                // Delegates in AllInstances receive the target object explicitly, so one detour
                // can serve every object and still tell which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LoanRepayNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the instance;
                    // a null instance registers the getter detour for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), null, "get_LoanRepayNo", typeof(string));
                }
            }

            /// <summary>
            /// LoanRepayNo 的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse, string> LoanRepayNoSetString
            {
                // The attribute pairs this static setter with set_LoanRepayNo on all public
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LoanRepayNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the string being assigned, and it runs in
                    // place of the real setter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse), null, "set_LoanRepayNo", typeof(void), typeof(string));
                }
            }
		}

    }
}
