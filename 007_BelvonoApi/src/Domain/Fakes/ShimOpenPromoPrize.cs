/*
 * Lets unit tests replace the constructor and property accessors of OpenPromoPrize with their own
 * delegates, using the Microsoft Fakes shim runtime, so test code can control what a prize object
 * reports or records without touching its real logic. Each setter on this class passes a delegate
 * to ShimRuntime.SetShimPublicInstance along with the target type, an instance or null, the
 * accessor's runtime name, its return type and its parameter types. The instance-level properties
 * take delegates without an explicit receiver and bind them to the one wrapped object. The nested
 * AllInstances class binds receiver-taking delegates to every object of the type. The static
 * Behavior setter decides what happens to members that have no delegate. Replacements take effect
 * only while a ShimsContext is open in the test.
 */
using System;
using System.Collections.Generic;
namespace Belvono.Api.Domain.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// OpenPromoPrize 的填充码
    /// </summary>
    [DebuggerDisplay("OpenPromoPrize 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.OpenPromoPrize))]
    [DebuggerNonUserCode()]
    public class ShimOpenPromoPrize : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.OpenPromoPrize>
    {
        
        /// <summary>
        /// Creates a shim without passing an object to the ShimBase base constructor, so the base
        /// class decides which OpenPromoPrize this shim wraps. Instance-level delegates assigned
        /// afterwards are registered against whatever object the base exposes through Instance.
        /// </summary>
        public ShimOpenPromoPrize() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an OpenPromoPrize the test already holds. Every instance-level setter below passes
        /// this.Instance to the runtime, so delegates assigned through this shim redirect calls on
        /// exactly this object. For example, after prize2.PrizeName = "B" and
        /// ShimOpenPromoPrize(prize1).PrizeNameGet = () =&gt; "A", reading prize1.PrizeName yields
        /// "A", while prize2.PrizeName still runs the real getter and yields "B".
        /// </summary>
        public ShimOpenPromoPrize(Belvono.Api.Domain.OpenPromoPrize instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Convenience entry point that attaches the library's CurrentProxy behavior to
        /// OpenPromoPrize through the Behavior setter. The choice is type-wide because Behavior
        /// calls AttachToType, so it affects every object of the type, not just one shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior property instead of calling AttachToType directly, so
            // both convenience methods and any direct assignment end up on a single registration
            // path.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Switches the type-wide behavior to the library's NotImplemented setting. A test can call
        /// this when it wants every accessor it has not given a delegate to be handled by that
        /// behavior instead of by whatever was attached before.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this reaches the runtime only through the Behavior setter, so
            // a later call to either method replaces the earlier choice for the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behavior is currently
        /// attached. It must track its own choice if it needs one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Registers the behavior against typeof(OpenPromoPrize) rather than against an
                // object, so the setting is shared by all OpenPromoPrize objects for as long as
                // the shim runtime keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.OpenPromoPrize), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless OpenPromoPrize constructor for all instances. The delegate
        /// receives the object under construction, so a test can preset fields or properties on it.
        /// The registration names ".ctor" with a void return and an empty parameter list, so only
        /// the constructor with no arguments is affected.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance and the delegate as-is, with no Uncurrify step,
                // because the Action already takes the new object as its argument and the
                // replacement is meant to cover every construction, not one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the PrizeBaseRuleAmount getter on the wrapped object only. The property is a
        /// string, so the delegate returns text such as "100", and callers of that object see that
        /// text instead of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeBaseRuleAmountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeBaseRuleAmount", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a form that also takes the
                // OpenPromoPrize. This lets the runtime call it the same way as the AllInstances
                // delegates, while this.Instance limits the detour to one object. The name
                // "get_PrizeBaseRuleAmount" and the string return type must match the real
                // accessor for the registration to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeBaseRuleAmount", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeBaseRuleAmount setter on the wrapped object. Once set, assignments run
        /// the delegate in place of the real setter body, so the object's own state is no longer
        /// updated. A later read of the real getter therefore still shows the earlier value unless
        /// the delegate stores it somewhere the test reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeBaseRuleAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeBaseRuleAmount", 20)]
            set
            {
                // The parameter list holds one entry, typeof(string). Together with the void
                // return and the accessor name, it picks out the one-argument
                // set_PrizeBaseRuleAmount accessor. If the property type changes, this array no
                // longer matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeBaseRuleAmount", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeCustomMenu getter on the wrapped object with a delegate returning a
        /// List&lt;PrizeCustomMenu&gt;. Code that reads the menu list from this object receives
        /// whatever list the delegate returns, which may also be null if the test returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>> PrizeCustomMenuGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeCustomMenu", 20)]
            set
            {
                // The return type given to the runtime is List<PrizeCustomMenu>, matching the
                // generic argument of the Func. Changing the property to another collection type
                // would require both to change together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeCustomMenu", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to PrizeCustomMenu on the wrapped object. A test can capture the
        /// assigned list in its delegate to check what production code tried to store, because the
        /// real setter body no longer runs for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>> PrizeCustomMenuSetListOfPrizeCustomMenu
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeCustomMenu", 20)]
            set
            {
                // The single parameter type is List<PrizeCustomMenu>, so the runtime binds the
                // delegate to the accessor taking that exact list type and no other overload
                // shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeCustomMenu", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>)});
            }
        }
        
        /// <summary>
        /// Makes PrizeDesc on the wrapped object return the delegate's string. Only this object is
        /// affected because the registration carries this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeDescGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeDesc", 20)]
            set
            {
                // Same registration shape as the other string getters: the name "get_PrizeDesc", a
                // string return and no parameters. Only the accessor name differs between these
                // calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeDesc", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Diverts writes to PrizeDesc on the wrapped object into the test's Action&lt;string&gt;.
        /// For example, an Action that appends each value to a local list records "a" then "b" when
        /// code assigns those two descriptions in turn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeDescSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeDesc", 20)]
            set
            {
                // Uncurrify adapts the Action<string> so the runtime can call it with the receiver
                // first, while the receiver itself is fixed to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeDesc", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeDetailImg getter of the wrapped object. The delegate returns a string,
        /// and the shim runtime applies no check or conversion to what is returned before the
        /// caller sees it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeDetailImgGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeDetailImg", 20)]
            set
            {
                // Registered under "get_PrizeDetailImg" with a string return and an empty
                // parameter array. These values must track the real property's name and type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeDetailImg", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeDetailImg setter of the wrapped object. The real setter no longer runs
        /// for that object, so anything the real setter would do on assignment is skipped while the
        /// shim is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeDetailImgSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeDetailImg", 20)]
            set
            {
                // One string parameter and a void return identify set_PrizeDetailImg for the
                // runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeDetailImg", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeDimensionTime getter on the wrapped object with a delegate returning a
        /// List&lt;OpenPromoPrizeDimension&gt;. A test can, for example, return a list holding two
        /// dimension objects to drive code that walks that list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>> PrizeDimensionTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeDimensionTime", 20)]
            set
            {
                // The generic arguments for Uncurrify and the declared return type both name
                // List<OpenPromoPrizeDimension>. All three must agree with the property's declared
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeDimensionTime", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments of a List&lt;OpenPromoPrizeDimension&gt; to PrizeDimensionTime on
        /// the wrapped object. The delegate receives the list that calling code passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>> PrizeDimensionTimeSetListOfOpenPromoPrizeDimension
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeDimensionTime", 20)]
            set
            {
                // The parameter type array holds the same list type, so this registration targets
                // only the one-argument set_PrizeDimensionTime accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeDimensionTime", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeEndTime getter of the wrapped object. The property is typed as string,
        /// so the delegate supplies the end time as text. Any parsing is left to whichever code
        /// reads it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeEndTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeEndTime", 20)]
            set
            {
                // Registered as a parameterless accessor named "get_PrizeEndTime" returning
                // string, scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeEndTime", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeEndTime setter of the wrapped object. Assigned end times reach the
        /// delegate rather than the object's own storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeEndTimeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeEndTime", 20)]
            set
            {
                // Passing this.Instance instead of null is what keeps this setter detour from
                // affecting other OpenPromoPrize objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeEndTime", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeLogo getter for the wrapped object so it yields the delegate's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeLogoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeLogo", 20)]
            set
            {
                // The accessor name, string return type and empty parameter list identify
                // get_PrizeLogo. The delegate is bound to one receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeLogo", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeLogo setter for the wrapped object. A no-op Action makes assignments
        /// to that object's PrizeLogo have no effect through the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeLogoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeLogo", 20)]
            set
            {
                // Registers a void-returning accessor taking one string, matching set_PrizeLogo on
                // OpenPromoPrize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeLogo", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeName getter for the wrapped object. This is the accessor used in the
        /// worked example on the instance constructor: a delegate returning "A" makes this object
        /// report "A".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeName", 20)]
            set
            {
                // Registered under "get_PrizeName" with a string return. Another shim wrapping a
                // different object can register its own delegate without affecting this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeName", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeName setter for the wrapped object, so names written to it go to the
        /// test delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeName", 20)]
            set
            {
                // Uncurrify plus this.Instance gives the same per-object scoping as every other
                // instance-level setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeName", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeRelativeTime getter of the wrapped object with a delegate that returns
        /// an OpenPromoPrizeRelativeTime. Unlike the string-typed times, this property yields an
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrizeRelativeTime> PrizeRelativeTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeRelativeTime", 20)]
            set
            {
                // The declared return type is OpenPromoPrizeRelativeTime, matching the Func's type
                // argument and the Uncurrify generic arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, Belvono.Api.Domain.OpenPromoPrizeRelativeTime>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeRelativeTime", typeof(Belvono.Api.Domain.OpenPromoPrizeRelativeTime), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeRelativeTime setter of the wrapped object. The delegate receives the
        /// OpenPromoPrizeRelativeTime being assigned, or null if the caller assigns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrizeRelativeTime> PrizeRelativeTimeSetOpenPromoPrizeRelativeTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeRelativeTime", 20)]
            set
            {
                // A single parameter of type OpenPromoPrizeRelativeTime with a void return
                // identifies set_PrizeRelativeTime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, Belvono.Api.Domain.OpenPromoPrizeRelativeTime>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeRelativeTime", typeof(void), new Type[] {
                        typeof(Belvono.Api.Domain.OpenPromoPrizeRelativeTime)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeStartTime getter of the wrapped object. Like PrizeEndTime, it returns
        /// a string supplied by the test delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeStartTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeStartTime", 20)]
            set
            {
                // Registered as get_PrizeStartTime with no parameters, for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeStartTime", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeStartTime setter of the wrapped object, diverting each assigned string
        /// to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeStartTimeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeStartTime", 20)]
            set
            {
                // One string parameter and a void return select set_PrizeStartTime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeStartTime", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeSubtitle getter of the wrapped object with the test's
        /// Func&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeSubtitleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeSubtitle", 20)]
            set
            {
                // Accessor name "get_PrizeSubtitle", a string return and no parameters, bound to
                // one object through this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeSubtitle", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeSubtitle setter of the wrapped object so the real setter body does not
        /// run for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeSubtitleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeSubtitle", 20)]
            set
            {
                // Matches set_PrizeSubtitle through its single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeSubtitle", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeSuitableShops getter of the wrapped object with a delegate returning a
        /// List&lt;string&gt;. For example, returning a list of two strings lets a test drive code
        /// that iterates over the applicable shops.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> PrizeSuitableShopsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeSuitableShops", 20)]
            set
            {
                // The return type given to the runtime is List<string>, which must stay in step
                // with the property's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeSuitableShops", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeSuitableShops setter of the wrapped object. The delegate receives the
        /// assigned List&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> PrizeSuitableShopsSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeSuitableShops", 20)]
            set
            {
                // One List<string> parameter and a void return select set_PrizeSuitableShops.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeSuitableShops", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.List<System.String>)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeTemplateEndTime getter of the wrapped object. It is a separate string
        /// property from PrizeEndTime, so shimming one leaves the other's real getter in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeTemplateEndTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTemplateEndTime", 20)]
            set
            {
                // Registered under "get_PrizeTemplateEndTime". A typo in this name would make it
                // target a different accessor or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeTemplateEndTime", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeTemplateEndTime setter of the wrapped object with the test's
        /// Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeTemplateEndTimeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTemplateEndTime", 20)]
            set
            {
                // Parameter array with a single string and a void return, matching the other
                // string setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeTemplateEndTime", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeTemplateStartTime getter of the wrapped object. It is independent of
        /// the PrizeStartTime shim above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeTemplateStartTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTemplateStartTime", 20)]
            set
            {
                // Registered as a parameterless string accessor named get_PrizeTemplateStartTime,
                // for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeTemplateStartTime", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeTemplateStartTime setter of the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeTemplateStartTimeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTemplateStartTime", 20)]
            set
            {
                // One string parameter selects set_PrizeTemplateStartTime for the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeTemplateStartTime", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeTerms getter of the wrapped object with a delegate returning a
        /// List&lt;string&gt;, letting a test supply the terms text that code reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> PrizeTermsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTerms", 20)]
            set
            {
                // The List<string> return type matches PrizeSuitableShops. The accessor name is
                // the only thing that tells these two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeTerms", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeTerms setter of the wrapped object so assigned term lists reach the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> PrizeTermsSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTerms", 20)]
            set
            {
                // A single List<string> parameter and a void return select set_PrizeTerms.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeTerms", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.List<System.String>)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeType getter of the wrapped object. The type is exposed as a string, so
        /// the delegate returns whatever text the test wants that object to report.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeType", 20)]
            set
            {
                // Registered under "get_PrizeType" with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeType", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeType setter of the wrapped object with the test's
        /// Action&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeType", 20)]
            set
            {
                // Bound to this.Instance, so assignments to PrizeType on other objects still run
                // the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeType", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces the PrizeWorthAmount getter of the wrapped object. Like PrizeBaseRuleAmount, it
        /// returns an amount as a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeWorthAmountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeWorthAmount", 20)]
            set
            {
                // Registered as get_PrizeWorthAmount with a string return. This is the last
                // instance-level getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "get_PrizeWorthAmount", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PrizeWorthAmount setter of the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeWorthAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeWorthAmount", 20)]
            set
            {
                // One string parameter and a void return select set_PrizeWorthAmount, for
                // this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.OpenPromoPrize, System.String>(), typeof(Belvono.Api.Domain.OpenPromoPrize), this.Instance, "set_PrizeWorthAmount", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// OpenPromoPrize 的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Type-wide counterpart of the instance-level PrizeBaseRuleAmountGet. The delegate
            /// takes the OpenPromoPrize as its first argument and applies to every object. For
            /// example, (p) =&gt; "0" makes each prize report "0", and the delegate can use p to
            /// vary the answer per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeBaseRuleAmountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeBaseRuleAmount", 20)]
                set
                {
                    // Passes null for the instance and the delegate without Uncurrify. The Func
                    // already has the receiver parameter the runtime supplies, and null scopes the
                    // detour to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeBaseRuleAmount", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeBaseRuleAmount setter. The Action receives both
            /// the target object and the assigned string, so one delegate can record writes from
            /// many objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeBaseRuleAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeBaseRuleAmount", 20)]
                set
                {
                    // The null instance together with a single string parameter targets
                    // set_PrizeBaseRuleAmount on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeBaseRuleAmount", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeCustomMenu getter. Every OpenPromoPrize returns
            /// the delegate's list for the object passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>> PrizeCustomMenuGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeCustomMenu", 20)]
                set
                {
                    // The return type is List<PrizeCustomMenu>, with null as the instance for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeCustomMenu", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeCustomMenu setter. The delegate gets the object
            /// and the list being assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>> PrizeCustomMenuSetListOfPrizeCustomMenu
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeCustomMenu", 20)]
                set
                {
                    // Selects set_PrizeCustomMenu by its one list parameter for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeCustomMenu", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.PrizeCustomMenu>)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeDesc getter, taking the object and returning a
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeDescGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeDesc", 20)]
                set
                {
                    // Same shape as the instance-level registration except that the instance is
                    // null, which widens it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeDesc", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeDesc setter. The delegate sees each object and the
            /// description written to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeDescSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeDesc", 20)]
                set
                {
                    // One string parameter selects set_PrizeDesc across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeDesc", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeDetailImg getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeDetailImgGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeDetailImg", 20)]
                set
                {
                    // Registered with a null instance under get_PrizeDetailImg.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeDetailImg", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeDetailImg setter, which receives the object and
            /// the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeDetailImgSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeDetailImg", 20)]
                set
                {
                    // Void return and one string parameter select set_PrizeDetailImg for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeDetailImg", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeDimensionTime getter, returning a
            /// List&lt;OpenPromoPrizeDimension&gt; for the given object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>> PrizeDimensionTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeDimensionTime", 20)]
                set
                {
                    // The declared return type matches the Func's last type argument, and null
                    // applies it to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeDimensionTime", typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeDimensionTime setter, which receives the object
            /// and the assigned list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>> PrizeDimensionTimeSetListOfOpenPromoPrizeDimension
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeDimensionTime", 20)]
                set
                {
                    // One List<OpenPromoPrizeDimension> parameter selects set_PrizeDimensionTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeDimensionTime", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.OpenPromoPrizeDimension>)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeEndTime getter, returning a string per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeEndTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeEndTime", 20)]
                set
                {
                    // Registered under get_PrizeEndTime with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeEndTime", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeEndTime setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeEndTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeEndTime", 20)]
                set
                {
                    // One string parameter and a void return select set_PrizeEndTime for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeEndTime", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeLogo getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeLogoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeLogo", 20)]
                set
                {
                    // Null instance and the name get_PrizeLogo, with a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeLogo", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeLogo setter, which receives the object and the
            /// assigned logo string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeLogoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeLogo", 20)]
                set
                {
                    // Selects set_PrizeLogo by its one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeLogo", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeName getter. For example, (p) =&gt; "N" makes
            /// every OpenPromoPrize report "N", whatever name it holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeName", 20)]
                set
                {
                    // Registered with a null instance under get_PrizeName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeName", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeName setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeName", 20)]
                set
                {
                    // One string parameter selects set_PrizeName across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeName", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeRelativeTime getter, which returns an
            /// OpenPromoPrizeRelativeTime for the given object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, Belvono.Api.Domain.OpenPromoPrizeRelativeTime> PrizeRelativeTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeRelativeTime", 20)]
                set
                {
                    // The declared return type is OpenPromoPrizeRelativeTime, with null as the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeRelativeTime", typeof(Belvono.Api.Domain.OpenPromoPrizeRelativeTime), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeRelativeTime setter, which receives the object and
            /// the assigned OpenPromoPrizeRelativeTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, Belvono.Api.Domain.OpenPromoPrizeRelativeTime> PrizeRelativeTimeSetOpenPromoPrizeRelativeTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeRelativeTime", 20)]
                set
                {
                    // Selects set_PrizeRelativeTime by its single OpenPromoPrizeRelativeTime
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeRelativeTime", typeof(void), new Type[] {
                            typeof(Belvono.Api.Domain.OpenPromoPrizeRelativeTime)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeStartTime getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeStartTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeStartTime", 20)]
                set
                {
                    // Registered under get_PrizeStartTime for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeStartTime", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeStartTime setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeStartTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeStartTime", 20)]
                set
                {
                    // One string parameter selects set_PrizeStartTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeStartTime", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeSubtitle getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeSubtitleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeSubtitle", 20)]
                set
                {
                    // Null instance, the name get_PrizeSubtitle and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeSubtitle", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeSubtitle setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeSubtitleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeSubtitle", 20)]
                set
                {
                    // Selects set_PrizeSubtitle by its one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeSubtitle", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeSuitableShops getter, returning a
            /// List&lt;string&gt; for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>> PrizeSuitableShopsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeSuitableShops", 20)]
                set
                {
                    // Return type List<string> and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeSuitableShops", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeSuitableShops setter, which receives the object
            /// and the assigned list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>> PrizeSuitableShopsSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeSuitableShops", 20)]
                set
                {
                    // One List<string> parameter selects set_PrizeSuitableShops.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeSuitableShops", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<System.String>)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeTemplateEndTime getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeTemplateEndTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTemplateEndTime", 20)]
                set
                {
                    // Registered under get_PrizeTemplateEndTime with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeTemplateEndTime", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeTemplateEndTime setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeTemplateEndTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTemplateEndTime", 20)]
                set
                {
                    // One string parameter selects set_PrizeTemplateEndTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeTemplateEndTime", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeTemplateStartTime getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeTemplateStartTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTemplateStartTime", 20)]
                set
                {
                    // Null instance, the name get_PrizeTemplateStartTime and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeTemplateStartTime", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeTemplateStartTime setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeTemplateStartTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTemplateStartTime", 20)]
                set
                {
                    // Selects set_PrizeTemplateStartTime by its one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeTemplateStartTime", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeTerms getter, returning a List&lt;string&gt; for
            /// each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>> PrizeTermsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTerms", 20)]
                set
                {
                    // Registered under get_PrizeTerms for all objects. Its return type matches the
                    // PrizeSuitableShops registration, so only the name separates them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeTerms", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeTerms setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.Collections.Generic.List<System.String>> PrizeTermsSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTerms", 20)]
                set
                {
                    // One List<string> parameter selects set_PrizeTerms.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeTerms", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<System.String>)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeType getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeType", 20)]
                set
                {
                    // Null instance, the name get_PrizeType and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeType", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeType setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeType", 20)]
                set
                {
                    // One string parameter selects set_PrizeType across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeType", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeWorthAmount getter, returning the amount as a
            /// string per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeWorthAmountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeWorthAmount", 20)]
                set
                {
                    // Registered under get_PrizeWorthAmount with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "get_PrizeWorthAmount", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the PrizeWorthAmount setter, which receives the object and
            /// the assigned amount string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.OpenPromoPrize, System.String> PrizeWorthAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeWorthAmount", 20)]
                set
                {
                    // One string parameter and a void return select set_PrizeWorthAmount for every
                    // OpenPromoPrize.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.OpenPromoPrize), null, "set_PrizeWorthAmount", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
        }
    }
}
