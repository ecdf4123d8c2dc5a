/*
 * Lets tests running under Microsoft Fakes replace PubChannelDTO's constructor and the accessors
 * of its ExtInfo and PubChannel string properties with delegates. Each setter forwards its
 * delegate to ShimRuntime with the type, the accessor's runtime name and its signature.
 * Per-instance members bind to the wrapped object through base.Instance, while Constructor and
 * AllInstances bind with a null instance and reach every PubChannelDTO. Behavior and its two
 * helpers decide what happens when a member without a delegate is called. None of it acts outside
 * an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
	using System;
	using System.Diagnostics;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes;
	using Belvono.Api.Domain;
	

	/// <summary>Shim class for Belvono.Api.Domain.PubChannelDTO</summary>
	[ShimClass(typeof(Belvono.Api.Domain.PubChannelDTO))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("PubChannelDTO 的填充码")]
	public class ShimPubChannelDTO : ShimBase<Belvono.Api.Domain.PubChannelDTO>
    {
		public ShimPubChannelDTO()
            : base()
        {
        }
		
		public ShimPubChannelDTO(Belvono.Api.Domain.PubChannelDTO instance)
            : base(instance)
        {
        }
		
		/// <summary>
		/// This applies to the whole type: unshimmed PubChannelDTO members defer to
		/// ShimBehaviors.Current as it stands at call time.
		/// </summary>
		public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
		
		/// <summary>
		/// Unshimmed members then throw, so a test sees any accessor it forgot to replace.
		/// </summary>
		public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

		
		public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.PubChannelDTO), value); }
        }
		
		/// <summary>
		/// The null instance makes the delegate replace the parameterless constructor for every new
		/// PubChannelDTO, receiving the object under construction.
		/// </summary>
		public static FakesDelegates.Action<Belvono.Api.Domain.PubChannelDTO> Constructor
        {
			[ShimMethod(".ctor", 20)]
			set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PubChannelDTO), null, ".ctor", typeof(void)); }
        }
		
		/// <summary>
		/// Example: after ExtInfoGet = () =&gt; "a", ExtInfo on the wrapped object reads "a";
		/// Uncurrify adds the receiver argument the runtime passes, which the delegate ignores.
		/// </summary>
		public FakesDelegates.Func<string> ExtInfoGet
        {
			[ShimMethod("get_ExtInfo", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PubChannelDTO, string>(), typeof(Belvono.Api.Domain.PubChannelDTO), base.Instance, "get_ExtInfo", typeof(string)); }
        }
		
		/// <summary>
		/// The delegate gets the assigned string; typeof(void) followed by typeof(string) selects
		/// the one-argument setter.
		/// </summary>
		public FakesDelegates.Action<string> ExtInfoSetString
        {
			[ShimMethod("set_ExtInfo", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PubChannelDTO, string>(), typeof(Belvono.Api.Domain.PubChannelDTO), base.Instance, "set_ExtInfo", typeof(void), typeof(string)); }
        }
		
		public FakesDelegates.Func<string> PubChannelGet
        {
			[ShimMethod("get_PubChannel", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PubChannelDTO, string>(), typeof(Belvono.Api.Domain.PubChannelDTO), base.Instance, "get_PubChannel", typeof(string)); }
        }
		
		public FakesDelegates.Action<string> PubChannelSetString
        {
			[ShimMethod("set_PubChannel", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PubChannelDTO, string>(), typeof(Belvono.Api.Domain.PubChannelDTO), base.Instance, "set_PubChannel", typeof(void), typeof(string)); }
        }
		
		/// <summary>Shims that apply to all instances</summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Unlike the instance version, this delegate takes the PubChannelDTO as its first
			/// argument, so one delegate can answer differently for each object.
			/// </summary>
			public static FakesDelegates.Func<Belvono.Api.Domain.PubChannelDTO, string> ExtInfoGet
	        {
				[ShimMethod("get_ExtInfo", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PubChannelDTO), null, "get_ExtInfo", typeof(string)); }
	        }
			
			public static FakesDelegates.Action<Belvono.Api.Domain.PubChannelDTO, string> ExtInfoSetString
	        {
				[ShimMethod("set_ExtInfo", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PubChannelDTO), null, "set_ExtInfo", typeof(void), typeof(string)); }
	        }
			
			public static FakesDelegates.Func<Belvono.Api.Domain.PubChannelDTO, string> PubChannelGet
	        {
				[ShimMethod("get_PubChannel", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PubChannelDTO), null, "get_PubChannel", typeof(string)); }
	        }
			
			/// <summary>
			/// Runs for every PubChannelDTO whose PubChannel is assigned, receiving the object and
			/// then the new string.
			/// </summary>
			public static FakesDelegates.Action<Belvono.Api.Domain.PubChannelDTO, string> PubChannelSetString
	        {
				[ShimMethod("set_PubChannel", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PubChannelDTO), null, "set_PubChannel", typeof(void), typeof(string)); }
	        }
		}
    }
}
