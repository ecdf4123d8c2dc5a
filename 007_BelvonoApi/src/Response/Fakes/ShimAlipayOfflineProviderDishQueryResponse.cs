/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * AlipayOfflineProviderDishQueryResponse: its constructor and the Items, List, Page, PageSize and
 * Pages accessors can each be swapped for a delegate. Every property setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a receiver, and the accessor's
 * name, return type and parameter types, which is how the runtime finds the member to detour.
 * Instance-level properties use the object passed to the instance constructor as the receiver and
 * affect only it. The static AllInstances properties and Constructor use null and affect every
 * object of the type. Each accessor is detoured independently, and detours apply only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes 
{
	/// <summary>
	/// AlipayOfflineProviderDishQueryResponse 的填充码
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderDishQueryResponse 的填充码")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse))]
	public class ShimAlipayOfflineProviderDishQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse>
	{
		/// <summary>
		/// 初始化类型 AlipayOfflineProviderDishQueryResponse 的新填充码
		/// </summary>
		public ShimAlipayOfflineProviderDishQueryResponse()
		{
		
		}
	
		/// <summary>
		/// 初始化类型 AlipayOfflineProviderDishQueryResponse 的新填充码
		/// </summary>
		/// <param name="instance">将被设置的实例</param>
		/// <remarks>
		/// 使用由填充码ctor返回的影子对象将导致委托被安装调用
		/// 影子对象的实例方法。
		/// </remarks>
		public ShimAlipayOfflineProviderDishQueryResponse(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse instance) : base(instance)
		{
		
		}
	
		/// <summary>
		/// 行为设置为“CurrentProxy”的便捷方法
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Makes every unshimmed member of this type follow whatever ShimBehaviors.Current is
			// at call time, rather than a behavior fixed when this method runs.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
	
		/// <summary>
		/// 行为设置为“NotImplemented”的便捷方法
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of this type throw when called instead of running their real body,
			// so a paging test that forgets to shim, say, PageSize fails at that read rather than
			// silently using the real value.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	
		/// <summary>
		/// 设置填充码行为的方法
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
		{ 
			// AttachToType binds the behavior to the response type as a whole, not to the wrapped
			// instance, so both the instance-level and AllInstances shims share this one fallback.
			set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), value); }
		}
	
		/// <summary>
		/// AlipayOfflineProviderDishQueryResponse constructor 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse}" />: 当构造函数。</description></item></list>
		/// </remarks>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse> Constructor
		{
            // Runs for every object built while the shim is in place; a test can use it to preset
            // fields on new responses, because the delegate receives the object being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] 			set 
			{
				// The ".ctor" name with a void return and no parameter types selects the
				// parameterless constructor; a null receiver is required since no instance exists
				// before construction.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), (object)null, ".ctor", typeof(void));
			}
		}
	
		/// <summary>
		/// get_Items() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Int64}" />: at get_Items 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> ItemsGet
		{
            // Detours the Items getter on the wrapped object only; ItemsGet = () => 25 makes that
            // object report 25 while every other instance returns its real value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)] 			set 
			{
				// Uncurrify adapts the receiver-less Func<long> into one that accepts and ignores
				// the response object; typeof(System.Int64) must equal the getter's return type,
				// or the runtime cannot match the accessor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "get_Items", typeof(System.Int64));
			}
		}
	
		/// <summary>
		/// set_Items(long) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Int64}" />: 在set_Items之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> ItemsSetInt64
		{
            // The delegate replaces set_Items for the wrapped object, so the long passed in is not
            // stored; pair it with ItemsGet if later reads need to see the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Items", 20)] 			set 
			{
				// The signature is a void return plus one Int64 parameter; the runtime matches
				// this list against the real setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "set_Items", typeof(void), typeof(System.Int64));
			}
		}
		
		/// <summary>
		/// get_List() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Belvono.Api.Domain.IsvShopDishModel&lt;=&gt;}" />: at get_List 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>> ListGet
		{
            // The list returned by the delegate is handed to callers as-is: returning null makes
            // them see null, and returning one captured list gives every read the same object, so
            // a caller that adds dishes to it changes what later reads return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_List", 20)] 			set 
			{
				// Both the Uncurrify type argument and the typeof return type spell out
				// List<IsvShopDishModel>; the two must stay identical to the property's declared
				// type for the delegate shape and the accessor lookup to agree.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "get_List", typeof(System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>));
			}
		}
	
		/// <summary>
		/// set_List(List`1) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Belvono.Api.Domain.IsvShopDishModel&lt;=&gt;}" />: 在set_List之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>> ListSetListOfIsvShopDishModel
		{
            // Receives the list being assigned without storing it, so a test can inspect which
            // dishes would have been set; the real setter body is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_List", 20)] 			set 
			{
				// The setter is identified by name plus a void return and one
				// List<IsvShopDishModel> parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "set_List", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>));
			}
		}
		
		/// <summary>
		/// get_Page() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Int64}" />: at get_Page 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PageGet
		{
            // Detours Page for this one object only; because each accessor is shimmed separately,
            // setting PageGet has no effect on what Pages, PageSize or Items return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Page", 20)] 			set 
			{
				// Same Uncurrify adaptation as the other getters, with Int64 as the return type
				// that has to match get_Page.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "get_Page", typeof(System.Int64));
			}
		}
	
		/// <summary>
		/// set_Page(long) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Int64}" />: 在set_Page之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PageSetInt64
		{
            // Runs instead of set_Page on the wrapped object, so assigning, for example, 2 leaves
            // the stored page unchanged unless the delegate forwards it elsewhere.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Page", 20)] 			set 
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "set_Page", typeof(void), typeof(System.Int64));
			}
		}
		
		/// <summary>
		/// get_PageSize() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Int64}" />: at get_PageSize 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PageSizeGet
		{
            // Detours PageSize on the wrapped object; with ItemsGet = () => 25 and PageSizeGet =
            // () => 10, Pages still comes from its own getter, so a test wanting Pages to read 3
            // must shim PagesGet too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageSize", 20)] 			set 
			{
				// Registers under "get_PageSize" with an Int64 return; a misspelt name or wrong
				// type would leave the real getter in effect.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "get_PageSize", typeof(System.Int64));
			}
		}
	
		/// <summary>
		/// set_PageSize(long) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Int64}" />: 在set_PageSize之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PageSizeSetInt64
		{
            // Captures the long passed to set_PageSize for the wrapped object in place of storing
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageSize", 20)] 			set 
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "set_PageSize", typeof(void), typeof(System.Int64));
			}
		}
		
		/// <summary>
		/// get_Pages() 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Int64}" />: at get_Pages 结束时返回更换值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PagesGet
		{
            // Detours Pages on the wrapped object only; the delegate's value is returned directly
            // and is not derived from Items or PageSize, so PagesGet = () => 3 reads 3 even if
            // Items is 0.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pages", 20)] 			set 
			{
				// Int64 return type and the "get_Pages" name together select the accessor; both
				// must track the real property.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "get_Pages", typeof(System.Int64));
			}
		}
	
		/// <summary>
		/// set_Pages(long) 的设置调用行为。
		/// </summary>
		/// <remarks>
		/// 可以接受下列委托类型:
		/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Int64}" />: 在set_Pages之前调用值</description></item></list>
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PagesSetInt64
		{
            // Replaces set_Pages on the wrapped object, so values assigned by code under test are
            // visible only to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pages", 20)] 			set 
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64>(value), typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), base.Instance, "set_Pages", typeof(void), typeof(System.Int64));
			}
		}
		
		/// <summary>
		/// 表示填充码如何运行 AlipayOfflineProviderDishQueryResponse 的所有实例。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// get_Items() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: at get_Items 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> ItemsGet
			{
                // Type-wide form of ItemsGet: the delegate takes the response being read, so one
                // delegate can give each instance its own count, for example by looking the object
                // up in a dictionary the test prepared.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)] 				set 
				{
					// Passing null as the receiver and the raw delegate without Uncurrify
					// registers the detour for every instance, since the delegate already accepts
					// the object as its first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "get_Items", typeof(System.Int64));
				}
			}
	
			/// <summary>
			/// set_Items(long) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: 在set_Items之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> ItemsSetInt64
			{
                // Fires for every instance whose Items is assigned, with the object and the new
                // long, and the real setter does not run.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Items", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "set_Items", typeof(void), typeof(System.Int64));
				}
			}
			
			/// <summary>
			/// get_List() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Belvono.Api.Domain.IsvShopDishModel&lt;=&gt;}" />: at get_List 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>> ListGet
			{
                // Every instance's List getter returns what this delegate yields for that object;
                // returning the same list for all objects makes them share one collection.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_List", 20)] 				set 
				{
					// Registered with a null receiver and the full List<IsvShopDishModel> return
					// type, which must match the property exactly.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "get_List", typeof(System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>));
				}
			}
	
			/// <summary>
			/// set_List(List`1) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Belvono.Api.Domain.IsvShopDishModel&lt;=&gt;}" />: 在set_List之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>> ListSetListOfIsvShopDishModel
			{
                // Receives each assignment of List on any instance together with the object it
                // targets; the list is not stored by the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_List", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "set_List", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.IsvShopDishModel>));
				}
			}
			
			/// <summary>
			/// get_Page() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: at get_Page 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> PageGet
			{
                // Lets Page depend on the object being read, across all instances of the type,
                // rather than on a single wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Page", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "get_Page", typeof(System.Int64));
				}
			}
	
			/// <summary>
			/// set_Page(long) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: 在set_Page之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> PageSetInt64
			{
                // Intercepts set_Page on every instance; pair it with PageGet if reads should
                // reflect the assigned value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Page", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "set_Page", typeof(void), typeof(System.Int64));
				}
			}
			
			/// <summary>
			/// get_PageSize() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: at get_PageSize 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> PageSizeGet
			{
                // Type-wide detour of PageSize; the returned long is used as-is for whichever
                // instance is read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageSize", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "get_PageSize", typeof(System.Int64));
				}
			}
	
			/// <summary>
			/// set_PageSize(long) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: 在set_PageSize之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> PageSizeSetInt64
			{
                // Replaces set_PageSize on every instance, receiving the target object and the
                // long being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageSize", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "set_PageSize", typeof(void), typeof(System.Int64));
				}
			}
			
			/// <summary>
			/// get_Pages() 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: at get_Pages 结束时返回更换值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> PagesGet
			{
                // Returns Pages for any instance from this delegate alone; as with the
                // instance-level shim, it is not kept consistent with Items or PageSize unless the
                // delegate computes it that way, for instance returning (items + size - 1) / size,
                // which gives 3 for 25 items and a size of 10.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pages", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "get_Pages", typeof(System.Int64));
				}
			}
	
			/// <summary>
			/// set_Pages(long) 的实例调用行为
			/// </summary>
			/// <remarks>
			/// 可以接受下列委托类型:
			/// <list type="bullet"><item><description> <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse,Int64}" />: 在set_Pages之前调用值</description></item></list>
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse, System.Int64> PagesSetInt64
			{
                // Intercepts set_Pages on every instance with the object and the new long; the
                // stored value stays as it was because the real setter is skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pages", 20)] 				set 
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse), null, "set_Pages", typeof(void), typeof(System.Int64));
				}
			}
		}
	}
}
