/*
 * Lets code running under Microsoft Fakes replace the property accessors and the parameterless
 * constructor of AlipayMarketingCardTemplateCreateModel with test delegates. A shim object wraps
 * one model object, and each write-only property on it registers a detour for that object alone.
 * The nested AllInstances class registers the same detours for the whole type, and there the
 * delegate receives the model as its first argument. Behavior and its two helpers decide what
 * members with no assigned delegate do. Every registration goes through ShimRuntime and only takes
 * effect while a ShimsContext is open, so a test creates that context before assigning anything
 * here.
 */
namespace Belvono.Api.Domain.Fakes
{
	using System;
	using System.Collections.Generic;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>Shim type for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel" />.</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCardTemplateCreateModel 的填充码")]
	public class ShimAlipayMarketingCardTemplateCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimAlipayMarketingCardTemplateCreateModel" /> class.</summary>
		public ShimAlipayMarketingCardTemplateCreateModel()
		{}
		
		/// <summary>Initializes a new instance of the <see cref="ShimAlipayMarketingCardTemplateCreateModel" /> class.</summary>
		/// <param name="instance">The instance that will be accessed by delegates.</param>
		public ShimAlipayMarketingCardTemplateCreateModel(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel instance)
		: base(instance)
		{}
		
		/// <summary>Sets the stub behaviors of the current shim to execute the current implementation.</summary>
		public static void BehaveAsCurrent()
		{
			// Sends every accessor that has no delegate of its own back to the model's real code.
			// Because it goes through the static Behavior setter, it covers all instances, not
			// only a wrapped one. A test can shim just CardTypeGet, call this, and still read and
			// write ShopIds, RequestId and the other properties normally.
			global::Belvono.Api.Domain.Fakes.ShimAlipayMarketingCardTemplateCreateModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the stub behaviors implementation.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes each member that has no delegate throw when reached, instead of running its
			// real code. If only CardTypeGet is assigned, a read of ShopIds then fails at once.
			// This shows the test every model member that the code under test touches beyond the
			// ones it set up.
			global::Belvono.Api.Domain.Fakes.ShimAlipayMarketingCardTemplateCreateModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the stub behaviors.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only, so the behavior in force cannot be read back from here; BehaveAsCurrent
			// and BehaveAsNotImplemented are thin wrappers that just assign a value to it.
			set
			{
				// AttachToType binds the behavior to the model type rather than to this.Instance.
				// It therefore governs objects the test never wrapped as well as wrapped ones, but
				// only for members with no registered delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), value);
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoPrefix.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizNoPrefixGet
		{
			// The attribute ties this setter to the accessor it stands for: get_BizNoPrefix,
			// looked up as a public instance method. The registration call below uses the same
			// name and kind of binding, so both describe one target.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizNoPrefix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Uncurrify adapts the parameterless Func<string> into a delegate that also
				 // accepts the model, which is the form in which the runtime calls an instance
				 // detour; the adapter ignores that argument. Passing this.Instance limits the
				 // detour to the wrapped object, and the string return type with an empty
				 // parameter array selects the getter. Example: after shim.BizNoPrefixGet = () =>
				 // "A", model.BizNoPrefix yields "A", while a second model object still runs its
				 // own getter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_BizNoPrefix", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoPrefix.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizNoPrefixSetString
		{
			// Targets set_BizNoPrefix. Getter and setter are detoured separately, so shimming only
			// this setter leaves reads going to the real getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizNoPrefix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The delegate receives only the assigned value, not the model, and the real
				 // setter body does not run while the detour is in place. A later read through the
				 // real getter therefore still returns the old value unless the test keeps the new
				 // one itself. Example: with shim.BizNoPrefixSetString = v => seen = v, running
				 // model.BizNoPrefix = "B" puts "B" in seen only. The void return type and single
				 // string parameter select the one-argument setter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_BizNoPrefix", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoSuffixLen.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizNoSuffixLenGet
		{
			// Targets get_BizNoSuffixLen, whose type the registration gives as string, so a
			// delegate supplies text such as "6" rather than a number.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizNoSuffixLen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Same per-instance wiring as the BizNoPrefix getter: Uncurrify widens the
				 // Func<string>, and this.Instance binds it, so objects other than the wrapped one
				 // keep their own getter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_BizNoSuffixLen", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoSuffixLen.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizNoSuffixLenSetString
		{
			// Detours set_BizNoSuffixLen on the wrapped object only. Assigning it does not change
			// the getter, which still returns what the real property holds or what
			// BizNoSuffixLenGet supplies.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizNoSuffixLen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The parameter array holds typeof(string) and the return type is void. Together
				 // with the name, these must match the model's setter for the runtime to find the
				 // method it should detour.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_BizNoSuffixLen", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardLevelConf.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>> CardLevelConfGet
		{
			// Targets get_CardLevelConf, whose result is a List of TemplateCardLevelConfDTO rather
			// than a scalar. Both the return type and the generic argument to Uncurrify carry that
			// closed list type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardLevelConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The caller of the getter receives whatever list the delegate returns. If the
				 // delegate returns one list captured by the test, every read gets that same
				 // object, so items the code under test adds appear in later reads and in the
				 // test's own reference. Returning new List<TemplateCardLevelConfDTO>() on each
				 // call gives each read its own empty list instead.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_CardLevelConf", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardLevelConf.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>> CardLevelConfSetListOfTemplateCardLevelConfDTO
		{
			// Detours set_CardLevelConf for the wrapped object. The Action receives the list
			// reference the caller passed, so the test can inspect exactly what was assigned.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardLevelConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The parameter array names the closed type List<TemplateCardLevelConfDTO>. A
				 // list with a different element type is a different parameter type and would not
				 // identify this setter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_CardLevelConf", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardType.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardTypeGet
		{
			// Targets get_CardType, a string getter with no parameters, bound below to the wrapped
			// object through this.Instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // A typical use is shim.CardTypeGet = () => "X", which makes only the wrapped
				 // model report "X". The lambda gets no model argument because Uncurrify discards
				 // it. A detour that needs the object's other data can capture the model the test
				 // wrapped, or use AllInstances.CardTypeGet, whose delegate receives the model.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_CardType", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardType.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardTypeSetString
		{
			// Detours set_CardType on the wrapped object; the real setter does not run while this
			// delegate is registered.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // As with the other setters, the string value is the only argument the delegate
				 // sees. Uncurrify supplies the adapter that accepts the model and drops it.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_CardType", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ColumnInfoList.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>> ColumnInfoListGet
		{
			// Targets get_ColumnInfoList, which yields a List of TemplateColumnInfoDTO. A delegate
			// may return null here to see how callers cope with an absent list.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnInfoList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The registration mirrors the CardLevelConf getter, with TemplateColumnInfoDTO
				 // as the element type. The list the delegate returns is the list the caller
				 // receives.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_ColumnInfoList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ColumnInfoList.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>> ColumnInfoListSetListOfTemplateColumnInfoDTO
		{
			// Detours set_ColumnInfoList for the wrapped object only; other models still go
			// through their real setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColumnInfoList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The Action gets the caller's list reference. Keeping that reference lets a test
				 // assert on the columns that were assigned.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_ColumnInfoList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.AlipayMarketingCardTemplateCreateModel()" />.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel> Constructor
		{
			// The constructor hook is static because no object exists before construction. It
			// cannot be scoped to a wrapped instance and always targets the type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // A null instance, the name .ctor and no parameter types select the model's
				 // parameterless constructor for every new object. The Action already takes the
				 // model, so it is cast directly without Uncurrify. The delegate runs in place of
				 // the real constructor body and receives the object being built. Example:
				 // Constructor = m => new ShimAlipayMarketingCardTemplateCreateModel(m) {
				 // CardTypeGet = () => "X" } gives each new model its own per-instance CardType
				 // detour.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.FieldRuleList.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>> FieldRuleListGet
		{
			// Targets get_FieldRuleList, which returns a List of TemplateFieldRuleDTO, on the
			// wrapped object only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldRuleList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The result type passed here and the generic argument to Uncurrify are both
				 // List<TemplateFieldRuleDTO>, the getter's type. The empty parameter array marks
				 // it as an accessor that takes no arguments.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_FieldRuleList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.FieldRuleList.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>> FieldRuleListSetListOfTemplateFieldRuleDTO
		{
			// Detours set_FieldRuleList. If this is shimmed but FieldRuleListGet is not, assigned
			// rules never reach what the real getter returns, because the real setter does not
			// run.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FieldRuleList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // One parameter of type List<TemplateFieldRuleDTO> and a void result identify the
				 // setter, and this.Instance fixes the target object.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_FieldRuleList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.OpenCardConf.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateOpenCardConfDTO> OpenCardConfGet
		{
			// Targets get_OpenCardConf, which returns a single TemplateOpenCardConfDTO rather than
			// a list.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpenCardConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The DTO the delegate returns is what callers receive. If the test returns one
				 // shared object, changes the code under test makes through it are visible to the
				 // test afterwards.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateOpenCardConfDTO>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_OpenCardConf", typeof(global::Belvono.Api.Domain.TemplateOpenCardConfDTO), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.OpenCardConf.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateOpenCardConfDTO> OpenCardConfSetTemplateOpenCardConfDTO
		{
			// Detours set_OpenCardConf on the wrapped object. The Action receives the
			// TemplateOpenCardConfDTO reference the caller assigned, which may be null.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpenCardConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The parameter array holds typeof(TemplateOpenCardConfDTO) and the return type
				 // is void, the shape of a property setter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateOpenCardConfDTO>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_OpenCardConf", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.TemplateOpenCardConfDTO) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.PubChannels.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>> PubChannelsGet
		{
			// Targets get_PubChannels, which yields a List of PubChannelDTO for the wrapped
			// object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PubChannels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The wiring matches the other list getters. Only the method name and the element
				 // type PubChannelDTO differ, and both must agree with the model's property for
				 // the detour to bind.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_PubChannels", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.PubChannels.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>> PubChannelsSetListOfPubChannelDTO
		{
			// Detours set_PubChannels for the wrapped object only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PubChannels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The delegate sees the assigned List<PubChannelDTO>. The model's real setter is
				 // not run, so whatever it stores stays as it was.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_PubChannels", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.RequestId.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
		{
			// Targets get_RequestId, a string getter, for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Example: shim.RequestIdGet = () => "req-1" makes only the wrapped model report
				 // "req-1". A second model created in the same test keeps its real RequestId;
				 // AllInstances.RequestIdGet would cover that object too.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_RequestId", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.RequestId.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
		{
			// Detours set_RequestId for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Only the new string reaches the delegate. A test that needs the assigned value
				 // captures it, for example with v => last = v.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_RequestId", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ServiceLabelList.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ServiceLabelListGet
		{
			// Targets get_ServiceLabelList, which returns a List of string, for the wrapped
			// object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ServiceLabelList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // This getter and get_ShopIds both return List<string>, so the method name passed
				 // here is the only thing that tells the two registrations apart. Swapping the
				 // names would detour the other property.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_ServiceLabelList", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ServiceLabelList.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ServiceLabelListSetListOfString
		{
			// Detours set_ServiceLabelList on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ServiceLabelList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The parameter type List<string> is shared with set_ShopIds, so here too the
				 // name alone selects the setter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_ServiceLabelList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ShopIds.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ShopIdsGet
		{
			// Targets get_ShopIds, which returns a List of string, on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShopIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Returning new List<string> { "s1", "s2" } makes that read of the wrapped
				 // model's ShopIds hold two entries. Creating a fresh list on each call keeps
				 // separate reads independent.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_ShopIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ShopIds.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ShopIdsSetListOfString
		{
			// Detours set_ShopIds on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShopIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The signature is void with one List<string> parameter, bound to this.Instance;
				 // other models still store shop ids through their real setter.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_ShopIds", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateBenefitInfo.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>> TemplateBenefitInfoGet
		{
			// Targets get_TemplateBenefitInfo, which returns a List of TemplateBenefitInfoDTO.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateBenefitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Same pattern as the other list getters, with TemplateBenefitInfoDTO as the
				 // element type and the wrapped object as the only target.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_TemplateBenefitInfo", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateBenefitInfo.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>> TemplateBenefitInfoSetListOfTemplateBenefitInfoDTO
		{
			// Detours set_TemplateBenefitInfo for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TemplateBenefitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The delegate receives the assigned List<TemplateBenefitInfoDTO> reference and
				 // nothing else.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_TemplateBenefitInfo", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateStyleInfo.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TemplateStyleInfoDTO> TemplateStyleInfoGet
		{
			// Targets get_TemplateStyleInfo, which returns a single TemplateStyleInfoDTO.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateStyleInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The return type is TemplateStyleInfoDTO with no parameters, bound to
				 // this.Instance. Callers get the object the delegate returns, which may be shared
				 // across reads.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateStyleInfoDTO>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_TemplateStyleInfo", typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateStyleInfo.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TemplateStyleInfoDTO> TemplateStyleInfoSetTemplateStyleInfoDTO
		{
			// Detours set_TemplateStyleInfo on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TemplateStyleInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // One TemplateStyleInfoDTO parameter and a void result select the setter; the
				 // real setter body is skipped while this detour is registered.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateStyleInfoDTO>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_TemplateStyleInfo", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO) });
			}
		}
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.WriteOffType.get" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WriteOffTypeGet
		{
			// Targets get_WriteOffType, a string getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WriteOffType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // Like every per-instance getter here, it affects only reads of the wrapped
				 // object; other models run their real getter unless Behavior or AllInstances
				 // applies.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "get_WriteOffType", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.WriteOffType.set" />.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteOffTypeSetString
		{
			// Detours set_WriteOffType on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_WriteOffType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				 // The delegate gets only the new string. This is the last per-instance
				 // registration; the type-wide versions of all these accessors follow in
				 // AllInstances.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), this.Instance, "set_WriteOffType", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		
		/// <summary>Sets shims for the instance members of all instances.</summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoPrefix.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> BizNoPrefixGet
			{
				// In AllInstances each property is static, and its delegate takes the model as its
				// first parameter. The attribute still names get_BizNoPrefix as a public instance
				// method, because the detoured member is the same.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizNoPrefix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // A null instance registers the detour for every model object. The delegate
					 // is cast directly because Func<model, string> already takes the receiving
					 // object. Example: AllInstances.BizNoPrefixGet = m => "P" makes every model
					 // read "P". Reading m.BizNoPrefix inside that delegate would re-enter the
					 // same detour and recurse without end.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_BizNoPrefix", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoPrefix.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> BizNoPrefixSetString
			{
				// Type-wide detour of set_BizNoPrefix; assignments on any model object reach the
				// delegate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizNoPrefix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The Action receives both the model and the value, so a test can record
					 // assignments per object, for example with (m, v) => seen[m] = v and a
					 // dictionary keyed by model.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_BizNoPrefix", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoSuffixLen.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> BizNoSuffixLenGet
			{
				// Type-wide detour of get_BizNoSuffixLen, whose value is a string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizNoSuffixLen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // Every model object returns what the delegate produces for it. Because the
					 // delegate receives the object, it can return different strings for different
					 // models.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_BizNoSuffixLen", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.BizNoSuffixLen.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> BizNoSuffixLenSetString
			{
				// Type-wide detour of set_BizNoSuffixLen.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizNoSuffixLen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // One string parameter and a void result select the setter for all instances
					 // at once.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_BizNoSuffixLen", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardLevelConf.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>> CardLevelConfGet
			{
				// Type-wide detour of get_CardLevelConf.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardLevelConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // If the delegate returns a single captured list, every model shares that
					 // list object, so adding a level through one model shows up on all of them.
					 // Building a new list inside the delegate avoids that.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_CardLevelConf", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardLevelConf.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>> CardLevelConfSetListOfTemplateCardLevelConfDTO
			{
				// Type-wide detour of set_CardLevelConf.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardLevelConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The Action gets the target model and the assigned
					 // List<TemplateCardLevelConfDTO>, so a test can tell which object received
					 // which list.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_CardLevelConf", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateCardLevelConfDTO>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardType.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> CardTypeGet
			{
				// Type-wide detour of get_CardType.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The delegate can derive the result from other members of the model, for
					 // example m => m.RequestId, as long as those members do not lead back to
					 // CardType, which would recurse.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_CardType", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.CardType.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> CardTypeSetString
			{
				// Type-wide detour of set_CardType.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The real setter is skipped on every model while this is registered, so
					 // values assigned anywhere are lost unless the delegate keeps them.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_CardType", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ColumnInfoList.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>> ColumnInfoListGet
			{
				// Type-wide detour of get_ColumnInfoList.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnInfoList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The return type names List<TemplateColumnInfoDTO> and there are no
					 // parameters; the model passed to the delegate is the object being read.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_ColumnInfoList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ColumnInfoList.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>> ColumnInfoListSetListOfTemplateColumnInfoDTO
			{
				// Type-wide detour of set_ColumnInfoList.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColumnInfoList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The delegate receives the model and the assigned column list for every
					 // object of the type.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_ColumnInfoList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateColumnInfoDTO>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.FieldRuleList.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>> FieldRuleListGet
			{
				// Type-wide detour of get_FieldRuleList.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldRuleList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // Each read on any model calls the delegate with that model; the returned
					 // List<TemplateFieldRuleDTO> goes straight back to the caller.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_FieldRuleList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.FieldRuleList.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>> FieldRuleListSetListOfTemplateFieldRuleDTO
			{
				// Type-wide detour of set_FieldRuleList.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FieldRuleList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // One List<TemplateFieldRuleDTO> parameter and a void result identify the
					 // setter for all instances.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_FieldRuleList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateFieldRuleDTO>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.OpenCardConf.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateOpenCardConfDTO> OpenCardConfGet
			{
				// Type-wide detour of get_OpenCardConf.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpenCardConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The delegate returns the TemplateOpenCardConfDTO for whichever model is
					 // read, which lets a test hand each object its own configuration.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_OpenCardConf", typeof(global::Belvono.Api.Domain.TemplateOpenCardConfDTO), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.OpenCardConf.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateOpenCardConfDTO> OpenCardConfSetTemplateOpenCardConfDTO
			{
				// Type-wide detour of set_OpenCardConf.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpenCardConf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The Action receives the model and the assigned DTO, which may be null.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_OpenCardConf", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.TemplateOpenCardConfDTO) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.PubChannels.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>> PubChannelsGet
			{
				// Type-wide detour of get_PubChannels.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PubChannels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The return type is List<PubChannelDTO> with no parameters; the delegate is
					 // called once per read of any model.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_PubChannels", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.PubChannels.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>> PubChannelsSetListOfPubChannelDTO
			{
				// Type-wide detour of set_PubChannels.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PubChannels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The model and the assigned List<PubChannelDTO> both reach the delegate, so
					 // assignments can be traced to the object that received them.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_PubChannels", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PubChannelDTO>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.RequestId.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> RequestIdGet
			{
				// Type-wide detour of get_RequestId.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // Example: AllInstances.RequestIdGet = m => "req-1" makes every model,
					 // including ones built inside the code under test, report "req-1".
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_RequestId", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.RequestId.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> RequestIdSetString
			{
				// Type-wide detour of set_RequestId.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The delegate receives the model and the new string; the real setter does
					 // not run for any instance.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_RequestId", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ServiceLabelList.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>> ServiceLabelListGet
			{
				// Type-wide detour of get_ServiceLabelList.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ServiceLabelList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // Shares the List<string> return type with get_ShopIds; the name
					 // get_ServiceLabelList is what binds this registration to the right property.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_ServiceLabelList", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ServiceLabelList.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>> ServiceLabelListSetListOfString
			{
				// Type-wide detour of set_ServiceLabelList.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ServiceLabelList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The void return type and the List<string> parameter match set_ShopIds as
					 // well, so the name again decides the target.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_ServiceLabelList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ShopIds.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>> ShopIdsGet
			{
				// Type-wide detour of get_ShopIds.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShopIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // Returning one shared list from this delegate gives all models the same
					 // ShopIds object, so edits through one model appear on the others.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_ShopIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.ShopIds.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<string>> ShopIdsSetListOfString
			{
				// Type-wide detour of set_ShopIds.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShopIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The Action gets the model and the assigned List<string> of shop ids for
					 // every object of the type.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_ShopIds", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateBenefitInfo.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>> TemplateBenefitInfoGet
			{
				// Type-wide detour of get_TemplateBenefitInfo.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateBenefitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The return type is List<TemplateBenefitInfoDTO>; the delegate decides that
					 // list per model object.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_TemplateBenefitInfo", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateBenefitInfo.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>> TemplateBenefitInfoSetListOfTemplateBenefitInfoDTO
			{
				// Type-wide detour of set_TemplateBenefitInfo.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TemplateBenefitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The delegate receives the model and the assigned benefit list; the real
					 // setter is skipped.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_TemplateBenefitInfo", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.TemplateBenefitInfoDTO>) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateStyleInfo.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateStyleInfoDTO> TemplateStyleInfoGet
			{
				// Type-wide detour of get_TemplateStyleInfo.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateStyleInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The return type is the single TemplateStyleInfoDTO, and the delegate
					 // receives the model being read.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_TemplateStyleInfo", typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.TemplateStyleInfo.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Belvono.Api.Domain.TemplateStyleInfoDTO> TemplateStyleInfoSetTemplateStyleInfoDTO
			{
				// Type-wide detour of set_TemplateStyleInfo.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TemplateStyleInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // One TemplateStyleInfoDTO parameter and a void result select the setter for
					 // all instances.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_TemplateStyleInfo", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.TemplateStyleInfoDTO) });
				}
			}
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.WriteOffType.get" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> WriteOffTypeGet
			{
				// Type-wide detour of get_WriteOffType, a string getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WriteOffType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // Every model's WriteOffType read goes to this delegate with that model as
					 // its argument. Reading m.WriteOffType inside the delegate would call the
					 // delegate again.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "get_WriteOffType", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Sets the shim body for <see cref="global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel.WriteOffType.set" />.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, string> WriteOffTypeSetString
			{
				// Type-wide detour of set_WriteOffType.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_WriteOffType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					 // The delegate receives the model and the new string for every assignment on
					 // any object, and the real setter does not run while it is registered.
					 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel), null, "set_WriteOffType", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
		}
	}
}
