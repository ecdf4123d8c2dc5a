/*
 * Lets tests replace, at run time, the parameterless constructor and the property accessors of
 * AlipayUserInfoAuthModel, AlipayUserPicture, AlipayZmScoreZrankResult and AlisisReport with their
 * own delegates, using Microsoft Fakes shims. Each of the four shim classes has the same layout.
 * Static Behavior members choose what happens, type-wide, to members that have no detour. A static
 * Constructor detours object creation. Instance properties detour accessors for the one object the
 * shim wraps, and the nested AllInstances properties detour them for every object of the type.
 * Each setter passes ShimRuntime a delegate plus the target member's name, return type and, for
 * property setters, parameter types, and the runtime uses that signature to find the real member.
 * Shims take effect only while a ShimsContext is open.
 */
using System;
using System.Xml.Serialization.Advanced;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim class for Belvono.Api.Domain.AlipayUserInfoAuthModel</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayUserInfoAuthModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel))]
    public class ShimAlipayUserInfoAuthModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayUserInfoAuthModel>
    {
        
        /// <summary>Default constructor</summary>
        public ShimAlipayUserInfoAuthModel()
        {
        }
        
        /// <summary>Shim constructor</summary>
        public ShimAlipayUserInfoAuthModel(global::Belvono.Api.Domain.AlipayUserInfoAuthModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>Shim Behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior can be replaced but not read back through this
            // class. The property is static, so assigning it affects every
            // AlipayUserInfoAuthModel, not just the object one shim wraps.
            set
            {
                // AttachToType stores the behavior against the shimmed type. It then decides what
                // happens when any member of AlipayUserInfoAuthModel that has no detour of its own
                // is called while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), value);
            }
        }
        
        /// <summary>Clears behavior back to dependency injected System.Moles.MoleBehavior.Fallthrough</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whichever behavior ShimBehaviors.Current holds at call
            // time. A later change to that global setting therefore also changes how this type
            // handles members without a detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Clears behavior back to the default</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of this type that has no detour
            // throws ShimNotImplementedException. The test then fails loudly when code reaches a
            // member it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        #region Constructors
        /// <summary>Constructor, sets the delegate that will be called instead of Belvono.Api.Domain.AlipayUserInfoAuthModel.AlipayUserInfoAuthModel()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayUserInfoAuthModel> Constructor
        {
            // The attribute records which member of the target type this setter replaces. It must
            // stay in step with the ".ctor" string passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance registers the detour for every construction of
                // AlipayUserInfoAuthModel through its parameterless constructor. The delegate
                // receives the new object in place of the real constructor body, so any setup the
                // test needs must happen inside it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region Properties
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserInfoAuthModel.Scopes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.String>> ScopesGet
        {
            // Unlike the static members above, this property acts only on the single object this
            // shim wraps. Two shims over two models can therefore return different Scopes lists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scopes", 20)]
            set
            {
                // The detour given here takes no arguments, but the runtime calls detours with the
                // receiving object first. Uncurrify adapts the delegate to that shape by ignoring
                // the receiver, and this.Instance limits the detour to the wrapped model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.Collections.Generic.List<global::System.String>>(value), typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), this.Instance, "get_Scopes", typeof(global::System.Collections.Generic.List<global::System.String>));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserInfoAuthModel.Scopes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.String>> ScopesSetListOfString
        {
            // Assigning this replaces writes to Scopes on the wrapped model. The delegate receives
            // the list being assigned, and the real setter body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scopes", 20)]
            set
            {
                // The Type array names the single List<string> parameter, and together with the
                // void return it lets the runtime pick the set_Scopes accessor. Getters pass no
                // parameter list because their accessor takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.Collections.Generic.List<global::System.String>>(value), typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), this.Instance, "set_Scopes", typeof(void), new Type[]{
                        typeof(global::System.Collections.Generic.List<global::System.String>)});
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserInfoAuthModel.State</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StateGet
        {
            // As with Scopes, a detour set here supplies State only for the wrapped model. Other
            // AlipayUserInfoAuthModel objects are not affected by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_State", 20)]
            set
            {
                // The argument-less Func<string> is uncurried into a receiver-taking delegate and
                // bound to this.Instance. It is registered under the accessor name "get_State"
                // with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), this.Instance, "get_State", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserInfoAuthModel.State</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StateSetString
        {
            // The Action receives each string written to State on the wrapped model. Writes to
            // other models are not routed to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_State", 20)]
            set
            {
                // The one-element Type array holding string, together with the void return,
                // identifies set_State(string) on the target type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), this.Instance, "set_State", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        #endregion
        
        /// <summary>All instances.</summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserInfoAuthModel.Scopes</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.Collections.Generic.List<global::System.String>> ScopesGet
            {
                // AllInstances delegates receive the model itself as their first argument, so one
                // detour can answer differently per object. For example, m => new List<string> {
                // "x" } makes each read on any model return a fresh one-item list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scopes", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver. The
                    // null instance makes the detour apply to every AlipayUserInfoAuthModel rather
                    // than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), null, "get_Scopes", typeof(global::System.Collections.Generic.List<global::System.String>));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserInfoAuthModel.Scopes</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.Collections.Generic.List<global::System.String>> ScopesSetListOfString
            {
                // A detour set here sees each write to Scopes on any model as a pair of model and
                // value. It can therefore record or redirect assignments across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scopes", 20)]
                set
                {
                    // Uses the same signature data as the instance-level setter, a void return and
                    // one List<string> parameter, but is registered with null so it is not tied to
                    // a single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), null, "set_Scopes", typeof(void), new Type[]{
                            typeof(global::System.Collections.Generic.List<global::System.String>)});
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserInfoAuthModel.State</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, string> StateGet
            {
                // The receiving model arrives first, so the detour can read other properties of it
                // when choosing what State to return. Reading State on that model from inside the
                // detour would invoke this same detour again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_State", 20)]
                set
                {
                    // The null instance, together with "get_State" and a string return, registers
                    // the detour type-wide for the State getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), null, "get_State", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserInfoAuthModel.State</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayUserInfoAuthModel, global::System.String> StateSetString
            {
                // Receives the model and the value for every State assignment on any
                // AlipayUserInfoAuthModel while the detour is in place.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_State", 20)]
                set
                {
                    // The string parameter type in the array keeps the lookup on the one-argument
                    // set_State accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserInfoAuthModel), null, "set_State", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            #endregion
        }
    }

    /// <summary>Shim class for Belvono.Api.Domain.AlipayUserPicture</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayUserPicture 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayUserPicture))]
    public class ShimAlipayUserPicture : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayUserPicture>
    {
        
        /// <summary>Default constructor</summary>
        public ShimAlipayUserPicture()
        {
        }
        
        /// <summary>Shim constructor</summary>
        public ShimAlipayUserPicture(global::Belvono.Api.Domain.AlipayUserPicture instance) : 
                base(instance)
        {
        }
        
        /// <summary>Shim Behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static, as in the other shim classes here. The behavior applies to
            // AlipayUserPicture as a whole, whichever shim object exists.
            set
            {
                // AttachToType keys the behavior on typeof(AlipayUserPicture). It covers the
                // PictureType and PictureUrl accessors and any other members of that type that
                // lack a detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayUserPicture), value);
            }
        }
        
        /// <summary>Clears behavior back to dependency injected System.Moles.MoleBehavior.Fallthrough</summary>
        public static void BehaveAsCurrent()
        {
            // Returns this type's fallback to the global CurrentProxy. Behaviors attached to the
            // other three shimmed types are left as they are.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayUserPicture), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Clears behavior back to the default</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to AlipayUserPicture members without a detour throw. A test that sets
            // only PictureUrlGet will then fail if the code under test also reads PictureType.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayUserPicture), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        #region Constructors
        /// <summary>Constructor, sets the delegate that will be called instead of Belvono.Api.Domain.AlipayUserPicture.AlipayUserPicture()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayUserPicture> Constructor
        {
            // The attribute and the ".ctor" string below both refer to the parameterless
            // constructor of AlipayUserPicture.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance, the Action runs in place of the parameterless
                // constructor for every AlipayUserPicture created and receives the new object. A
                // test can, for instance, set PictureType on it there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserPicture), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region Properties
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserPicture.PictureType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PictureTypeGet
        {
            // Binds a PictureType reader to the one AlipayUserPicture this shim wraps. The Func
            // takes no arguments because the target object is fixed when the detour is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureType", 20)]
            set
            {
                // Uncurrify wraps the Func so it accepts and discards the receiver, matching the
                // shape the runtime invokes. The accessor is found by the name "get_PictureType"
                // and the string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayUserPicture), this.Instance, "get_PictureType", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserPicture.PictureType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PictureTypeSetString
        {
            // The delegate is handed each string assigned to PictureType on the wrapped picture
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureType", 20)]
            set
            {
                // The parameter array holding string, plus the void return, selects the
                // one-argument set_PictureType accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayUserPicture), this.Instance, "set_PictureType", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserPicture.PictureUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PictureUrlGet
        {
            // Replaces how the wrapped picture reports PictureUrl. A Func returning a constant
            // makes that object give the same URL on every read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureUrl", 20)]
            set
            {
                // Because it is registered against this.Instance, a second ShimAlipayUserPicture
                // over another object can supply a different URL without conflict.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayUserPicture), this.Instance, "get_PictureUrl", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayUserPicture.PictureUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PictureUrlSetString
        {
            // Captures writes of PictureUrl on the wrapped picture. The value passed is the string
            // the caller assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureUrl", 20)]
            set
            {
                // As with the other setters, the string parameter type and void return make the
                // lookup pick set_PictureUrl(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayUserPicture), this.Instance, "set_PictureUrl", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        #endregion
        
        /// <summary>All instances.</summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserPicture.PictureType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String> PictureTypeGet
            {
                // The Func is given the picture being read, so one type-wide detour can still vary
                // its answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureType", 20)]
                set
                {
                    // The null instance makes the detour apply to PictureType reads on every
                    // AlipayUserPicture. The delegate goes through without Uncurrify because it
                    // already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserPicture), null, "get_PictureType", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserPicture.PictureType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String> PictureTypeSetString
            {
                // Sees every PictureType assignment on any picture as a pair of picture and value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureType", 20)]
                set
                {
                    // Registered type-wide with the signature void set_PictureType(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserPicture), null, "set_PictureType", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserPicture.PictureUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayUserPicture, string> PictureUrlGet
            {
                // A detour set here answers PictureUrl for any picture. Reading PictureUrl of the
                // same object inside it would re-enter this detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PictureUrl", 20)]
                set
                {
                    // A null instance with "get_PictureUrl" and a string return registers the
                    // detour across all AlipayUserPicture objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserPicture), null, "get_PictureUrl", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayUserPicture.PictureUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayUserPicture, global::System.String> PictureUrlSetString
            {
                // Receives the picture and the value for every PictureUrl assignment on any
                // picture.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PictureUrl", 20)]
                set
                {
                    // One string parameter and a void return identify the set_PictureUrl accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayUserPicture), null, "set_PictureUrl", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            #endregion
        }
    }

    /// <summary>Shim class for Belvono.Api.Domain.AlipayZmScoreZrankResult</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayZmScoreZrankResult 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult))]
    public class ShimAlipayZmScoreZrankResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayZmScoreZrankResult>
    {
        
        /// <summary>Default constructor</summary>
        public ShimAlipayZmScoreZrankResult()
        {
        }
        
        /// <summary>Shim constructor</summary>
        public ShimAlipayZmScoreZrankResult(global::Belvono.Api.Domain.AlipayZmScoreZrankResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>Shim Behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, so the fallback behavior is chosen for
            // AlipayZmScoreZrankResult as a whole.
            set
            {
                // Governs calls to AlipayZmScoreZrankResult members that have no detour. This
                // includes the Zrank accessors when neither their instance nor their AllInstances
                // detours are set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), value);
            }
        }
        
        /// <summary>Clears behavior back to dependency injected System.Moles.MoleBehavior.Fallthrough</summary>
        public static void BehaveAsCurrent()
        {
            // Hands the type back to the global CurrentProxy, so its fallback follows
            // ShimBehaviors.Current at call time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Clears behavior back to the default</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of AlipayZmScoreZrankResult without a detour throw when
            // called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        #region Constructors
        /// <summary>Constructor, sets the delegate that will be called instead of Belvono.Api.Domain.AlipayZmScoreZrankResult.AlipayZmScoreZrankResult()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayZmScoreZrankResult> Constructor
        {
            // Names the parameterless constructor that the setter below replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No instance is passed, so the Action receives every newly created
                // AlipayZmScoreZrankResult in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region Properties
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayZmScoreZrankResult.Zrank</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ZrankGet
        {
            // Affects only the wrapped result. A Func returning a fixed string lets a test control
            // the Zrank read from that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zrank", 20)]
            set
            {
                // Uncurrify adapts the argument-less Func to the receiver-first form, and
                // this.Instance ties it to the wrapped result. "get_Zrank" with a string return
                // locates the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayZmScoreZrankResult, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), this.Instance, "get_Zrank", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlipayZmScoreZrankResult.Zrank</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ZrankSetString
        {
            // Receives the string written to Zrank on the wrapped result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zrank", 20)]
            set
            {
                // The single string parameter and the void return select set_Zrank(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayZmScoreZrankResult, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), this.Instance, "set_Zrank", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        #endregion
        
        /// <summary>All instances.</summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayZmScoreZrankResult.Zrank</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayZmScoreZrankResult, global::System.String> ZrankGet
            {
                // Type-wide getter detour: the Func gets the result being read and returns the
                // Zrank to report for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zrank", 20)]
                set
                {
                    // The null instance makes this detour apply to every AlipayZmScoreZrankResult.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), null, "get_Zrank", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlipayZmScoreZrankResult.Zrank</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayZmScoreZrankResult, global::System.String> ZrankSetString
            {
                // Receives the result and the value for every Zrank assignment on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zrank", 20)]
                set
                {
                    // Matches set_Zrank(string) returning void, registered without a specific
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), null, "set_Zrank", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            #endregion
        }
    }

    /// <summary>Shim class for Belvono.Api.Domain.AlisisReport</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlisisReport 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlisisReport))]
    public class ShimAlisisReport : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlisisReport>
    {
        
        /// <summary>Default constructor</summary>
        public ShimAlisisReport()
        {
        }
        
        /// <summary>Shim constructor</summary>
        public ShimAlisisReport(global::Belvono.Api.Domain.AlisisReport instance) : 
                base(instance)
        {
        }
        
        /// <summary>Shim Behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, it sets the fallback for AlisisReport members that have no
            // detour.
            set
            {
                // Attached to typeof(AlisisReport), so it covers any ReportDesc, ReportName or
                // ReportUk accessor left without a detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlisisReport), value);
            }
        }
        
        /// <summary>Clears behavior back to dependency injected System.Moles.MoleBehavior.Fallthrough</summary>
        public static void BehaveAsCurrent()
        {
            // Defers this type's fallback to whatever ShimBehaviors.Current is when a member is
            // called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlisisReport), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Clears behavior back to the default</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of AlisisReport without a detour now throw. A test that shims only
            // ReportNameGet fails if the code under test also reads ReportDesc.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlisisReport), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        #region Constructors
        /// <summary>Constructor, sets the delegate that will be called instead of Belvono.Api.Domain.AlisisReport.AlisisReport()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlisisReport> Constructor
        {
            // Marks the setter below as replacing the parameterless AlisisReport constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Action stands in for the constructor of every AlisisReport created while the
                // detour is active and receives the new report.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region Properties
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlisisReport.ReportDesc</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ReportDescGet
        {
            // Per-instance detour for reading ReportDesc on the report this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportDesc", 20)]
            set
            {
                // Bound to this.Instance after Uncurrify, so other reports are not affected by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlisisReport, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlisisReport), this.Instance, "get_ReportDesc", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlisisReport.ReportDesc</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ReportDescSetString
        {
            // Gets each string assigned to ReportDesc on the wrapped report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportDesc", 20)]
            set
            {
                // The lookup uses a void return, one string parameter and the accessor name
                // set_ReportDesc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlisisReport, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlisisReport), this.Instance, "set_ReportDesc", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlisisReport.ReportName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ReportNameGet
        {
            // Controls ReportName reads on the wrapped report alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportName", 20)]
            set
            {
                // Registered the same way as ReportDescGet, under the name "get_ReportName".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlisisReport, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlisisReport), this.Instance, "get_ReportName", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlisisReport.ReportName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ReportNameSetString
        {
            // Receives ReportName assignments made on the wrapped report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportName", 20)]
            set
            {
                // Selects set_ReportName(string) for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlisisReport, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlisisReport), this.Instance, "set_ReportName", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlisisReport.ReportUk</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ReportUkGet
        {
            // Controls ReportUk reads on the wrapped report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportUk", 20)]
            set
            {
                // Registered per instance under "get_ReportUk" with a string return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlisisReport, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlisisReport), this.Instance, "get_ReportUk", typeof(global::System.String));
            }
        }
        /// <summary>Sets the shim implementation the property Belvono.Api.Domain.AlisisReport.ReportUk</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ReportUkSetString
        {
            // Receives ReportUk assignments made on the wrapped report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportUk", 20)]
            set
            {
                // A void return and one string parameter pick the set_ReportUk accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlisisReport, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlisisReport), this.Instance, "set_ReportUk", typeof(void), new Type[]{
                        typeof(global::System.String)});
            }
        }
        #endregion
        
        /// <summary>All instances.</summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlisisReport.ReportDesc</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlisisReport, global::System.String> ReportDescGet
            {
                // Type-wide ReportDesc getter, which receives the report being read as its first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportDesc", 20)]
                set
                {
                    // Registered with a null instance, so every AlisisReport's ReportDesc read
                    // goes through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, "get_ReportDesc", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlisisReport.ReportDesc</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlisisReport, global::System.String> ReportDescSetString
            {
                // Sees every ReportDesc assignment on any report as a pair of report and value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportDesc", 20)]
                set
                {
                    // Type-wide registration for void set_ReportDesc(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, "set_ReportDesc", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlisisReport.ReportName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlisisReport, global::System.String> ReportNameGet
            {
                // Type-wide ReportName getter. The report argument lets one delegate return
                // different names for different reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportName", 20)]
                set
                {
                    // The null instance applies the detour to all reports, and the delegate
                    // already takes the receiver, so it is passed as given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, "get_ReportName", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlisisReport.ReportName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlisisReport, global::System.String> ReportNameSetString
            {
                // Receives the report and the value for every ReportName assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportName", 20)]
                set
                {
                    // Matches set_ReportName(string) with a void return, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, "set_ReportName", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlisisReport.ReportUk</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlisisReport, string> ReportUkGet
            {
                // Type-wide ReportUk getter. Reading ReportUk of the same report inside the
                // delegate would call it again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportUk", 20)]
                set
                {
                    // A null instance with "get_ReportUk" and a string return covers every
                    // AlisisReport.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, "get_ReportUk", typeof(global::System.String));
                }
            }
            /// <summary>Sets the shim implementation the instance property Belvono.Api.Domain.AlisisReport.ReportUk</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlisisReport, global::System.String> ReportUkSetString
            {
                // Receives the report and the value for every ReportUk assignment on any report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportUk", 20)]
                set
                {
                    // One string parameter and a void return identify set_ReportUk for the
                    // type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlisisReport), null, "set_ReportUk", typeof(void), new Type[]{
                            typeof(global::System.String)});
                }
            }
            #endregion
        }
    }
}
