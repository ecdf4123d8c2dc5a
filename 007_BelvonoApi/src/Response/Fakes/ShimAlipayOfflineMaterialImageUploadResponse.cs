/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * AlipayOfflineMaterialImageUploadResponse: its constructor and the ImageId and ImageUrl accessors
 * can each be swapped for a delegate. Each property setter here passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, a receiver, and the accessor's
 * name and signature, which registers a detour. Instance-level properties pass the object wrapped
 * by the instance constructor, so they affect only that object. The static AllInstances properties
 * and Constructor pass null and affect every object of the type. Detours are honoured only while a
 * ShimsContext is open, so a test must create one before assigning any of these properties.
 */
namespace Belvono.Api.Response.Fakes 
{
	/// <summary>
	/// AlipayOfflineMaterialImageUploadResponse 的填充码
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("AlipayOfflineMaterialImageUploadResponse 的填充码")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse))]
	public class ShimAlipayOfflineMaterialImageUploadResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse>
	{
		/// <summary>
		/// 初始化类型 AlipayOfflineMaterialImageUploadResponse 的新填充码
		/// </summary>
		public ShimAlipayOfflineMaterialImageUploadResponse()
		{
		
		}
	
		/// <summary>
		/// 初始化类型 AlipayOfflineMaterialImageUploadResponse 的新填充码
		/// </summary>
		/// <param name="instance">将被设置的实例</param>
		/// <remarks>
		/// 使用由填充码ctor返回的影子对象将导致委托被安装调用
		/// 影子对象的实例方法。
		/// </remarks>
		public ShimAlipayOfflineMaterialImageUploadResponse(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse instance) : base(instance)
		{
		
		}
	
		/// <summary>
		/// 行为设置为“CurrentProxy”的便捷方法
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches the proxy behavior to the whole type, so members without a delegate of
			// their own defer to whatever ShimBehaviors.Current holds when the call arrives;
			// changing the global behavior later therefore changes this type too.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
	
		/// <summary>
		/// 行为设置为“NotImplemented”的便捷方法
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, calling a member that has not been given a delegate throws instead of
			// running its real body, so a test fails loudly when it touches an accessor it forgot
			// to shim.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	
		/// <summary>
		/// 设置填充码行为的方法
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
		{ 
			// Write-only, and attached through AttachToType to the response type rather than to
			// the wrapped instance, so the chosen fallback applies to every object of the type.
			set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), value); }
		}
	
		/// <summary>
		/// AlipayOfflineMaterialImageUploadResponse constructor 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse}" />: 当构造函数。</description></item></list>
		/// </remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse> Constructor
		{
            // The delegate receives each freshly constructed object, so a test can initialise or
            // record every new response; there is no receiver because construction has no existing
            // instance yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] 			set 
			{
				// The null receiver together with the ".ctor" name and a void return picks out the
				// parameterless constructor; the name and type list must match the real member or
				// the detour cannot attach.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), (object)null, ".ctor", typeof(void));
			}
		}
	
		/// <summary>
		/// get_ImageId() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{String}" />: at get_ImageId 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ImageIdGet
		{
            // Only the wrapped object is affected because base.Instance is passed as the receiver;
            // for example, ImageIdGet = () => "x" makes that one object report "x" while other
            // instances keep their real value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageId", 20)] 			set 
			{
				// Uncurrify turns the receiver-less Func<string> into a delegate that also takes
				// the response object and ignores it, which is the shape the runtime invokes;
				// typeof(System.String) is the getter's return type and must track the property's
				// type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), base.Instance, "get_ImageId", typeof(System.String));
			}
		}
	
		/// <summary>
		/// set_ImageId(string) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{String}" />: 在set_ImageId之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ImageIdSetString
		{
            // The delegate runs in place of the real setter, so the assigned string never reaches
            // the object's storage; a test that shims this setter but not the getter reads back
            // the earlier value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageId", 20)] 			set 
			{
				// A setter's signature is given as a void return followed by its parameter type,
				// here System.String; changing the property's type means changing this list as
				// well.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), base.Instance, "set_ImageId", typeof(void), typeof(System.String));
			}
		}
		
		/// <summary>
		/// get_ImageUrl() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{String}" />: at get_ImageUrl 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ImageUrlGet
		{
            // Same per-object pattern as ImageIdGet, applied to the ImageUrl getter; whatever the
            // delegate returns, including null, is what callers of that one object see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageUrl", 20)] 			set 
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), base.Instance, "get_ImageUrl", typeof(System.String));
			}
		}
	
		/// <summary>
		/// set_ImageUrl(string) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{String}" />: 在set_ImageUrl之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ImageUrlSetString
		{
            // The delegate gets only the incoming URL string, not the object, since the receiver
            // is fixed to base.Instance; the real setter body is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageUrl", 20)] 			set 
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), base.Instance, "set_ImageUrl", typeof(void), typeof(System.String));
			}
		}
		
		/// <summary>
		/// 表示填充码如何运行 AlipayOfflineMaterialImageUploadResponse 的所有实例。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// get_ImageId() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse,String}" />: at get_ImageId 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String> ImageIdGet
			{
                // Unlike the instance-level ImageIdGet, this delegate already takes the response
                // object as its first argument, so no Uncurrify step is needed and one delegate
                // can return a different id for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageId", 20)] 				set 
				{
					// A null receiver registers the detour for every instance of the type instead
					// of a single wrapped object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), null, "get_ImageId", typeof(System.String));
				}
			}
	
			/// <summary>
			/// set_ImageId(string) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse,String}" />: 在set_ImageId之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String> ImageIdSetString
			{
                // The delegate receives both the target object and the incoming string, so a test
                // can record which object was assigned which id; the real setter does not run.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageId", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), null, "set_ImageId", typeof(void), typeof(System.String));
				}
			}
			
			/// <summary>
			/// get_ImageUrl() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse,String}" />: at get_ImageUrl 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String> ImageUrlGet
			{
                // Type-wide counterpart of ImageUrlGet; the object argument lets the returned URL
                // depend on which response is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageUrl", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), null, "get_ImageUrl", typeof(System.String));
				}
			}
	
			/// <summary>
			/// set_ImageUrl(string) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse,String}" />: 在set_ImageUrl之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse, System.String> ImageUrlSetString
			{
                // Replaces set_ImageUrl on every instance; without a matching ImageUrlGet shim,
                // reads still go to the real getter and will not see the value passed here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageUrl", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageUploadResponse), null, "set_ImageUrl", typeof(void), typeof(System.String));
				}
			}
		}
	}
}
