/*
 * Lets tests replace, at run time, the constructor and the EndTime, ExcludeConstraintShops,
 * PlanId, StartTime and Status accessors of RecruitInfo with test delegates, using the Microsoft
 * Fakes shim runtime. Each write-only property pairs a ShimMethodAttribute, which names the target
 * accessor, with a call to ShimRuntime.SetShimPublicInstance that registers the delegate for that
 * accessor. An instance of ShimRecruitInfo registers delegates against the one RecruitInfo it
 * wraps (base.Instance). The nested AllInstances class registers them with a null instance, so
 * they cover every RecruitInfo object. Like all Fakes shims, these detours take effect only while
 * a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// RecruitInfo 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("RecruitInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RecruitInfo))]
    public class ShimRecruitInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RecruitInfo>
    {
        /// <summary>
        /// 创建填充码的默认实例
        /// </summary>
        public ShimRecruitInfo()
        {
        }

        /// <summary>
        /// 创建填充码的委托实例
        /// </summary>
        /// <param name="instance">委托要引用的实例</param>
        public ShimRecruitInfo(global::Belvono.Api.Domain.RecruitInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有对此填充码的调用都解析为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the whole RecruitInfo type rather than to one object. It governs members
            // of RecruitInfo that have no delegate assigned, so it can be called before or after
            // individual accessors are shimmed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.RecruitInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有对此填充码的调用都解析为引发 <see cref="System.NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this when a test must fail loudly if it reaches any RecruitInfo member it did
            // not shim. Delegates assigned through the properties below still handle their own
            // accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.RecruitInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 将所有对此填充码的调用都解析为指定的分配
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every property in this class, so a test cannot read back the
            // behavior it attached; BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for
            // assigning two of the built-in behaviors here.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.RecruitInfo), value);
            }
        }

        /// <summary>
        /// 设置填充码的实例构造函数的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitInfo> Constructor
        {
            // The attribute ties this setter to the public instance constructor of RecruitInfo,
            // which the runtime identifies by the special name ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null because a constructor shim cannot target an
                // existing object: it applies to every RecruitInfo built while the context is
                // open. The delegate receives the object being constructed. The signature is a
                // void return with no parameter types, so only the parameterless constructor is
                // replaced. For example, assigning a delegate that does nothing makes new
                // RecruitInfo() skip the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 EndTime() 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> EndTimeGet
        {
            // Targets the public getter of EndTime. The delegate takes no RecruitInfo argument
            // because it is bound to a single object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<String> into a delegate that also takes a
                // RecruitInfo and ignores it, matching the shape the runtime calls with. Passing
                // base.Instance limits the detour to the wrapped object. The type list is the
                // return type only, String, because a getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "get_EndTime", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 EndTime(String) 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> EndTimeSetString
        {
            // Targets the public setter of EndTime. Once it is assigned, assignments to EndTime on
            // the wrapped object call the delegate instead of storing the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type arguments list the return type first and then the parameter types:
                // void, then String, the value being assigned. A mismatch between this list and
                // the real accessor signature would leave the runtime without a method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "set_EndTime", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 ExcludeConstraintShops() 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ExcludeConstraintShopsGet
        {
            // Targets the Boolean getter of ExcludeConstraintShops on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExcludeConstraintShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The same Uncurrify wrapping as the String getters, with Boolean as both the
                // delegate result and the declared return type passed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.Boolean>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "get_ExcludeConstraintShops", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 设置 ExcludeConstraintShops(Boolean) 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> ExcludeConstraintShopsSetBoolean
        {
            // Targets the ExcludeConstraintShops setter, whose single parameter is a Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExcludeConstraintShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void followed by Boolean. The delegate receives the value being
                // assigned, so a test can capture it to check what the code under test wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.Boolean>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "set_ExcludeConstraintShops", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 设置 PlanId() 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PlanIdGet
        {
            // Targets the PlanId getter. For example, after shim.PlanIdGet = () => "p1", reading
            // PlanId on the wrapped object yields "p1", while other RecruitInfo objects keep their
            // real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlanId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // base.Instance is the object passed to the ShimRecruitInfo(RecruitInfo)
                // constructor, or the one the base class provides when the parameterless
                // constructor is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "get_PlanId", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 PlanId(String) 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PlanIdSetString
        {
            // Targets the PlanId setter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlanId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void followed by String. A delegate that ignores its argument
                // turns assignments to PlanId into no-ops for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "set_PlanId", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 StartTime() 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StartTimeGet
        {
            // Targets the StartTime getter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The String return type listed last must match the real getter. The wrapped
                // delegate is called with the wrapped object as its first argument, which it
                // discards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "get_StartTime", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 StartTime(String) 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StartTimeSetString
        {
            // Targets the StartTime setter; its one String parameter is the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against base.Instance, so other RecruitInfo objects keep the real
                // StartTime setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "set_StartTime", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 Status() 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StatusGet
        {
            // Targets the Status getter. Assigning shim.StatusGet = () => "closed" makes Status
            // return "closed" on the wrapped object whatever was stored in it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The same pattern as the other String getters: the Func<String> is wrapped by
                // Uncurrify and bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "get_Status", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 Status(String) 方法中填充码的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StatusSetString
        {
            // Targets the Status setter on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void followed by String, the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RecruitInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.RecruitInfo), base.Instance, "set_Status", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 为该类型的所有实例设置 RecruitInfo 的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 EndTime() 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitInfo, global::System.String> EndTimeGet
            {
                // Unlike the instance property, this delegate takes the RecruitInfo being read as
                // its first argument. That lets one delegate answer differently per object, for
                // example by returning a value looked up from a dictionary keyed by that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the delegate for every RecruitInfo. No Uncurrify
                    // wrapping is needed because the delegate already has the (instance, result)
                    // shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "get_EndTime", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 EndTime(String) 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitInfo, global::System.String> EndTimeSetString
            {
                // Delegate arguments arrive in the order instance, then value, for every EndTime
                // assignment on any RecruitInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void and String, the same as the per-instance setter, but
                    // with a null instance, so all objects are affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "set_EndTime", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 ExcludeConstraintShops() 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitInfo, global::System.Boolean> ExcludeConstraintShopsGet
            {
                // Covers the ExcludeConstraintShops getter on every RecruitInfo; the delegate can
                // inspect its instance argument to choose the Boolean result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExcludeConstraintShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is registered as given, with Boolean declared as the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "get_ExcludeConstraintShops", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 设置 ExcludeConstraintShops(Boolean) 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitInfo, global::System.Boolean> ExcludeConstraintShopsSetBoolean
            {
                // Covers the ExcludeConstraintShops setter on all objects; the delegate gets the
                // target object and the Boolean being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExcludeConstraintShops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void followed by Boolean. The null instance makes this
                    // apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "set_ExcludeConstraintShops", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 设置 PlanId() 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitInfo, global::System.String> PlanIdGet
            {
                // Covers the PlanId getter on every RecruitInfo. For example, (r) => "p1" makes
                // every object report "p1".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlanId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is registered unchanged, with the String return type and no
                    // instance binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "get_PlanId", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 PlanId(String) 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitInfo, global::System.String> PlanIdSetString
            {
                // Covers PlanId assignments on any RecruitInfo; the delegate receives both the
                // target object and the new String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlanId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null instead of an object is what distinguishes this registration
                    // from the PlanIdSetString on a ShimRecruitInfo instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "set_PlanId", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 StartTime() 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitInfo, global::System.String> StartTimeGet
            {
                // Covers the StartTime getter on every RecruitInfo, including objects created
                // after the delegate is assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the instance, so it is passed straight to the
                    // runtime with String as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "get_StartTime", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 StartTime(String) 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitInfo, global::System.String> StartTimeSetString
            {
                // Covers StartTime assignments on all objects; arguments are the target instance
                // and the assigned String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void followed by String, with a null instance for type-wide
                    // scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "set_StartTime", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 Status() 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RecruitInfo, global::System.String> StatusGet
            {
                // Covers the Status getter on every RecruitInfo; the delegate decides the String
                // result per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered without an instance, so every Status read returns what the
                    // delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "get_Status", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 设置 Status(String) 方法中填充码的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RecruitInfo, global::System.String> StatusSetString
            {
                // Covers Status assignments on all RecruitInfo objects; useful for recording every
                // status written during a test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void followed by String. A null instance makes the detour
                    // apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RecruitInfo), null, "set_Status", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
