/*
 * Lets unit tests replace DishonestyDetailInfo's parameterless constructor and the get and set
 * accessors of its eight string properties with test-supplied delegates, using the Microsoft Fakes
 * shim runtime. Instance members of ShimDishonestyDetailInfo register a detour tied to the single
 * object held in base.Instance. The nested AllInstances class and the static Constructor register
 * detours with a null instance, so they apply to every object of the type. Each registration
 * passes ShimRuntime the target type, accessor name, return type and parameter types, and together
 * these pick the exact method to redirect. The static Behavior property decides what happens on
 * members that have no detour, and Fakes applies all of this only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    using Belvono.Api.Domain;
    using System.Reflection;
    
    
    /// <summary>
    /// DishonestyDetailInfo 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DishonestyDetailInfo))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("DishonestyDetailInfo 的填充码")]
    public class ShimDishonestyDetailInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.DishonestyDetailInfo>
    {
        
        /// <summary>
        /// 填充类型 FensaVo 中 <see cref="global::Belvono.Api.Domain.DishonestyDetailInfo"/> 的新实例
        /// </summary>
        public ShimDishonestyDetailInfo()
        {
        }
        
        /// <summary>
        /// 填充类型 FensaVo 中 <see cref="global::Belvono.Api.Domain.DishonestyDetailInfo"/> 的现有实例
        /// </summary>
        /// <param name="instance">
        /// 要填充的现有实例
        /// </param>
        public ShimDishonestyDetailInfo(global::Belvono.Api.Domain.DishonestyDetailInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设置为“使用当前实现”
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any accessor of DishonestyDetailInfo with no detour registered then runs its real
            // implementation. For example, a test can shim only Name and still read real values
            // from CaseCode or Region.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling an accessor that has no detour registered throws instead of
            // running real code. A test then fails at once when it reaches a property it did not
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要委托的行为 <see cref="IShimBehavior"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the choice goes straight to the Fakes runtime and nothing is kept on
            // this class, so the current behaviour cannot be read back from here.
            set
            {
                // The behaviour is attached to the DishonestyDetailInfo type as a whole, not to
                // base.Instance. It therefore covers every instance, including objects the test
                // never wrapped in a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), value);
            }
        }
        
        #region get_Behavior
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Behavior"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BehaviorGet
        {
            // This detours the domain class's own string property called Behavior. It is unrelated
            // to the static IShimBehavior Behavior above, which only picks the fallback for
            // unshimmed members. The attribute records the accessor name and the public instance
            // binding it targets.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Behavior", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the DishonestyDetailInfo receiver and ignores it, because the runtime calls
                // detours with the receiver first. Passing base.Instance limits the detour to the
                // wrapped object. The string return type and the empty Type array match a getter
                // that takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_Behavior", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_Behavior
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Behavior"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BehaviorSetString
        {
            // The SetString suffix reflects the single string parameter of set_Behavior. The
            // Action receives the value that production code assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Behavior", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is void and the parameter list holds one string, which is the
                // shape of a property setter. While this detour is set, assigning Behavior on the
                // wrapped object calls the test's Action in place of the real setter, so the value
                // is kept only if the Action keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_Behavior", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region get_CaseCode
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.CaseCode"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaseCodeGet
        {
            // Example: new ShimDishonestyDetailInfo(info) { CaseCodeGet = () => "C1" } makes
            // info.CaseCode return "C1", while any other DishonestyDetailInfo object keeps its
            // real CaseCode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaseCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The accessor name string is how the runtime finds the method to detour, so it
                // must match the property's compiled getter name exactly. Only this name differs
                // from the Behavior registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_CaseCode", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_CaseCode
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.CaseCode"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaseCodeSetString
        {
            // Handy for observing writes: an Action such as v => captured = v records what the
            // code under test assigned to CaseCode on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaseCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // base.Instance is the object given to the wrapping constructor. Writes to
                // CaseCode on any other object still run the real setter unless
                // AllInstances.CaseCodeSetString is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_CaseCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region .ctor()
        /// <summary>
        /// 填充构造函数 <see cref="M:Belvono.Api.Domain.DishonestyDetailInfo.#ctor"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo> Constructor
        {
            // Constructor is static and has no per-instance form, because no object exists yet to
            // wrap when a constructor is chosen for detouring.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed, because the Action already takes the
                // DishonestyDetailInfo being built. The null instance makes the detour fire for
                // every parameterless construction. The real constructor body is replaced, so the
                // delegate must set up any state the test relies on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        
        #region get_EnforceCourt
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.EnforceCourt"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnforceCourtGet
        {
            // Like the other instance getters, EnforceCourtGet takes a Func<string> that is never
            // told which object is being read. Capture the object in the lambda if the returned
            // value must depend on it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnforceCourt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against base.Instance with no parameter types, matching the
                // EnforceCourt getter of the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_EnforceCourt", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_EnforceCourt
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.EnforceCourt"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EnforceCourtSetString
        {
            // The Action gets the assigned court text. Reads of EnforceCourt are unaffected unless
            // EnforceCourtGet is set too, because getter and setter are detoured separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnforceCourt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // One string parameter and a void return identify set_EnforceCourt. Uncurrify adds
                // the ignored receiver parameter that the runtime passes first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_EnforceCourt", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region get_IdNumber
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.IdNumber"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdNumberGet
        {
            // IdNumberGet lets a test feed an identifier of any shape to code that reads IdNumber
            // without building real data. The delegate is called on each read, so it may return
            // different values on successive calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same shape as the other getters: name, string return and empty parameter list,
                // bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_IdNumber", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_IdNumber
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.IdNumber"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdNumberSetString
        {
            // Assigning a new delegate to the same property on the same shim replaces the earlier
            // IdNumber setter detour for that object, since both registrations use the same
            // instance and method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Setter registration for IdNumber, bound to the wrapped object and matched by one
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_IdNumber", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region get_Name
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Name"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Example: with NameGet = () => null, reading info.Name yields null even if the real
            // property would never return null. This lets a test drive null-handling paths.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array matters because it tells the runtime that the detoured
                // get_Name takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_Name
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Name"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // NameSetString receives the new name. The object's real Name storage is untouched
            // while this detour is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Binds the set_Name detour to base.Instance, so other objects keep the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region get_Performance
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Performance"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PerformanceGet
        {
            // Performance is typed string on DishonestyDetailInfo, so the delegate returns text
            // rather than a number or an enum value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Performance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Getter registration for Performance on the wrapped object, with the same
                // arguments as the other getters apart from the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_Performance", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_Performance
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Performance"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PerformanceSetString
        {
            // The Action sees each value assigned to Performance on the wrapped object, in the
            // order the assignments happen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Performance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by name, void return and a single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_Performance", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region get_PublishDate
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.PublishDate"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublishDateGet
        {
            // PublishDate is exposed as a string, so the delegate returns date text in whatever
            // format the code under test expects to parse or display.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublishDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with a string return type, which matches the property's declared type
                // rather than any date type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_PublishDate", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_PublishDate
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.PublishDate"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublishDateSetString
        {
            // The setter detour receives the raw string, so a test can assert on the exact date
            // text written by production code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublishDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Void return and one string parameter identify set_PublishDate on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_PublishDate", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region get_Region
        /// <summary>
        /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Region"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegionGet
        {
            // RegionGet overrides reads of Region on this wrapped object only; use
            // AllInstances.RegionGet when objects created inside the code under test must be
            // covered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Region", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Last per-instance getter registration, with the same shape as the others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "get_Region", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_Region
        /// <summary>
        /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Region"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegionSetString
        {
            // Captures or replaces writes to Region on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Region", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Setter registration for Region, matched by one string parameter and a void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DishonestyDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), base.Instance, "set_Region", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region AllInstances
        /// <summary>
        /// 填充某个类型的所有实例的方法和数据的路由
        /// </summary>
        public static class AllInstances
        {
            
            #region get_Behavior
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Behavior"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> BehaviorGet
            {
                // Unlike the instance BehaviorGet, this delegate receives the DishonestyDetailInfo
                // being read. One lambda can therefore answer per object, for example d => d ==
                // first ? "a" : "b".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Behavior", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is cast straight to Delegate with no Uncurrify because it
                    // already takes the receiver first. The null instance argument registers it
                    // for every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_Behavior", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_Behavior
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Behavior"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> BehaviorSetString
            {
                // The Action gets the object being written to and the new value, so a test can
                // record writes from objects it never created itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Behavior", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance with one string parameter and a void return targets
                    // set_Behavior on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_Behavior", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_CaseCode
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.CaseCode"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> CaseCodeGet
            {
                // Covers objects built anywhere during the test, such as ones deserialized or
                // created deep inside the code under test, which an instance shim cannot reach.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaseCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration for CaseCode. Only the method name changes
                    // between these AllInstances getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_CaseCode", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_CaseCode
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.CaseCode"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> CaseCodeSetString
            {
                // The first delegate argument is the object being written to. Comparing it with a
                // known object lets a test tell which instance was updated.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaseCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide setter registration, matched by a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_CaseCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_EnforceCourt
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.EnforceCourt"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> EnforceCourtGet
            {
                // Example: AllInstances.EnforceCourtGet = d => "X" makes every
                // DishonestyDetailInfo report "X" for EnforceCourt while the ShimsContext stays
                // open.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnforceCourt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance is what makes this detour apply across
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_EnforceCourt", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_EnforceCourt
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.EnforceCourt"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> EnforceCourtSetString
            {
                // Receives each EnforceCourt assignment made on any instance, together with the
                // instance itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnforceCourt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return plus one string parameter picks set_EnforceCourt for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_EnforceCourt", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_IdNumber
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.IdNumber"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> IdNumberGet
            {
                // The lambda can derive the result from other state on the object, but reading
                // another shimmed property of the same object from inside it goes through that
                // property's detour too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration for IdNumber.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_IdNumber", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_IdNumber
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.IdNumber"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> IdNumberSetString
            {
                // A test can collect every IdNumber written, across objects, into one list by
                // using this single Action.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with no instance, so it applies to writes on every
                    // DishonestyDetailInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_IdNumber", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_Name
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Name"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> NameGet
            {
                // Example: d => d.GetHashCode().ToString() gives each object a distinct Name
                // without touching its real storage.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration for Name, matched by name, string return and
                    // no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_Name
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Name"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> NameSetString
            {
                // The Action replaces the real Name setter on all objects, so nothing is stored
                // unless the Action stores it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single string in the parameter array matches the value parameter of
                    // set_Name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_Performance
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Performance"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> PerformanceGet
            {
                // Applies to Performance reads on every instance. The delegate gets the object, so
                // results can vary per record.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Performance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration for Performance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_Performance", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_Performance
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Performance"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> PerformanceSetString
            {
                // Sees every Performance assignment, with the target object as the first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Performance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance plus the setter signature targets set_Performance on all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_Performance", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_PublishDate
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.PublishDate"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> PublishDateGet
            {
                // The returned string stands in for PublishDate on every object, which lets a test
                // fix all dates to one value for repeatable output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublishDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration for PublishDate, using a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_PublishDate", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_PublishDate
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.PublishDate"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> PublishDateSetString
            {
                // Records or redirects PublishDate writes on any instance, along with the instance
                // written to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublishDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Setter registration for all instances, matched by one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_PublishDate", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region get_Region
            /// <summary>
            /// 填充 Getter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Region"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DishonestyDetailInfo, string> RegionGet
            {
                // Example: d => "R" makes Region read as "R" on every DishonestyDetailInfo while
                // the context is open.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Region", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter registration for Region; the null instance is what widens
                    // its scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "get_Region", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_Region
            /// <summary>
            /// 填充 Setter <see cref="P:Belvono.Api.Domain.DishonestyDetailInfo.Region"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DishonestyDetailInfo, string> RegionSetString
            {
                // Receives every Region assignment together with the object being changed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Region", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Final type-wide setter registration, with the same name, void return and
                    // string parameter pattern as the other setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.DishonestyDetailInfo), null, "set_Region", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
        }
        #endregion
    }
}
