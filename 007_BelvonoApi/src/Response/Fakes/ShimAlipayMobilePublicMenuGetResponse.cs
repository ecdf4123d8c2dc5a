namespace Belvono.Api.Response.Fakes
{
	/// <summary>
	/// AlipayMobilePublicMenuGetResponse 的填充码
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuGetResponse 的填充码")]
	public class ShimAlipayMobilePublicMenuGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse>
	{
		/// <summary>
		/// 将填充类型实例初始化为填充应用程序中实例化的类型
		/// </summary>
		public ShimAlipayMobilePublicMenuGetResponse()
		{
		}
		
		/// <summary>
		/// 将填充类型实例初始化为填充指定实例。
		/// </summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimAlipayMobilePublicMenuGetResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// 将所有填充实例设置为将调用转发到基础类型的当前实现。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Forwarding is set for the whole type through Behavior; there is no per-instance
			// variant here.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将所有填充实例设置为基于基础类型的实现抛出 <see cref="System.NotImplementedException"/>
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member without its own shim, MenuContent included, then throws instead of
			// running real code, for every instance of the type.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		 
		/// <summary>
		/// 设置填充行为以将对填充类型的每个实例的方法的功能替代为指定的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the attached behavior cannot be read back here.
			set
			{
				// Attaching to the type means the behavior covers every
				// AlipayMobilePublicMenuGetResponse, including its MenuContent members, not just
				// the instance this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), value);
			}
		}
		
		
		
		/// <summary>
		/// Gets or sets the get method replacement.
		/// 
		/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
			set
			{
				// Same per-instance binding as the other getters, aimed at get_Code; it affects
				// only the wrapped response.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[]  {});
			}
		}
		/// <summary>
		/// Gets or sets the set method replacement.
		/// 
		/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string>(value);
				// typeof(void) and one string parameter select set_Code for the wrapped response
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[]  {typeof(string)});
			}
		}
		
		
		/// <summary>
		/// Gets or sets the constructor replacement.
		/// 
		/// 要调用的构造函数的填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the constructors replacement is not set, the delegate to invoke otherwise.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The null instance makes this a type-wide constructor replacement, and the empty
				// type list matches only the parameterless constructor. The delegate receives the
				// object being created in place of that constructor's body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, ".ctor", typeof(void), new global::System.Type[]  {});
			}
		}
		
		
		
		/// <summary>
		/// Gets or sets the get method replacement.
		/// 
		/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuContentGet
		{
			// The attribute's name and the string passed below must both stay "get_MenuContent". A
			// renamed property would leave the replacement pointing at a name that no longer
			// exists.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuContent", 20)]
			set
			{
				// Per-instance replacement for get_MenuContent: this.Instance limits it to the
				// wrapped response, and Uncurrify adds that response as the first argument the
				// runtime passes. The name, string return type and empty parameter list must match
				// the getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), this.Instance, "get_MenuContent", typeof(string), new global::System.Type[]  {});
			}
		}
		/// <summary>
		/// Gets or sets the set method replacement.
		/// 
		/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuContentSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuContent", 20)]
			set
			{
				// The test's delegate sees only the new menu content; uncurrying supplies the
				// response as the leading argument.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string>(value);
				// Void return plus one string parameter selects set_MenuContent, and this.Instance
				// keeps the replacement to the wrapped response.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), this.Instance, "set_MenuContent", typeof(void), new global::System.Type[]  {typeof(string)});
			}
		}
		
		
		/// <summary>
		/// Gets or sets the get method replacement.
		/// 
		/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
			set
			{
				// Replacing get_Msg leaves get_Code and get_MenuContent as they were, because each
				// getter is detoured separately.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[]  {});
			}
		}
		/// <summary>
		/// Gets or sets the set method replacement.
		/// 
		/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[]  {typeof(string)});
			}
		}
		
		/// <summary>
		/// 返回填充类型的所有实例的存根静态方法的存根类。填充类名称将从存根类名称中删除“AllInstances”后缀。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Gets or sets the get method replacement.
			/// 
			/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> CodeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
			set
			{
				// With a null instance, the Code getter replacement applies to every instance and
				// receives the response as its first argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, "get_Code", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> CodeSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
			set
			{
				// Type-wide set_Code replacement with a void return, one string parameter and no
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, "set_Code", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
			
			
			/// <summary>
			/// Gets or sets the get method replacement.
			/// 
			/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> MenuContentGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuContent", 20)]
			set
			{
				// A null instance makes this MenuContent getter replacement apply to every
				// AlipayMobilePublicMenuGetResponse. The delegate already takes the response, so
				// no uncurrying is needed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, "get_MenuContent", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> MenuContentSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuContent", 20)]
			set
			{
				// Every assignment to MenuContent on any instance calls this delegate with that
				// instance and the value being assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, "set_MenuContent", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
			
			/// <summary>
			/// Gets or sets the get method replacement.
			/// 
			/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> MsgGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
			set
			{
				// Type-wide get_Msg replacement: a null instance slot and an empty parameter list
				// pick the getter for every instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, "get_Msg", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse, string> MsgSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
			set
			{
				// Type-wide Msg setter replacement that runs for every assignment to Msg, with the
				// instance and the new value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse), null, "set_Msg", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
		}
	}
}
