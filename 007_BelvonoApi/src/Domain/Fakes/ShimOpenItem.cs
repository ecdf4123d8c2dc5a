/*
 * Lets tests, while a ShimsContext is open, replace OpenItem's parameterless constructor and the
 * getters and setters of its ItemId, ItemStatus and StoreId string properties. Each setter-only
 * property passes the test's delegate to ShimRuntime.SetShimPublicInstance with the real member's
 * name, return type and parameter types, which is how the runtime finds the method to detour.
 * Members on a ShimOpenItem bind to the one OpenItem it wraps. The static AllInstances members
 * pass a null instance and so reach every OpenItem.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Domain.Fakes 
{
    /// <summary>
    /// OpenItem 的 Shim 类。
    /// </summary>
    /// <remarks>
    /// 此类型的实例可作为实例的替换使用，这些实例采用
    /// <see cref="T:Belvono.Api.Domain.OpenItem"></see>。您可以通过附加到此类来接管特定实例上的所有实现，并使其具有自己的行为。若要做到这些，首先创建此类的实例，然后调用其附加方法，然后在 using (ShimsContext.Create()) {}
    /// 块中调用代码。
    /// 使用 AllInstances 指向类型的实例分配方法的行为
    /// </remarks>
	[DebuggerDisplay("OpenItem 的填充码")]
	[ShimClass(typeof(OpenItem))]
	[DebuggerNonUserCode]
	public class ShimOpenItem: ShimBase<OpenItem>
	{
		/// <summary>
		/// 将此类型的所有实现重置回默认行为 current。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members with no assigned delegate run their real OpenItem code.
			ShimOpenItem.Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将此类型的所有实现重置回 NotImplemented。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Under NotImplemented, an OpenItem member reached inside a ShimsContext without a
			// delegate throws instead of running real code, which surfaces calls a test did not
			// set up.
			ShimOpenItem.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 获取或设置将被指向此类型的所有实例的实现方法影响的行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: a test can attach a behavior but cannot read back which one is in force.
			set 
			{
				// The behavior is attached to the OpenItem type, not to a wrapped instance, so it
				// covers every object of that type.
				ShimBehaviors.AttachToType(typeof (OpenItem), value);
			}
		}
		
		/// <summary>
		/// 为对象的新填充创建初始化构造函数。
		/// </summary>
		public ShimOpenItem() 
		{ 
		}
		
		/// <summary>
		/// 使用方法附件初始化填充的构造函数。
		/// </summary>
		public ShimOpenItem(OpenItem instance) : base(instance) 
		{ 
		}

		/// <summary>
		/// 将非参数构造函数替换为对象的实现。
		/// </summary>
		public static FakesDelegates.Action<OpenItem> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The instance is null because a constructor detour is type-wide. The delegate
				// receives each newly allocated OpenItem, which a test can wrap in new
				// ShimOpenItem(instance) to shim that object.
				ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, ".ctor", typeof (void), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemId.get"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Func<String> ItemIdGet
		{
			[ShimMethod("get_ItemId", 20)]
			set
			{
				// Uncurrify adapts the test's Func<string>, which has no object parameter, into a
				// delegate that also accepts the OpenItem, and base.Instance limits the detour to
				// this object. For example, ItemIdGet = () => "A1" makes only the wrapped item
				// report "A1".
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenItem, string>(value), typeof (OpenItem), base.Instance, "get_ItemId", typeof (string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemId.set"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Action<String> ItemIdSetString
		{
			[ShimMethod("set_ItemId", 20)]
			set
			{
				// The name set_ItemId, the void return type and the one-element array holding
				// string together identify the real setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenItem, string>(value), typeof (OpenItem), base.Instance, "set_ItemId", typeof (void), new Type[] { typeof (string) });
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemStatus.get"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Func<String> ItemStatusGet
		{
			[ShimMethod("get_ItemStatus", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenItem, string>(value), typeof (OpenItem), base.Instance, "get_ItemStatus", typeof (string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemStatus.set"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Action<String> ItemStatusSetString
		{
			[ShimMethod("set_ItemStatus", 20)]
			set
			{
				// The delegate receives the string being stored, for example "Closed", and runs in
				// place of the real setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenItem, string>(value), typeof (OpenItem), base.Instance, "set_ItemStatus", typeof (void), new Type[] { typeof (string) });
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.StoreId.get"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Func<String> StoreIdGet
		{
			[ShimMethod("get_StoreId", 20)]
			set
			{
				// Detours StoreId reads on this instance only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenItem, string>(value), typeof (OpenItem), base.Instance, "get_StoreId", typeof (string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.StoreId.set"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Action<String> StoreIdSetString
		{
			[ShimMethod("set_StoreId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenItem, string>(value), typeof (OpenItem), base.Instance, "set_StoreId", typeof (void), new Type[] { typeof (string) });
			}
		}

        /// <summary>
        /// OpenItem 的所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemId.get"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Func<OpenItem, String> ItemIdGet
            {
                // Delegates in this class already take the OpenItem as their first parameter, so
                // they are registered without Uncurrify.
                [ShimMethod("get_ItemId", 20)]
                set
                {
                    // A null instance applies the delegate to every OpenItem. For example,
                    // ItemIdGet = item => "X" makes each item's ItemId read return "X" while the
                    // context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, "get_ItemId", typeof (string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemId.set"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Action<OpenItem, String> ItemIdSetString
            {
                [ShimMethod("set_ItemId", 20)]
                set
                {
                    // The delegate gets both the target item and the incoming string, so one
                    // handler can act per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, "set_ItemId", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemStatus.get"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Func<OpenItem, String> ItemStatusGet
            {
                [ShimMethod("get_ItemStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, "get_ItemStatus", typeof (string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.ItemStatus.set"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Action<OpenItem, String> ItemStatusSetString
            {
                [ShimMethod("set_ItemStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, "set_ItemStatus", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.StoreId.get"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Func<OpenItem, String> StoreIdGet
            {
                [ShimMethod("get_StoreId", 20)]
                set
                {
                    // Type-wide detour of StoreId reads, matched as get_StoreId with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, "get_StoreId", typeof (string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenItem.StoreId.set"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Action<OpenItem, String> StoreIdSetString
            {
                [ShimMethod("set_StoreId", 20)]
                set
                {
                    // Type-wide detour of StoreId writes, matched as set_StoreId returning void
                    // with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenItem), null, "set_StoreId", typeof (void), new Type[] { typeof (string) });
                }
            }
        }
	}
}
