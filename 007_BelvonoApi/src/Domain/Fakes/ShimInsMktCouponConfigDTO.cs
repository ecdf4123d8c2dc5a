/*
 * Lets tests replace the behaviour of InsMktCouponConfigDTO's constructor and its six string
 * property accessors with delegates through the Microsoft Fakes shim runtime. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance, together with the target
 * type, the accessor's member name, its return type and, for setters, its parameter types. From
 * then on, calls to that accessor are detoured to the delegate. Properties on the outer class bind
 * to the one object held in Instance, those in AllInstances bind to every object of the type, and
 * Behavior decides what members without a delegate do. Detours only take effect while a
 * ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members. ShimClassAttribute ties the
    /// class to InsMktCouponConfigDTO, so the runtime knows which type the detours below target.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("InsMktCouponConfigDTO 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO))]
    public class ShimInsMktCouponConfigDTO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InsMktCouponConfigDTO>
    {
        
        /// <summary>
        /// Takes no object of its own, so the Instance that the per-object setters below use comes
        /// from ShimBase.
        /// </summary>
        public ShimInsMktCouponConfigDTO() {}
        
        /// <summary>
        /// Binds the shim to an existing object, so the per-object setters below affect only that
        /// object. For example, new ShimInsMktCouponConfigDTO(dto) { CouponTypeGet = () =&gt; "A" }
        /// makes dto.CouponType return "A", while other objects keep their real getter.
        /// </summary>
        public ShimInsMktCouponConfigDTO(global::Belvono.Api.Domain.InsMktCouponConfigDTO instance) : 
                base(instance)
        {}
        
        /// <summary>
        /// Installs CurrentProxy for the whole type, so members without their own delegate are
        /// handled by whatever behavior is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of the type that has no delegate throw when called, which exposes
        /// calls that a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: AttachToType applies the behavior to the type as a whole, not to
        /// one object, and both Behave methods above go through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), value);
            }
        }
        
        /// <summary>
        /// The null instance argument means the delegate runs for every construction of the type.
        /// It receives the new object, so a test can wrap that object in a new shim and set
        /// per-object delegates on it. No parameter types are passed, which selects the constructor
        /// without parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into a function that also takes the
        /// object, because the runtime passes the called object as the first argument. Passing
        /// Instance limits the detour to that one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CouponConfIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponConfId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "get_CouponConfId", typeof(string));
            }
        }
        
        /// <summary>
        /// The Type array selects the set_CouponConfId overload that takes one string, and the
        /// delegate receives the assigned value. The real setter body does not run, so a later read
        /// does not see the assigned value unless the delegate stores it and a getter delegate
        /// returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CouponConfIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponConfId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "set_CouponConfId", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Works like CouponConfIdGet but for get_CouponType. The getter has no parameters, so no
        /// Type array is passed, only the string return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CouponTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "get_CouponType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_CouponType(string) on this object only. The assigned string goes to the
        /// delegate instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CouponTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "set_CouponType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces get_CouponValue on the bound object. CouponValue is a string here, so the
        /// delegate returns text, and no number conversion takes place in this layer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CouponValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "get_CouponValue", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_CouponValue(string) for the bound object. A test can capture the assigned
        /// string in the delegate to check what the code under test wrote.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CouponValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "set_CouponValue", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces get_UseEndTime on the bound object. The property is typed as string, so the
        /// delegate supplies the time as text, and nothing here parses it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UseEndTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseEndTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "get_UseEndTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_UseEndTime(string) on the bound object. Its return type is void and its
        /// single parameter type is string, matching the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UseEndTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseEndTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "set_UseEndTime", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces get_UseRule on the bound object with the delegate's string result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UseRuleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRule", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "get_UseRule", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_UseRule(string) on the bound object. The original setter is skipped while
        /// the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UseRuleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRule", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "set_UseRule", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces get_UseStartTime on the bound object. Like UseEndTime, the value is returned as
        /// a plain string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UseStartTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseStartTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "get_UseStartTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_UseStartTime(string) on the bound object, the last of the six per-object
        /// setter shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UseStartTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseStartTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), Instance, "set_UseStartTime", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>定义 InsMktCouponConfigDTO 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the object as an explicit first parameter, so no Uncurrify is
            /// needed. The null instance argument spreads the detour to every
            /// InsMktCouponConfigDTO, including objects created after the assignment. For example,
            /// AllInstances.CouponConfIdGet = o =&gt; "X" makes each object's CouponConfId return
            /// "X".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> CouponConfIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponConfId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "get_CouponConfId", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object being written to and the assigned string, so one
            /// delegate can tell objects apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> CouponConfIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponConfId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "set_CouponConfId", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_CouponType; the delegate gets the called object and returns
            /// the string to use.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> CouponTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "get_CouponType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_CouponType(string); the delegate gets the object and the
            /// assigned value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> CouponTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "set_CouponType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_CouponValue for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> CouponValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "get_CouponValue", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_CouponValue(string); the Type array picks the overload
            /// taking one string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> CouponValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "set_CouponValue", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_UseEndTime; the string result stands in for every object's
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> UseEndTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseEndTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "get_UseEndTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_UseEndTime(string), receiving the object and the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> UseEndTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseEndTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "set_UseEndTime", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_UseRule for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> UseRuleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRule", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "get_UseRule", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_UseRule(string); the real setter body is skipped for all
            /// objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> UseRuleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRule", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "set_UseRule", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_UseStartTime, returning the delegate's string for each
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> UseStartTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseStartTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "get_UseStartTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_UseStartTime(string), the last accessor this class can
            /// detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktCouponConfigDTO, string> UseStartTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseStartTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktCouponConfigDTO), null, "set_UseStartTime", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
