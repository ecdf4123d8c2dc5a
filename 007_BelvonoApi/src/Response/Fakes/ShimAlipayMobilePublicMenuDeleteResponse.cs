namespace Belvono.Api.Response.Fakes
{
	/// <summary>
	/// AlipayMobilePublicMenuDeleteResponse 的填充码
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuDeleteResponse 的填充码")]
	public class ShimAlipayMobilePublicMenuDeleteResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse>
	{
		/// <summary>
		/// 将填充类型实例初始化为填充应用程序中实例化的类型
		/// </summary>
		public ShimAlipayMobilePublicMenuDeleteResponse()
		{
		}
		
		/// <summary>
		/// 将填充类型实例初始化为填充指定实例。
		/// </summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimAlipayMobilePublicMenuDeleteResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// 将所有填充实例设置为将调用转发到基础类型的当前实现。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Type-wide like every Behavior assignment, so it cannot restore forwarding for a
			// single instance only.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将所有填充实例设置为基于基础类型的实现抛出 <see cref="System.NotImplementedException"/>
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, a member without its own shim throws instead of running its real code,
			// across the whole type.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		 
		/// <summary>
		/// 设置填充行为以将对填充类型的每个实例的方法的功能替代为指定的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// There is no getter, so the behavior attached to the type cannot be read back here.
			set
			{
				// Because this attaches to the type, the behavior covers every
				// AlipayMobilePublicMenuDeleteResponse, including instances that no shim object
				// wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), value);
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
			// The attribute and the call below name the same member, "get_Code", and both must
			// follow any rename of the property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
			set
			{
				// this.Instance confines the detour to the wrapped object. Uncurrify turns the
				// Func<string> into one that also receives that object, because the runtime passes
				// the receiver first.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[]  {});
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
				// Uncurrying wraps the value-only delegate so it can be called with the response
				// as its first argument.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string>(value);
				// The signature given here is void with one string parameter, matching set_Code; a
				// different type list would not select that setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[]  {typeof(string)});
			}
		}
		
		
		/// <summary>
		/// Gets or sets the constructor replacement.
		/// 
		/// 要调用的构造函数的填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
		/// </summary>
		/// <value>Null if the constructors replacement is not set, the delegate to invoke otherwise.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Null in the instance slot applies the replacement type-wide, and the empty
				// parameter list matches only the parameterless constructor. The delegate runs in
				// its place on the object being created.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), null, ".ctor", typeof(void), new global::System.Type[]  {});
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
				// Bound to the wrapped instance like CodeGet but targeting get_Msg; the two
				// getters are replaced independently.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[]  {});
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
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string> __callDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__callDelegate, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[]  {typeof(string)});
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
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string> CodeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
			set
			{
				// With a null instance this getter replacement reaches every instance. Its
				// delegate already accepts the response, so it is handed over as is.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), null, "get_Code", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string> CodeSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
			set
			{
				// The null instance and the single string parameter bind this to set_Code on every
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), null, "set_Code", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
			
			/// <summary>
			/// Gets or sets the get method replacement.
			/// 
			/// 要调用的 get 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the get method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string> MsgGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), null, "get_Msg", typeof(string), new global::System.Type[]  {});
			}
			}
			/// <summary>
			/// Gets or sets the set method replacement.
			/// 
			/// 要调用的 set 填充（该方法具有以下类似签名的一个或多个替代项： 添加 'dynamic' 类型的第 0 个参数）。
			/// </summary>
			/// <value>Null if the set method replacement is not set, the delegate to invoke otherwise.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse, string> MsgSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
			set
			{
				// Type-wide setter replacement: every assignment to Msg on any instance calls this
				// delegate with that instance and the new value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuDeleteResponse), null, "set_Msg", typeof(void), new global::System.Type[]  {typeof(string)});
			}
			}
			
		}
	}
}
