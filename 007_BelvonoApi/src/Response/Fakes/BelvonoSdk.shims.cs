using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Belvono.Api.Response.Fakes
{
	/// <summary>Shim for Belvono.Api.Response.ZalnonoItemCreateResponse</summary>
	[System.Diagnostics.DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Response.ZalnonoItemCreateResponse))]
	[DebuggerDisplay("ZalnonoItemCreateResponse 的填充码")]
	public class ShimZalnonoItemCreateResponse : ShimBase<Belvono.Api.Response.ZalnonoItemCreateResponse>
	{
		/// <summary>Constructs a new instance of <see cref="ShimZalnonoItemCreateResponse" />.</summary>
		public ShimZalnonoItemCreateResponse()
		{
		}
		
		/// <summary>Constructs a new instance of <see cref="ShimZalnonoItemCreateResponse" />, for the given real instance.</summary>
		public ShimZalnonoItemCreateResponse(Belvono.Api.Response.ZalnonoItemCreateResponse instance)
			: base(instance)
		{
		}
		
		/// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy forwards to whatever ShimBehaviors.Current is when the member is
			// called, so later changes to that global behaviour still apply.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling any member that has no shim throws. A test then fails
			// at the first member it did not set up, instead of running on with default values.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the constructor to be a stub constructor.</summary>
		public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemCreateResponse> Constructor
		{
			// The member name in this attribute must stay equal to the name string passed to
			// SetShimPublicInstance below. The two are changed together.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The null instance makes this apply to every construction. The delegate receives
				// the object being built. The empty Type[] means only the parameterless
				// constructor is matched.
				ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		#region ItemId
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemCreateResponse.ItemId'</summary>
		public FakesDelegates.Func<global::System.String> ItemIdGet
		{
			[ShimMethod("get_ItemId", 20)]
			set
			{
				// Uncurrify turns this delegate, which takes no receiver, into one that takes the
				// instance as its first argument and ignores it. That is the form the runtime
				// stores. Passing base.Instance limits the stub to this one object, so other
				// instances keep their normal behaviour. Like every shim, it only takes effect
				// inside an active ShimsContext.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), base.Instance, "get_ItemId", typeof(global::System.String), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemCreateResponse.ItemId'</summary>
		public FakesDelegates.Action<global::System.String> ItemIdSetString
		{
			[ShimMethod("set_ItemId", 20)]
			set
			{
				// The return type and the Type[] of parameters must equal the real accessor's
				// signature, which here is void with a single String. Together with the name, they
				// pick out which method is detoured.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), base.Instance, "set_ItemId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		#endregion
		#region RequestId
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemCreateResponse.RequestId'</summary>
		public FakesDelegates.Func<global::System.String> RequestIdGet
		{
			[ShimMethod("get_RequestId", 20)]
			set
			{
				// RequestId is stubbed separately from ItemId, so one can be replaced while the
				// other still runs the real accessor or the type's Behavior.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), base.Instance, "get_RequestId", typeof(global::System.String), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemCreateResponse.RequestId'</summary>
		public FakesDelegates.Action<global::System.String> RequestIdSetString
		{
			[ShimMethod("set_RequestId", 20)]
			set
			{
				// The signature given is void with one String, matching set_RequestId. Changing
				// either part stops this from binding to the accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), base.Instance, "set_RequestId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		#endregion
		
		/// <summary>Sets the behavior of this object's methods and properties when they are not overridden by means of a Shim.</summary>
		public static IShimBehavior Behavior
		{
			// Attaching to the type covers every member without its own shim, on all instances at
			// once. The property is write-only, so the setting cannot be read back through this
			// class.
			set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), value); }
		}
		
		/// <summary>Gets the collection of static and instance ("all instances") Shims for <see cref="Belvono.Api.Response.ZalnonoItemCreateResponse" />.</summary>
		public static class AllInstances
		{
			#region ItemId
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemCreateResponse.ItemId'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String> ItemIdGet
			{
				[ShimMethod("get_ItemId", 20)]
				set
				{
					// Passing null instead of an instance registers the stub for every instance of
					// the type. The delegate already takes the receiver as its first argument, so
					// no Uncurrify is needed. For example, setting r => "A" here makes every
					// ItemId read return "A", while the instance-level ItemIdGet affects only the
					// object its shim wraps.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), null, "get_ItemId", typeof(global::System.String), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemCreateResponse.ItemId'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String> ItemIdSetString
			{
				[ShimMethod("set_ItemId", 20)]
				set
				{
					// This applies to every instance. The delegate receives the target object and
					// the assigned string.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), null, "set_ItemId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			#endregion
			#region RequestId
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemCreateResponse.RequestId'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String> RequestIdGet
			{
				[ShimMethod("get_RequestId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), null, "get_RequestId", typeof(global::System.String), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemCreateResponse.RequestId'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemCreateResponse, global::System.String> RequestIdSetString
			{
				[ShimMethod("set_RequestId", 20)]
				set
				{
					// This applies to every instance. The delegate receives the target object and
					// the assigned string.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemCreateResponse), null, "set_RequestId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			#endregion
		}
	}
}

namespace Belvono.Api.Response.Fakes
{
	/// <summary>Shim for Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse</summary>
	[System.Diagnostics.DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse))]
	[DebuggerDisplay("ZalnonoItemExtitemBatchqueryResponse 的填充码")]
	public class ShimZalnonoItemExtitemBatchqueryResponse : ShimBase<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse>
	{
		/// <summary>Constructs a new instance of <see cref="ShimZalnonoItemExtitemBatchqueryResponse" />.</summary>
		public ShimZalnonoItemExtitemBatchqueryResponse()
		{
		}
		
		/// <summary>Constructs a new instance of <see cref="ShimZalnonoItemExtitemBatchqueryResponse" />, for the given real instance.</summary>
		public ShimZalnonoItemExtitemBatchqueryResponse(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse instance)
			: base(instance)
		{
		}
		
		/// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
		public static void BehaveAsCurrent()
		{
			// This delegates to the global current behaviour at call time, as for the other
			// response types.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of this type throw when called.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of this object's methods and properties when they are not overridden by means of a Shim.</summary>
		public static IShimBehavior Behavior
		{
			// This affects only ZalnonoItemExtitemBatchqueryResponse members that have no shim. The
			// other response types keep their own behaviour.
			set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), value); }
		}
		
		/// <summary>Sets the constructor to be a stub constructor.</summary>
		public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// As with the other constructors, only the parameterless one is matched, and the
				// delegate sees the new object.
				ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		#region ModelList
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.ModelList'</summary>
		public FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>> ModelListGet
		{
			[ShimMethod("get_ModelList", 20)]
			set
			{
				// The return type is the closed generic List of ExtItem. It is matched exactly, so
				// the stub must produce that list type.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "get_ModelList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.ModelList'</summary>
		public FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>> ModelListSetListOfExtItem
		{
			[ShimMethod("set_ModelList", 20)]
			set
			{
				// The parameter Type[] names the closed List of ExtItem, so only the setter taking
				// exactly that type is detoured.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "set_ModelList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>) });
			}
		}
		#endregion
		#region PageNum
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageNum'</summary>
		public FakesDelegates.Func<global::System.String> PageNumGet
		{
			[ShimMethod("get_PageNum", 20)]
			set
			{
				// PageNum is typed as String, so a stub returns text such as () => "1", not a
				// number.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "get_PageNum", typeof(global::System.String), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageNum'</summary>
		public FakesDelegates.Action<global::System.String> PageNumSetString
		{
			[ShimMethod("set_PageNum", 20)]
			set
			{
				// PageNum writes go to the stub as text. Any number the test passes must already
				// be formatted as a string.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "set_PageNum", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		#endregion
		#region PageSize
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageSize'</summary>
		public FakesDelegates.Func<global::System.String> PageSizeGet
		{
			[ShimMethod("get_PageSize", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "get_PageSize", typeof(global::System.String), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageSize'</summary>
		public FakesDelegates.Action<global::System.String> PageSizeSetString
		{
			[ShimMethod("set_PageSize", 20)]
			set
			{
				// PageSize writes go to the stub as text. Any number the test passes must already
				// be formatted as a string.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "set_PageSize", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		#endregion
		#region TotalSize
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.TotalSize'</summary>
		public FakesDelegates.Func<global::System.String> TotalSizeGet
		{
			[ShimMethod("get_TotalSize", 20)]
			set
			{
				// PageNum, PageSize and TotalSize are stubbed independently, and nothing here
				// keeps them consistent. For example, a test that wants page 3 of 20 items from 45
				// in total must make the getters return "3", "20" and "45" itself.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "get_TotalSize", typeof(global::System.String), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.TotalSize'</summary>
		public FakesDelegates.Action<global::System.String> TotalSizeSetString
		{
			[ShimMethod("set_TotalSize", 20)]
			set
			{
				// TotalSize writes go to the stub as text. Any number the test passes must already
				// be formatted as a string.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), base.Instance, "set_TotalSize", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		#endregion
		
		/// <summary>Gets the collection of static and instance ("all instances") Shims for <see cref="Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse" />.</summary>
		public static class AllInstances
		{
			#region ModelList
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.ModelList'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>> ModelListGet
			{
				[ShimMethod("get_ModelList", 20)]
				set
				{
					// The getter delegate gets the receiver first, so one stub can return
					// different lists per instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "get_ModelList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.ModelList'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>> ModelListSetListOfExtItem
			{
				[ShimMethod("set_ModelList", 20)]
				set
				{
					// The parameter Type[] names the closed List of ExtItem, so only the setter
					// taking exactly that type is detoured.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "set_ModelList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtItem>) });
				}
			}
			#endregion
			#region PageNum
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageNum'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String> PageNumGet
			{
				[ShimMethod("get_PageNum", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "get_PageNum", typeof(global::System.String), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageNum'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String> PageNumSetString
			{
				[ShimMethod("set_PageNum", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "set_PageNum", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			#endregion
			#region PageSize
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageSize'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String> PageSizeGet
			{
				[ShimMethod("get_PageSize", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "get_PageSize", typeof(global::System.String), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.PageSize'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String> PageSizeSetString
			{
				[ShimMethod("set_PageSize", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "set_PageSize", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			#endregion
			#region TotalSize
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.TotalSize'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String> TotalSizeGet
			{
				[ShimMethod("get_TotalSize", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "get_TotalSize", typeof(global::System.String), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse.TotalSize'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse, global::System.String> TotalSizeSetString
			{
				[ShimMethod("set_TotalSize", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBatchqueryResponse), null, "set_TotalSize", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			#endregion
		}
	}
}

namespace Belvono.Api.Response.Fakes
{
	/// <summary>Shim for Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse</summary>
	[System.Diagnostics.DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse))]
	[DebuggerDisplay("ZalnonoItemExtitemBrandQueryResponse 的填充码")]
	public class ShimZalnonoItemExtitemBrandQueryResponse : ShimBase<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse>
	{
		/// <summary>Constructs a new instance of <see cref="ShimZalnonoItemExtitemBrandQueryResponse" />.</summary>
		public ShimZalnonoItemExtitemBrandQueryResponse()
		{
		}
		
		/// <summary>Constructs a new instance of <see cref="ShimZalnonoItemExtitemBrandQueryResponse" />, for the given real instance.</summary>
		public ShimZalnonoItemExtitemBrandQueryResponse(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse instance)
			: base(instance)
		{
		}
		
		/// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
		public static void BehaveAsCurrent()
		{
			// This delegates to the global current behaviour at call time, as for the other
			// response types.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of this type throw when called.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the constructor to be a stub constructor.</summary>
		public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// As with the other constructors, only the parameterless one is matched, and the
				// delegate sees the new object.
				ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		#region BrandList
		/// <summary>Sets the stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse.BrandList'</summary>
		public FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>> BrandListGet
		{
			[ShimMethod("get_BrandList", 20)]
			set
			{
				// BrandList follows the same rule as the other getters. The stub must return
				// exactly the List of ExtBrand, and it applies only to this shim's instance.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse), base.Instance, "get_BrandList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse.BrandList'</summary>
		public FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>> BrandListSetListOfExtBrand
		{
			[ShimMethod("set_BrandList", 20)]
			set
			{
				// The setter stub replaces the real assignment for this instance only. A later
				// read of BrandList reflects the stub only if BrandListGet is stubbed to match.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>>(value), typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse), base.Instance, "set_BrandList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>) });
			}
		}
		#endregion
		
		/// <summary>Sets the behavior of this object's methods and properties when they are not overridden by means of a Shim.</summary>
		public static IShimBehavior Behavior
		{
			// This affects only ZalnonoItemExtitemBrandQueryResponse members that have no shim. The
			// other response types keep their own behaviour.
			set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse), value); }
		}
		
		/// <summary>Gets the collection of static and instance ("all instances") Shims for <see cref="Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse" />.</summary>
		public static class AllInstances
		{
			#region BrandList
			/// <summary>Sets an instance ("all instances") stub of the Property Getter 'Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse.BrandList'.</summary>
			public static FakesDelegates.Func<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>> BrandListGet
			{
				[ShimMethod("get_BrandList", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse), null, "get_BrandList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>), new global::System.Type[0]);
				}
			}

			/// <summary>Sets an instance ("all instances") stub of the Property Setter 'Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse.BrandList'.</summary>
			public static FakesDelegates.Action<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>> BrandListSetListOfExtBrand
			{
				[ShimMethod("set_BrandList", 20)]
				set
				{
					// This applies to every instance, so a stub that ignores its arguments drops
					// all BrandList writes on all objects of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse), null, "set_BrandList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ExtBrand>) });
				}
			}
			#endregion
		}
	}
}
