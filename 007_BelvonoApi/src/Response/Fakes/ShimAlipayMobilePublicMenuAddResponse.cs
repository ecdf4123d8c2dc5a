namespace Belvono.Api.Response.Fakes
{
	/// <summary>
	/// AlipayMobilePublicMenuAddResponse 的填充码
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuAddResponse 的填充码")]
	public class ShimAlipayMobilePublicMenuAddResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse>
	{
		/// <summary>
		/// 将填充类型实例初始化为填充应用程序中实例化的类型
		/// </summary>
		public ShimAlipayMobilePublicMenuAddResponse()
		{
		}
		
		/// <summary>
		/// 将填充类型实例初始化为填充指定实例。
		/// </summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimAlipayMobilePublicMenuAddResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// 将所有填充实例设置为将调用转发到基础类型的当前实现。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// This goes through Behavior, so the forwarding holds for the whole type rather than
			// for one instance.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将所有填充实例设置为基于基础类型的实现抛出 <see cref="System.NotImplementedException"/>
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Members with no shim of their own then throw, so an unexpected call shows up as an
			// exception instead of running real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		 
		/// <summary>
		/// 设置填充行为以将对填充类型的每个实例的方法的功能替代为指定的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the behavior attached to the type cannot be read back through this
			// property.
			set
			{
				// Attaches to the type, not to this shim's instance, so the chosen behavior
				// governs every AlipayMobilePublicMenuAddResponse the test touches.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), value);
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
			// This name and the string passed to SetShimPublicInstance below must both stay
			// "get_Code" for the replacement to reach the property getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
			set
			{
				// Uncurrify adds the receiver to the argument-free delegate, and this.Instance
				// limits the detour to the wrapped response. The name, string return type and
				// empty parameter list must match get_Code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[]  {});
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
				// The test's delegate sees only the new value; uncurrying lets the runtime pass
				// the response as the first argument.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string>(value);
				// typeof(void) with one string parameter selects the set_Code signature, and only
				// the wrapped instance is affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[]  {typeof(string)});
			}
		}
		
		
		/// <summary>
		/// Gets or sets the constructor replacement.
		/// 
		/// 要调用的构造函数的填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the constructors replacement is not set, the delegate to invoke otherwise.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null instance binds the replacement to the type, and the empty type list
				// matches only the parameterless constructor. The delegate receives each object as
				// it is being constructed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), null, ".ctor", typeof(void), new global::System.Type[]  {});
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
				// Same per-instance binding as CodeGet, aimed at get_Msg. A Msg replacement leaves
				// Code untouched, and the reverse.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[]  {});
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
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[]  {typeof(string)});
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
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string> CodeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
			set
			{
				// Null in the instance slot makes this getter replacement apply to every instance.
				// The delegate already takes the response as its first argument, so it is passed
				// without uncurrying.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), null, "get_Code", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string> CodeSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
			set
			{
				// Type-wide counterpart of CodeSetString, with a null instance, void return and
				// one string parameter. Every instance's Code assignment runs the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), null, "set_Code", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
			
			/// <summary>
			/// Gets or sets the get method replacement.
			/// 
			/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string> MsgGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), null, "get_Msg", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse, string> MsgSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuAddResponse), null, "set_Msg", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
		}
	}
}
