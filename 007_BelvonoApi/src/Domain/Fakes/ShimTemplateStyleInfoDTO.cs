/*
 * Redirects the property accessors and the parameterless constructor of TemplateStyleInfoDTO to
 * test-supplied delegates through the Microsoft Fakes shim runtime. Each write-only property hands
 * its delegate to ShimRuntime.SetShimPublicInstance together with the target type, the accessor's
 * name such as "get_Color", and its return and parameter types, which together pick the method to
 * detour. Instance properties bind the delegate to the object in this.Instance. The static
 * Constructor and the nested AllInstances members pass null, so they cover every object of the
 * type. Registrations only act while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Belvono.Api.Domain;
	using global::Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>TemplateStyleInfoDTO 的填充码</summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO))]
	[global::System.Diagnostics.DebuggerDisplay("TemplateStyleInfoDTO 的填充码")]
	public class ShimTemplateStyleInfoDTO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.TemplateStyleInfoDTO>
	{
		
		/// <summary>初始化填充程序 TemplateStyleInfoDTO 类的新实例。</summary>
		public ShimTemplateStyleInfoDTO()
		{
		}
		
		/// <summary>向填充程序 TemplateStyleInfoDTO 类的新实例初始化它所填充的实例。</summary>
		/// <param name="instance">要填充的实例。</param>
		public ShimTemplateStyleInfoDTO(global::Belvono.Api.Domain.TemplateStyleInfoDTO instance) : 
				base(instance)
		{
		}
		
		/// <summary>获取或设置 BackgroundId 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BackgroundIdGet
		{
			// The property has only a setter, so assigning a delegate registers a detour and
			// nothing here can read it back.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundId", 20)]
            set
			{
				// Uncurrify wraps the parameterless Func<string> into a function that also takes
				// the DTO as its first argument, the shape in which the runtime invokes a detoured
				// instance getter; the test's delegate therefore never sees the object. The pair
				// "get_BackgroundId" and typeof(string) must match the real getter, so renaming
				// the property or changing its type breaks the lookup.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_BackgroundId", typeof(string));
			}
		}
		
		/// <summary>为 BackgroundId 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BackgroundIdSetString
		{
			// Setter counterpart of BackgroundIdGet; the delegate receives the value being
			// assigned.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundId", 20)]
            set
			{
				// The type list is typeof(void) for the return and typeof(string) for the single
				// parameter, matching void set_BackgroundId(string). With a delegate v => seen = v
				// registered, dto.BackgroundId = "bg1" on this instance leaves "bg1" in seen and
				// skips the original setter body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_BackgroundId", typeof(void), typeof(string));
			}
		}
		
		/// <summary>指定应当如何为此类型进行填充</summary>
		public static void BehaveAsCurrent()
		{
			// Applies the library's CurrentProxy behavior to the whole DTO type by way of the
			// static Behavior setter below; it governs members that have no delegate of their own.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>指定应当如何为此类型进行填充</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, calling a member of the type that has no registered
			// delegate fails with an exception instead of running its own code, which exposes any
			// accessor a test forgot to shim.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>指定应当如何为此类型进行填充</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Static and write-only, and it ignores this.Instance, so the behavior chosen here
			// also reaches objects held by other shim instances of the same type.
			set
			{
				// AttachToType keys the behavior by typeof(TemplateStyleInfoDTO); the two helpers
				// above only feed fixed values into this setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), value);
			}
		}
		
		/// <summary>获取或设置 BgColor 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BgColorGet
		{
			// Same pattern as BackgroundIdGet, applied to the BgColor getter of this one instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BgColor", 20)]
            set
			{
				// A delegate () => "#fff" makes dto.BgColor return "#fff" for this object only;
				// other DTO objects keep their normal getter unless AllInstances.BgColorGet is
				// set.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_BgColor", typeof(string));
			}
		}
		
		/// <summary>为 BgColor 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BgColorSetString
		{
			// Detours the BgColor setter on this instance alone.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BgColor", 20)]
            set
			{
				// The string "set_BgColor" must match the accessor name exactly; the void return
				// and single string parameter choose its signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_BgColor", typeof(void), typeof(string));
			}
		}
		
		/// <summary>获取或设置 BrandName 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandNameGet
		{
			// Detours the BrandName getter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
            set
			{
				// Only the instance in this.Instance is affected, so a test that shims several DTO
				// objects needs one shim object per DTO.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_BrandName", typeof(string));
			}
		}
		
		/// <summary>为 BrandName 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandNameSetString
		{
			// Detours the BrandName setter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
            set
			{
				// Uncurrify drops the DTO argument when calling the test's Action<string>, so the
				// delegate gets only the assigned value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_BrandName", typeof(void), typeof(string));
			}
		}
		
		/// <summary>获取或设置 CardShowName 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardShowNameGet
		{
			// Detours the CardShowName getter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardShowName", 20)]
            set
			{
				// The method name and return type identify the accessor; a property of another
				// type would not match this registration.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_CardShowName", typeof(string));
			}
		}
		
		/// <summary>为 CardShowName 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardShowNameSetString
		{
			// Detours the CardShowName setter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardShowName", 20)]
            set
			{
				// Registered independently of CardShowNameGet, so a test may shim either accessor
				// alone and leave the other to the type's behavior.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_CardShowName", typeof(void), typeof(string));
			}
		}
		
		/// <summary>获取或设置 Color 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
		{
			// Detours the Color getter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
			{
				// Color and BgColor are separate accessors with their own registrations; shimming
				// one has no effect on the other.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_Color", typeof(string));
			}
		}
		
		/// <summary>为 Color 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
		{
			// Detours the Color setter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
			{
				// typeof(void) then typeof(string) follow the return-then-parameters order that
				// every setter registration in this class uses.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_Color", typeof(void), typeof(string));
			}
		}
		
		/// <summary>获取或设置 TemplateStyleInfoDTO 的构造函数的填充行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO> Constructor
		{
			// Static, unlike the per-instance properties, because no object exists yet when a
			// constructor detour is chosen.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
			{
				// The delegate already takes the new DTO as its argument, so no Uncurrify step is
				// needed. Null for the instance applies it to every construction, and typeof(void)
				// with no parameter types selects the parameterless constructor: inside the
				// context, new TemplateStyleInfoDTO() runs the delegate on the fresh object in
				// place of the constructor body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>获取或设置 FeatureDescriptions 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> FeatureDescriptionsGet
		{
			// Detours the FeatureDescriptions getter, whose value is a List<string> rather than a
			// string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FeatureDescriptions", 20)]
            set
			{
				// The generic type argument and the return type passed to the runtime are both
				// List<string>, so the lookup only matches a getter that returns exactly that
				// type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_FeatureDescriptions", typeof(global::System.Collections.Generic.List<string>));
			}
		}
		
		/// <summary>为 FeatureDescriptions 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> FeatureDescriptionsSetListOfString
		{
			// The suffix ListOfString names the parameter type of the setter being detoured.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FeatureDescriptions", 20)]
            set
			{
				// Registers against void set_FeatureDescriptions(List<string>); the test's
				// delegate receives the list passed to the setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_FeatureDescriptions", typeof(void), typeof(global::System.Collections.Generic.List<string>));
			}
		}
		
		/// <summary>获取或设置 LogoId 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogoIdGet
		{
			// Detours the LogoId getter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoId", 20)]
            set
			{
				// Same registration shape as the other string getters; only the accessor name
				// differs.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_LogoId", typeof(string));
			}
		}
		
		/// <summary>为 LogoId 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogoIdSetString
		{
			// Detours the LogoId setter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoId", 20)]
            set
			{
				// The assigned value is the delegate's only argument, because Uncurrify discards
				// the DTO.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_LogoId", typeof(void), typeof(string));
			}
		}
		
		/// <summary>获取或设置 Slogan 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SloganGet
		{
			// Detours the Slogan getter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Slogan", 20)]
            set
			{
				// Slogan and SloganImgId are distinct accessor names, so this registration never
				// touches get_SloganImgId.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_Slogan", typeof(string));
			}
		}
		
		/// <summary>获取或设置 SloganImgId 的填充行为</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SloganImgIdGet
		{
			// Detours the SloganImgId getter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SloganImgId", 20)]
            set
			{
				// A delegate () => null makes dto.SloganImgId read as null on this object whatever
				// its stored value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "get_SloganImgId", typeof(string));
			}
		}
		
		/// <summary>为 SloganImgId 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SloganImgIdSetString
		{
			// Detours the SloganImgId setter for the bound instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SloganImgId", 20)]
            set
			{
				// Registered under "set_SloganImgId" with a single string parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_SloganImgId", typeof(void), typeof(string));
			}
		}
		
		/// <summary>为 Slogan 设置填充行为以实施特定于实例的行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SloganSetString
		{
			// Declared after the SloganImgId members, but each registration stands alone, so
			// declaration order has no effect on behavior.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Slogan", 20)]
            set
			{
				// Completes the Slogan pair with SloganGet above; the delegate receives the value
				// being assigned.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string>(), typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), this.Instance, "set_Slogan", typeof(void), typeof(string));
			}
		}
		
		/// <summary>定义要为其创建填充的的所有实例的行为</summary>
		public static class AllInstances
		{
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> BackgroundIdGet
			{
				// Here the delegate receives the DTO being read, so one delegate can answer per
				// object; reading dto.BackgroundId inside it re-enters this same shim.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundId", 20)]
                set
				{
					// Null in place of an instance registers the delegate for every
					// TemplateStyleInfoDTO, and the delegate is passed unchanged because it
					// already takes the object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_BackgroundId", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> BackgroundIdSetString
			{
				// Type-wide counterpart of the per-instance BackgroundIdSetString.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundId", 20)]
                set
				{
					// The delegate gets the target object first and the assigned string second,
					// matching how the runtime calls a detoured instance setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_BackgroundId", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> BgColorGet
			{
				// Type-wide detour of the BgColor getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BgColor", 20)]
                set
				{
					// The instance argument is null, so this registration is not tied to any
					// single shim object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_BgColor", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> BgColorSetString
			{
				// Type-wide detour of the BgColor setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BgColor", 20)]
                set
				{
					// Assigning BgColor on any DTO invokes this delegate with that DTO and the new
					// value.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_BgColor", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> BrandNameGet
			{
				// Type-wide detour of the BrandName getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
                set
				{
					// The delegate can return a value derived from the object it receives, for
					// example different brand names for different DTOs.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_BrandName", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> BrandNameSetString
			{
				// Type-wide detour of the BrandName setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
                set
				{
					// The signature void set_BrandName(string) is what this registration matches.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_BrandName", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> CardShowNameGet
			{
				// Type-wide detour of the CardShowName getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardShowName", 20)]
                set
				{
					// No Uncurrify is needed because the delegate's first parameter is already the
					// DTO.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_CardShowName", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> CardShowNameSetString
			{
				// Type-wide detour of the CardShowName setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardShowName", 20)]
                set
				{
					// It matches the accessor by its name "set_CardShowName" plus a void return
					// and one string parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_CardShowName", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> ColorGet
			{
				// Type-wide detour of the Color getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
				{
					// Affects every DTO read through get_Color while the context is open.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_Color", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> ColorSetString
			{
				// Type-wide detour of the Color setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
				{
					// The delegate receives the object and the assigned color string.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_Color", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, global::System.Collections.Generic.List<string>> FeatureDescriptionsGet
			{
				// Type-wide detour of the FeatureDescriptions getter, returning a List<string> for
				// whichever DTO is passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FeatureDescriptions", 20)]
                set
				{
					// The return type passed is List<string>, matching the per-instance
					// registration of the same accessor.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_FeatureDescriptions", typeof(global::System.Collections.Generic.List<string>));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, global::System.Collections.Generic.List<string>> FeatureDescriptionsSetListOfString
			{
				// Type-wide detour of the FeatureDescriptions setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FeatureDescriptions", 20)]
                set
				{
					// The delegate receives the object and the list being assigned.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_FeatureDescriptions", typeof(void), typeof(global::System.Collections.Generic.List<string>));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> LogoIdGet
			{
				// Type-wide detour of the LogoId getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoId", 20)]
                set
				{
					// Registered under "get_LogoId" with a string return type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_LogoId", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> LogoIdSetString
			{
				// Type-wide detour of the LogoId setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoId", 20)]
                set
				{
					// The delegate receives the object and the assigned logo id.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_LogoId", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> SloganGet
			{
				// Type-wide detour of the Slogan getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Slogan", 20)]
                set
				{
					// Registered under "get_Slogan" only; SloganImgId has separate entries below.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_Slogan", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> SloganImgIdGet
			{
				// Type-wide detour of the SloganImgId getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SloganImgId", 20)]
                set
				{
					// Registered under "get_SloganImgId" with a string return type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "get_SloganImgId", typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> SloganImgIdSetString
			{
				// Type-wide detour of the SloganImgId setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SloganImgId", 20)]
                set
				{
					// The delegate receives the object and the assigned image id.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_SloganImgId", typeof(void), typeof(string));
				}
			}
			
			/// <summary>将一个委托放在这里，以为此类型的所有实例定义此方法的实现。填充的实例将以第一个参数的形式传递。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO, string> SloganSetString
			{
				// Type-wide detour of the Slogan setter; its placement after SloganImgId does not
				// affect behavior.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Slogan", 20)]
                set
				{
					// The delegate receives the object and the assigned slogan; like every
					// AllInstances member, it passes null as the instance so it covers all DTO
					// objects.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), null, "set_Slogan", typeof(void), typeof(string));
				}
			}
		}
	}
}
