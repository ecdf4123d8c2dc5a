/*
 * Lets a test replace how MedicalHospitalInfo reads and writes Code, Name and Phone, and what its
 * parameterless constructor does, by registering delegates with the Fakes shim runtime. Every
 * property here is write-only. Assigning one calls ShimRuntime.SetShimPublicInstance with the
 * delegate, the target type, an instance or null, the accessor name and its return and parameter
 * types. A non-null Instance confines the detour to one object, while null, as used by
 * AllInstances and Constructor, applies it type-wide. Behavior sets what undetoured members do,
 * and none of this works outside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Threading;
	using global::System.Threading.Tasks;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	using global::Belvono.Api.Domain;
	using global::Belvono.Api.Response;
	
	
	/// <summary>MedicalHospitalInfo 的填充类型。</summary>
	[SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "把此程序集作为原型生成")]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
	[DebuggerDisplay("MedicalHospitalInfo 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::Belvono.Api.Domain.MedicalHospitalInfo))]
	public class ShimMedicalHospitalInfo : ShimBase<global::Belvono.Api.Domain.MedicalHospitalInfo>
	{
		#region Constructors and Destructors
		public ShimMedicalHospitalInfo()
		{
		}
		
		/// <summary>
		/// Supplies the object that the per-instance setters below pass as Instance, so their
		/// detours leave other MedicalHospitalInfo objects untouched.
		/// </summary>
		public ShimMedicalHospitalInfo(global::Belvono.Api.Domain.MedicalHospitalInfo instance) : 
				base(instance)
		{
		}
		#endregion
		#region Methods
		/// <summary>将 AllInstances 设置为使用当前 Fake 行为。使用当前行为执行，除非所有填充程序专门设置其自己的行为。</summary>
		public static void BehaveAsCurrent()
		{
			// Same effect as setting Behavior to ShimBehaviors.CurrentProxy.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		///将 AllInstances 设置为报告。 如果填充程序未设置自身的行为，
		///则调用此方法将使方法引发 NotImplementedException 异常。
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			// Same effect as setting Behavior to ShimBehaviors.NotImplemented.
			Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion
		#region Properties
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public static IShimBehavior Behavior
		{
			set
			{
				// Applies to the MedicalHospitalInfo type as a whole, not just to this shim's
				// Instance.
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), value);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Func<string> CodeGet
		{
			[ShimMethod("get_Code", 20)]
			set
			{
				// The Func<string> has no receiver parameter, so Uncurrify adapts it to the shape
				// the runtime calls with the object. The final type argument, string, is the
				// return type used to match get_Code.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					Instance, 
					"get_Code", 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Action<string> CodeSetString
		{
			[ShimMethod("set_Code", 20)]
			set
			{
				// Matched as void set_Code(string). While detoured, the assigned Action receives
				// the incoming value in place of the real setter.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					Instance, 
					"set_Code", 
					typeof(void), 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalInfo> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The null instance makes this apply to every construction through the
				// parameterless constructor. The Action is handed the object being built.
				ShimRuntime.SetShimPublicInstance(
					 value, 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					null, 
					".ctor", 
					typeof(void)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Func<string> NameGet
		{
			[ShimMethod("get_Name", 20)]
			set
			{
				// Example: shim.NameGet = () => "Central" makes this Instance report "Central" as
				// its Name, while other objects still use the real getter.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					Instance, 
					"get_Name", 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Action<string> NameSetString
		{
			[ShimMethod("set_Name", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					Instance, 
					"set_Name", 
					typeof(void), 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Func<string> PhoneGet
		{
			[ShimMethod("get_Phone", 20)]
			set
			{
				// Phone reads on this Instance return whatever the delegate returns.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					Instance, 
					"get_Phone", 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Action<string> PhoneSetString
		{
			[ShimMethod("set_Phone", 20)]
			set
			{
				// Detours set_Phone on this Instance only, with the same void(string) signature as
				// the other setters.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
					Instance, 
					"set_Phone", 
					typeof(void), 
					typeof(global::System.String)
				);
			}
		}
		#endregion
		#region AllInstances
		/// <summary>
		/// Type-wide detours. Each delegate takes the MedicalHospitalInfo being accessed as its
		/// first argument, so one delegate can serve all objects.
		/// </summary>
		public static class AllInstances
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalInfo, string> CodeGet
			{
				[ShimMethod("get_Code", 20)]
				set
				{
					// Passing null as the instance is what makes this cover every
					// MedicalHospitalInfo rather than one object.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
						null, 
						"get_Code", 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalInfo, string> CodeSetString
			{
				[ShimMethod("set_Code", 20)]
				set
				{
					// The Action receives both the object and the Code value being assigned.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
						null, 
						"set_Code", 
						typeof(void), 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalInfo, string> NameGet
			{
				[ShimMethod("get_Name", 20)]
				set
				{
					// Every object's Name getter runs this delegate while the detour is active.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
						null, 
						"get_Name", 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalInfo, string> NameSetString
			{
				[ShimMethod("set_Name", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
						null, 
						"set_Name", 
						typeof(void), 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalInfo, string> PhoneGet
			{
				[ShimMethod("get_Phone", 20)]
				set
				{
					// Example: AllInstances.PhoneGet = h => h.Code could make each object report
					// its own Code as its Phone, provided CodeGet is not also detoured.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
						null, 
						"get_Phone", 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalInfo, string> PhoneSetString
			{
				[ShimMethod("set_Phone", 20)]
				set
				{
					// Type-wide set_Phone detour that receives the object and the new phone
					// string.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalInfo), 
						null, 
						"set_Phone", 
						typeof(void), 
						typeof(global::System.String)
					);
				}
			}
		}
		#endregion
	}
}
