/*
 * Swaps the Code, Name and Sex property accessors and the parameterless constructor of
 * MedicalHospitalDoctorInfo for test delegates through the Fakes shim runtime. Each setter passes
 * a delegate, plus the accessor's name and signature, to ShimRuntime.SetShimPublicInstance, which
 * detours that accessor. Instance-level properties bind the detour to the wrapped Instance.
 * AllInstances and the static Constructor pass null instead, so their detours cover every object
 * of the type. Behavior attaches a fallback for members that have no delegate, and the detours
 * take effect only inside an active ShimsContext.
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
	
	
	/// <summary>MedicalHospitalDoctorInfo 的填充类型。</summary>
	[SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "把此程序集作为原型生成")]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
	[DebuggerDisplay("MedicalHospitalDoctorInfo 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo))]
	public class ShimMedicalHospitalDoctorInfo : ShimBase<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo>
	{
		#region Constructors and Destructors
		public ShimMedicalHospitalDoctorInfo()
		{
		}
		
		/// <summary>
		/// Ties every per-instance setter of this shim to the given object, so a delegate assigned
		/// through CodeGet, NameGet and the rest changes only that object's accessors.
		/// </summary>
		public ShimMedicalHospitalDoctorInfo(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo instance) : 
				base(instance)
		{
		}
		#endregion
		#region Methods
		/// <summary>将 AllInstances 设置为使用当前 Fake 行为。使用当前行为执行，除非所有填充程序专门设置其自己的行为。</summary>
		public static void BehaveAsCurrent()
		{
			// Equivalent to assigning ShimBehaviors.CurrentProxy to Behavior directly.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		///将 AllInstances 设置为报告。 如果填充程序未设置自身的行为，
		///则调用此方法将使方法引发 NotImplementedException 异常。
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			// Equivalent to assigning ShimBehaviors.NotImplemented to Behavior directly.
			Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion
		#region Properties
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public static IShimBehavior Behavior
		{
			set
			{
				// Write-only, and attached to the type rather than to this shim's Instance, so the
				// fallback reaches every MedicalHospitalDoctorInfo.
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), value);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Func<string> CodeGet
		{
			[ShimMethod("get_Code", 20)]
			set
			{
				// Uncurrify turns the receiver-less Func<string> into the receiver-taking form the
				// runtime invokes, and the trailing type names the getter's return type so
				// get_Code can be matched. For example, shim.CodeGet = () => "A01" makes only
				// Instance.Code read "A01".
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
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
				// A setter's signature is listed as void followed by its single string parameter.
				// The Action receives the value the caller tried to store, and the real set_Code
				// body does not run while detoured.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
					Instance, 
					"set_Code", 
					typeof(void), 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// Static and registered with a null instance, so the Action runs for each object
				// built through the parameterless constructor while the detour is active,
				// receiving the new object.
				ShimRuntime.SetShimPublicInstance(
					 value, 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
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
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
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
				// Values that the code under test writes to Name on this one object go to the
				// delegate instead of the object.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
					Instance, 
					"set_Name", 
					typeof(void), 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Func<string> SexGet
		{
			[ShimMethod("get_Sex", 20)]
			set
			{
				// Only this object's getter is replaced. Other objects keep their real Sex getter
				// unless AllInstances.SexGet is also set.
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
					Instance, 
					"get_Sex", 
					typeof(global::System.String)
				);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
		public FakesDelegates.Action<string> SexSetString
		{
			[ShimMethod("set_Sex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					 FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string>(value), 
					 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
					Instance, 
					"set_Sex", 
					typeof(void), 
					typeof(global::System.String)
				);
			}
		}
		#endregion
		#region AllInstances
		/// <summary>
		/// Static counterparts of the instance properties. Their delegates take the receiving
		/// object as the first argument, so no Uncurrify step is needed and no single Instance is
		/// involved.
		/// </summary>
		public static class AllInstances
		{
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string> CodeGet
			{
				[ShimMethod("get_Code", 20)]
				set
				{
					// The null instance argument widens the detour to every
					// MedicalHospitalDoctorInfo. The delegate can read its first parameter to tell
					// objects apart.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
						null, 
						"get_Code", 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string> CodeSetString
			{
				[ShimMethod("set_Code", 20)]
				set
				{
					// The Action gets the target object and the string being assigned to Code.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
						null, 
						"set_Code", 
						typeof(void), 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string> NameGet
			{
				[ShimMethod("get_Name", 20)]
				set
				{
					// For example, AllInstances.NameGet = d => "N" makes every object report "N"
					// for Name.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
						null, 
						"get_Name", 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string> NameSetString
			{
				[ShimMethod("set_Name", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
						null, 
						"set_Name", 
						typeof(void), 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Func<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string> SexGet
			{
				[ShimMethod("get_Sex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
						null, 
						"get_Sex", 
						typeof(global::System.String)
					);
				}
			}
			
			[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "生成的代码。")]
			public static FakesDelegates.Action<global::Belvono.Api.Domain.MedicalHospitalDoctorInfo, string> SexSetString
			{
				[ShimMethod("set_Sex", 20)]
				set
				{
					// Type-wide set_Sex detour, with the same void(string) signature as the other
					// setters.
					ShimRuntime.SetShimPublicInstance(
						 value, 
						 typeof(global::Belvono.Api.Domain.MedicalHospitalDoctorInfo), 
						null, 
						"set_Sex", 
						typeof(void), 
						typeof(global::System.String)
					);
				}
			}
		}
		#endregion
	}
}
