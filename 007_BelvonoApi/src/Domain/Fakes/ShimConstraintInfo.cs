/*
 * Lets tests replace the public constructor and the get and set accessors of seven ConstraintInfo
 * properties with delegates, through the Microsoft Fakes shim runtime. Each write-only member
 * takes a delegate and passes it to ShimRuntime.SetShimPublicInstance, naming the accessor
 * ("get_X" or "set_X"), its return type and its parameter types so the runtime can find that exact
 * method. Members on a ShimConstraintInfo object bind the detour to the one ConstraintInfo it
 * wraps. Members on the nested AllInstances class pass a null instance, so the detour applies to
 * every ConstraintInfo. Detours only take effect while a ShimsContext is open, and they are
 * dropped when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
	/// <summary>Fakes Shim type for <see cref="T:Belvono.Api.Domain.ConstraintInfo" /></summary>
	[global::System.Diagnostics.DebuggerDisplay("ConstraintInfo 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ConstraintInfo))]
	public class ShimConstraintInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ConstraintInfo>
	{
		/// <summary>
		/// No existing ConstraintInfo is supplied here, so base.Instance is whatever ShimBase sets
		/// up for itself; every instance-level member below registers its detour against that
		/// object.
		/// </summary>
		public ShimConstraintInfo()
		{
		}

		/// <summary>
		/// Wraps an object the test already holds, for example one handed to the Constructor
		/// delegate. Detours set through this shim then affect only that object, and other
		/// ConstraintInfo objects keep running their real accessors.
		/// </summary>
		public ShimConstraintInfo(global::Belvono.Api.Domain.ConstraintInfo instance) : base(instance)
		{
		}

		/// <summary>Sets the filter nodes to Current Proxy behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// Routes through the Behavior setter, so it changes the fallback for the whole
			// ConstraintInfo type, not just this shim's instance.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the filter nodes to Not Implemented behavior.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, calling a ConstraintInfo member that has been shimmed but given
			// no delegate throws a not-implemented error, so a test fails loudly instead of
			// running real code by accident.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>The assignable filter node behavior.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: there is no getter, so the current behavior cannot be read back here.
			// Each assignment replaces the previous fallback for the type.
			set
			{
				// Keyed by typeof(ConstraintInfo) alone, so one behavior is shared by every shim
				// of this type, whichever ShimConstraintInfo object set it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ConstraintInfo), value);
			}
		}


		/// <summary>
		/// Static, because the delegate replaces the public parameterless constructor for every new
		/// ConstraintInfo. It receives the freshly allocated object, for example
		/// `ShimConstraintInfo.Constructor = self =&gt; new ShimConstraintInfo(self) { MinCostGet =
		/// () =&gt; "5" };`, which shims MinCost on each object the code under test creates.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The instance argument is a typed null, so the detour is type-wide. The empty
				// Type array picks the parameterless overload of ".ctor", and typeof(void) is its
				// return type; a constructor with parameters would not match this registration.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), (global::Belvono.Api.Domain.ConstraintInfo)null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// The delegate takes no ConstraintInfo argument because it is bound to this shim's
		/// instance. Example: `new ShimConstraintInfo(ci) { CrowdGroupIdGet = () =&gt; "g1" }`
		/// makes ci.CrowdGroupId return "g1" inside a ShimsContext, while other objects return
		/// their real value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdGroupIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdGroupId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the Func<string> into a Func<ConstraintInfo, string> that
				// ignores its first argument, because the runtime calls detours with the receiver
				// first. base.Instance limits the detour to the wrapped object. The empty Type
				// array matches a getter, which takes no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_CrowdGroupId", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces the CrowdGroupId setter on the wrapped object only. The original setter body
		/// does not run while this detour is active, so a test that wants the value kept must store
		/// it in its own delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdGroupIdSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdGroupId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the one-argument Action<string> to the receiver-first
				// Action<ConstraintInfo, string> shape that the runtime invokes; the receiver is
				// dropped before the test's delegate is called.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				// Taken from the shim, so only this object's set_CrowdGroupId is redirected;
				// AllInstances passes null in this position instead.
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_CrowdGroupId";
				global::System.Type returnType = typeof(void);
				// A one-element parameter list holding typeof(string), plus typeof(void) as the
				// return type, identifies the setter's signature. If the property's type changed,
				// this array would have to change with it or no method would match.
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				global::System.Type typeFromHandle2 = typeof(string);
				array[num] = typeFromHandle2;
				// Same call shape as the getters, but with the expanded delegate, instance, name,
				// return type and one-entry parameter list built above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}
		/// <summary>
		/// Bound to the wrapped object; the delegate's return value becomes what CrowdRestriction
		/// yields for that object, for example `CrowdRestrictionGet = () =&gt; null` to test how
		/// callers handle a missing value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdRestrictionGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdRestriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_CrowdRestriction", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Captures every value assigned to CrowdRestriction on the wrapped object; with
		/// `CrowdRestrictionSetString = v =&gt; seen.Add(v)`, assigning "a" then "b" leaves seen
		/// holding "a", "b", and the real setter runs for neither.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdRestrictionSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdRestriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_CrowdRestriction";
				global::System.Type returnType = typeof(void);
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				global::System.Type typeFromHandle2 = typeof(string);
				array[num] = typeFromHandle2;
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}
		/// <summary>
		/// Returns a List&lt;string&gt;, so the test's delegate decides which list the caller gets.
		/// Returning the same list object on each call lets the code under test change it and have
		/// the test see those changes; returning a new list each time isolates the calls.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ItemIdsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_ItemIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// The signature array below holds typeof(List&lt;string&gt;), matching set_ItemIds's one
		/// parameter; a string-typed registration would not bind to this accessor.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ItemIdsSetListOfString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_ItemIds";
				global::System.Type returnType = typeof(void);
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				// The parameter type must equal the declared property type exactly, here the
				// closed generic List<string>, for the runtime to resolve set_ItemIds.
				global::System.Type typeFromHandle2 = typeof(global::System.Collections.Generic.List<string>);
				array[num] = typeFromHandle2;
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}
		/// <summary>
		/// MinCost is typed as string here, so the delegate returns text, for example `() =&gt;
		/// "0"`, and any numeric parsing stays with the code that reads it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinCostGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_MinCost", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Bound to the wrapped object; a delegate such as `v =&gt; last = v` records the last
		/// MinCost written, while the original setter body is skipped.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinCostSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_MinCost";
				global::System.Type returnType = typeof(void);
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				global::System.Type typeFromHandle2 = typeof(string);
				array[num] = typeFromHandle2;
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}
		/// <summary>
		/// Like ItemIdsGet, it hands back a List&lt;string&gt; chosen by the test, for example `()
		/// =&gt; new List&lt;string&gt;()` to test the empty case for SuitShops on this one object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> SuitShopsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuitShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_SuitShops", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Redirects assignments of a List&lt;string&gt; to SuitShops on the wrapped object. The
		/// list the caller passed reaches the test's delegate, and the original setter does not
		/// run.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> SuitShopsSetListOfString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuitShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_SuitShops";
				global::System.Type returnType = typeof(void);
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				global::System.Type typeFromHandle2 = typeof(global::System.Collections.Generic.List<string>);
				array[num] = typeFromHandle2;
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}
		/// <summary>
		/// UserWinCount is string-typed, so the delegate returns text such as "3"; the shim does no
		/// conversion.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserWinCountGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserWinCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_UserWinCount", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Bound to the wrapped object only; assignments of UserWinCount on other ConstraintInfo
		/// objects still run the real setter unless AllInstances.UserWinCountSetString is also set.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserWinCountSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserWinCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_UserWinCount";
				global::System.Type returnType = typeof(void);
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				global::System.Type typeFromHandle2 = typeof(string);
				array[num] = typeFromHandle2;
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}
		/// <summary>
		/// Same pattern as the other getters: an empty parameter list and a string return type
		/// identify get_UserWinFrequency for the wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserWinFrequencyGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserWinFrequency", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value), typeof(global::Belvono.Api.Domain.ConstraintInfo), base.Instance, "get_UserWinFrequency", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// This is the last of the instance-bound setters; like the others, it expands to a
		/// receiver-first delegate and a one-entry string signature before registering.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserWinFrequencySetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserWinFrequency", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ConstraintInfo, string>(value);
				global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
				global::Belvono.Api.Domain.ConstraintInfo instance = base.Instance;
				string name = "set_UserWinFrequency";
				global::System.Type returnType = typeof(void);
				global::System.Type[] array = new global::System.Type[1];
				int num = 0;
				global::System.Type typeFromHandle2 = typeof(string);
				array[num] = typeFromHandle2;
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, instance, name, returnType, array);
			}
		}

		/// <summary>Shim type for all instances of <see cref="T:Belvono.Api.Domain.ConstraintInfo" />.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Type-wide counterpart of CrowdGroupIdGet. The delegate's first parameter is the
			/// ConstraintInfo being read, so one delegate can answer per object, for example
			/// `AllInstances.CrowdGroupIdGet = c =&gt; c == first ? "A" : "B"`.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, string> CrowdGroupIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdGroupId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// No Uncurrify is needed, since the delegate already takes the receiver first.
					// The null instance argument makes the detour apply to every ConstraintInfo.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_CrowdGroupId", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Receives both the object being assigned and the new value, so a test can record
			/// writes from every ConstraintInfo, for example into a dictionary keyed by object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> CrowdGroupIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdGroupId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The value is used as given; it already has the receiver-first
					// Action<ConstraintInfo, string> shape the runtime expects.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_CrowdGroupId";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(string);
					array[num] = typeFromHandle2;
					// Passing null rather than an object is what makes this type-wide. It is the
					// only difference in the arguments from the instance-bound
					// CrowdGroupIdSetString.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
			/// <summary>
			/// Applies to every ConstraintInfo. If an instance-bound CrowdRestrictionGet is also
			/// set through a ShimConstraintInfo, the two registrations cover the same accessor, so
			/// tests that mix them should not depend on which one wins without checking.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, string> CrowdRestrictionGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdRestriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_CrowdRestriction", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Type-wide replacement of set_CrowdRestriction. The signature is built the same way
			/// as for the instance setter: typeof(void) return and a single string parameter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> CrowdRestrictionSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdRestriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_CrowdRestriction";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(string);
					array[num] = typeFromHandle2;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
			/// <summary>
			/// Type-wide getter for ItemIds; the delegate gets each receiver, so it can return a
			/// different List&lt;string&gt; per object or one shared list for all.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> ItemIdsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_ItemIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// The one-entry signature holds typeof(List&lt;string&gt;), matching the property's
			/// declared type, with the detour applied to every instance.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> ItemIdsSetListOfString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_ItemIds";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(global::System.Collections.Generic.List<string>);
					array[num] = typeFromHandle2;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
			/// <summary>
			/// Every read of MinCost on any ConstraintInfo calls this delegate with the object
			/// being read and returns its string result.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, string> MinCostGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_MinCost", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Captures writes to MinCost from all objects; the original setter does not run for
			/// any of them while the detour is active.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> MinCostSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_MinCost";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(string);
					array[num] = typeFromHandle2;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
			/// <summary>
			/// Same type-wide getter pattern, returning List&lt;string&gt; for SuitShops on every
			/// instance.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> SuitShopsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuitShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_SuitShops", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Type-wide setter for SuitShops; the runtime passes the receiver and the assigned
			/// list to the test's delegate.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> SuitShopsSetListOfString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuitShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, global::System.Collections.Generic.List<string>> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_SuitShops";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(global::System.Collections.Generic.List<string>);
					array[num] = typeFromHandle2;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
			/// <summary>
			/// Type-wide getter for UserWinCount. The string it returns reaches every caller on any
			/// ConstraintInfo.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, string> UserWinCountGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserWinCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_UserWinCount", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Type-wide setter for UserWinCount, registered with a null instance and a single
			/// string parameter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> UserWinCountSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserWinCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_UserWinCount";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(string);
					array[num] = typeFromHandle2;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
			/// <summary>
			/// Type-wide getter for UserWinFrequency. For example, `c =&gt; "1"` makes every object
			/// report "1".
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ConstraintInfo, string> UserWinFrequencyGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserWinFrequency", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.ConstraintInfo), null, "get_UserWinFrequency", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Last type-wide accessor: the delegate replaces set_UserWinFrequency for all objects
			/// until the surrounding ShimsContext is disposed.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> UserWinFrequencySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserWinFrequency", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ConstraintInfo, string> fakesDelegate = value;
					global::System.Type typeFromHandle = typeof(global::Belvono.Api.Domain.ConstraintInfo);
					string name = "set_UserWinFrequency";
					global::System.Type returnType = typeof(void);
					global::System.Type[] array = new global::System.Type[1];
					int num = 0;
					global::System.Type typeFromHandle2 = typeof(string);
					array[num] = typeFromHandle2;
					// Registration ends here; nothing is undone by this code itself, because
					// clearing detours is left to the ShimsContext's disposal.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeFromHandle, null, name, returnType, array);
				}
			}
		}
	}
}
