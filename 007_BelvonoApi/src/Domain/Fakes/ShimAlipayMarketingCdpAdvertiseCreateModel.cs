/*
 * Lets tests replace the getters, setters and parameterless constructor of
 * AlipayMarketingCdpAdvertiseCreateModel with delegates through the Microsoft Fakes shim runtime.
 * Each write-only property on a shim object registers a detour that is scoped to the object that
 * shim wraps. The nested AllInstances class registers the same detours for every object of the
 * type. The static Behavior members attach a type-wide behavior for members that have no detour.
 * Every registration goes through ShimRuntime, keyed by an accessor name string plus its return
 * and parameter types, so those must match the real members, and detours only take effect inside
 * an active ShimsContext.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseCreateModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpAdvertiseCreateModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel))]
    public class ShimAlipayMarketingCdpAdvertiseCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel>
    {
        /// <summary>
        /// Creates a shim without handing it an existing object; which object this.Instance then
        /// refers to is left to ShimBase, and the per-instance setters below scope their detours to
        /// that object.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseCreateModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model object so that detours set through this shim's instance
        /// properties apply to that object alone; other objects of the type are not affected by
        /// them.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseCreateModel(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the library's CurrentProxy behavior through the static Behavior setter; because
        /// it is attached to the type, it affects every object of the type, not just the object a
        /// shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior type-wide, so a call to a member of the type that
        /// has no detour throws instead of quietly running, which helps spot members a test forgot
        /// to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: there is no way to read back the current behavior here, and
        /// setting it is not tied to any shim object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Passes the type object rather than an instance, which is what makes the behavior
                // apply to the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), value);
            }
        }
        
        /// <summary>
        /// Static detour for the constructor that takes no arguments: the registration below lists
        /// no parameter types after typeof(void), so constructors with parameters are not matched.
        /// The delegate receives the new model object and runs in place of that constructor for
        /// every object created while the shim is active, so anything the real constructor would
        /// set stays unset unless the delegate sets it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes the constructor detour type-wide, and ".ctor"
                // with a void return identifies the constructor to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the ActionUrl getter for the wrapped object only. The delegate takes no
        /// arguments because Uncurrify turns it into one that also receives the model object and
        /// ignores it, which is the shape the runtime expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionUrl", 20)]
            set
            {
                // this.Instance scopes the registration; the AllInstances version passes null in
                // this position, which applies the detour to every object of the type instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_ActionUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ActionUrl setter for the wrapped object; the delegate gets only the new
        /// string, since Uncurrify adds and drops the model argument. The real setter does not run,
        /// so the stored value stays as it was unless the delegate keeps it somewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionUrl", 20)]
            set
            {
                // The void return plus one string parameter picks set_ActionUrl by its exact
                // signature; a mismatch here would not match the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_ActionUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// For example, setting AdCodeGet to a delegate returning "A1" makes this model's AdCode
        /// read as "A1", while other models keep returning their own stored values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_AdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces AdCode assignments on the wrapped object; after such a detour a real read of
        /// AdCode still returns the value held before, unless the getter is also shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_AdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same per-instance getter pattern for AdRules; the delegate's string is returned to every
        /// caller reading AdRules on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdRulesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdRules", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_AdRules", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter detour for AdRules, registered with the same void-and-string
        /// signature as the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdRulesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdRules", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_AdRules", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance getter detour for Content, scoped through this.Instance like the other
        /// getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_Content", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter detour for Content; assignments on the wrapped object go to the
        /// delegate instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_Content", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance getter detour for ContentType, returning whatever string the delegate
        /// yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_ContentType", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter detour for ContentType on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_ContentType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// EndTime is typed as string here, so the delegate must return text, not a date value; its
        /// format is up to the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_EndTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter detour for EndTime, taking the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Height is also string-typed, so a test supplies it as text such as "100", not as a
        /// number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter detour for Height on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance getter detour for StartTime, string-typed like EndTime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "get_StartTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance setter detour for StartTime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), this.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above: each registration passes null
        /// as the instance, so the detour applies to every object of the type, including ones
        /// created later. The delegates take the model object as their first argument, since no
        /// single wrapped object is implied, which lets one delegate tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the model being read and returns the string that ActionUrl
            /// should yield for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> ActionUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionUrl", 20)]
                set
                {
                    // No Uncurrify step is needed here because the delegate already takes the
                    // model object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_ActionUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the model and the assigned string; for example, it could
            /// record each assignment per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> ActionUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionUrl", 20)]
                set
                {
                    // A null instance with a void return and one string parameter registers
                    // set_ActionUrl for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_ActionUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AdCode getter detour; the model argument lets it return different values
            /// per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> AdCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_AdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AdCode setter detour, receiving the target model and the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> AdCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_AdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AdRules getter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> AdRulesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdRules", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_AdRules", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AdRules setter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> AdRulesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdRules", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_AdRules", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Content getter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> ContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_Content", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Content setter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> ContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_Content", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ContentType getter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> ContentTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_ContentType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ContentType setter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> ContentTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_ContentType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide EndTime getter detour; the value is a string for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> EndTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_EndTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide EndTime setter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> EndTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_EndTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Height getter detour, also string-typed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> HeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Height setter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> HeightSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide StartTime getter detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> StartTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "get_StartTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide StartTime setter detour, the last of the accessor registrations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, string> StartTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel), null, "set_StartTime", typeof(void), typeof(string));
                }
            }
        }
    }
}
