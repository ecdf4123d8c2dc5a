/*
 * Lets tests, inside a ShimsContext, replace OpenPromoBudget's parameterless constructor and the
 * getters and setters of its BudgetTotal and BudgetType string properties. Each setter-only
 * property registers the test's delegate through ShimRuntime.SetShimPublicInstance, identifying
 * the real member by name, return type and parameter types. Instance members of
 * ShimOpenPromoBudget bind to the one wrapped object. AllInstances members pass a null instance
 * and cover every OpenPromoBudget.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Domain.Fakes 
{
    /// <summary>
    /// OpenPromoBudget 的 Shim 类。
    /// </summary>
    /// <remarks>
    /// 此类型的实例可作为实例的替换使用，这些实例采用
    /// <see cref="T:Belvono.Api.Domain.OpenPromoBudget"></see>。您可以通过附加到此类来接管特定实例上的所有实现，并使其具有自己的行为。若要做到这些，首先创建此类的实例，然后调用其附加方法，然后在 using (ShimsContext.Create()) {}
    /// 块中调用代码。
    /// 使用 AllInstances 指向类型的实例分配方法的行为
    /// </remarks>
	[DebuggerDisplay("OpenPromoBudget 的填充码")]
	[ShimClass(typeof(OpenPromoBudget))]
	[DebuggerNonUserCode]
	public class ShimOpenPromoBudget: ShimBase<OpenPromoBudget>
	{
		/// <summary>
		/// 将此类型的所有实现重置回默认行为 current。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Sends unshimmed OpenPromoBudget members back to their real code.
			ShimOpenPromoBudget.Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将此类型的所有实现重置回 NotImplemented。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes unshimmed OpenPromoBudget members throw inside a ShimsContext, so any call a
			// test gave no delegate for shows up.
			ShimOpenPromoBudget.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 获取或设置将被指向此类型的所有实例的实现方法影响的行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			set 
			{
				// Applies to the type as a whole, including budgets the code under test creates
				// itself.
				ShimBehaviors.AttachToType(typeof (OpenPromoBudget), value);
			}
		}
		
		/// <summary>
		/// 为对象的新填充创建初始化构造函数。
		/// </summary>
		public ShimOpenPromoBudget() 
		{ 
		}
		
		/// <summary>
		/// 使用方法附件初始化填充的构造函数。
		/// </summary>
		public ShimOpenPromoBudget(OpenPromoBudget instance) : base(instance) 
		{ 
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetTotal.get"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Func<String> BudgetTotalGet
		{
			[ShimMethod("get_BudgetTotal", 20)]
			set
			{
				// BudgetTotal is read as a string, so a fake such as () => "500" must supply text,
				// not a number. Uncurrify adds the object parameter the runtime passes, and
				// base.Instance restricts the detour to this budget.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenPromoBudget, string>(value), typeof (OpenPromoBudget), base.Instance, "get_BudgetTotal", typeof (string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetTotal.set"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Action<String> BudgetTotalSetString
		{
			[ShimMethod("set_BudgetTotal", 20)]
			set
			{
				// Replaces the real setter for this budget only; the delegate receives the string
				// being assigned.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenPromoBudget, string>(value), typeof (OpenPromoBudget), base.Instance, "set_BudgetTotal", typeof (void), new Type[] { typeof (string) });
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetType.get"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Func<String> BudgetTypeGet
		{
			[ShimMethod("get_BudgetType", 20)]
			set
			{
				// Empty parameter array: get_BudgetType takes no arguments.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenPromoBudget, string>(value), typeof (OpenPromoBudget), base.Instance, "get_BudgetType", typeof (string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetType.set"/> 的替换实现。
		/// </summary>
		public FakesDelegates.Action<String> BudgetTypeSetString
		{
			[ShimMethod("set_BudgetType", 20)]
			set
			{
				// Matched as set_BudgetType returning void with one string parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OpenPromoBudget, string>(value), typeof (OpenPromoBudget), base.Instance, "set_BudgetType", typeof (void), new Type[] { typeof (string) });
			}
		}

		/// <summary>
		/// 将非参数构造函数替换为对象的实现。
		/// </summary>
		public static FakesDelegates.Action<OpenPromoBudget> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The instance is null because the constructor detour is type-wide. The delegate
				// receives each new OpenPromoBudget, which a test can pass to new
				// ShimOpenPromoBudget(instance) to shim that object's properties.
				ShimRuntime.SetShimPublicInstance(value, typeof (OpenPromoBudget), null, ".ctor", typeof (void), Type.EmptyTypes);
			}
		}

        /// <summary>
        /// OpenPromoBudget 的所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetTotal.get"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Func<OpenPromoBudget, String> BudgetTotalGet
            {
                // The OpenPromoBudget arrives as the delegate's first parameter, so no Uncurrify
                // step is needed.
                [ShimMethod("get_BudgetTotal", 20)]
                set
                {
                    // For example, BudgetTotalGet = b => "0" makes every budget report a
                    // BudgetTotal of "0" while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenPromoBudget), null, "get_BudgetTotal", typeof (string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetTotal.set"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Action<OpenPromoBudget, String> BudgetTotalSetString
            {
                [ShimMethod("set_BudgetTotal", 20)]
                set
                {
                    // Runs for writes to BudgetTotal on any budget and receives the target budget
                    // and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenPromoBudget), null, "set_BudgetTotal", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetType.get"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Func<OpenPromoBudget, String> BudgetTypeGet
            {
                [ShimMethod("get_BudgetType", 20)]
                set
                {
                    // Type-wide detour of BudgetType reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenPromoBudget), null, "get_BudgetType", typeof (string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置委托 <see cref="Belvono.Api.Domain.OpenPromoBudget.BudgetType.set"/> 的替换实现; 指向类型的所有实例。
            /// </summary>
            public static FakesDelegates.Action<OpenPromoBudget, String> BudgetTypeSetString
            {
                [ShimMethod("set_BudgetType", 20)]
                set
                {
                    // Type-wide detour of BudgetType writes, matched by the setter's single string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (OpenPromoBudget), null, "set_BudgetType", typeof (void), new Type[] { typeof (string) });
                }
            }
        }
	}
}
