/*
 * Lets tests running under Microsoft Fakes replace the Account, AccountType and Version accessors
 * and the parameterless constructor of AlipaySecurityRiskRainscoreQueryModel with delegates.
 * Assigning one of the set-only properties registers a detour through
 * ShimRuntime.SetShimPublicInstance, named by accessor and described by its return and parameter
 * types. Properties on a shim object affect only its Instance, while AllInstances and Constructor
 * register with a null target and reach every object. Behavior sets what unshimmed accessors do.
 * None of this applies outside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ShimAlipaySecurityRiskRainscoreQueryModel 的测试存根。
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipaySecurityRiskRainscoreQueryModel 的填充码")]
    [ShimClass(typeof(AlipaySecurityRiskRainscoreQueryModel))]
    public class ShimAlipaySecurityRiskRainscoreQueryModel : ShimBase<AlipaySecurityRiskRainscoreQueryModel>
    {
        /// <summary>
        /// Takes no model object, so the Instance used by the per-object detours comes from the
        /// base class.
        /// </summary>
        public ShimAlipaySecurityRiskRainscoreQueryModel()
        {
        }
        
        /// <summary>
        /// Binds this shim to a given model, so a detour set here leaves every other instance
        /// untouched.
        /// </summary>
        public ShimAlipaySecurityRiskRainscoreQueryModel(AlipaySecurityRiskRainscoreQueryModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Uncurrify adapts the parameterless delegate to one that takes and ignores the instance.
        /// The string return type plus the empty parameter list identify the get_Account accessor.
        /// </summary>
        public FakesDelegates.Func<string> AccountGet
        {
            [ShimMethod("get_Account", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskRainscoreQueryModel, string>()), typeof(AlipaySecurityRiskRainscoreQueryModel), this.Instance, "get_Account", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Registered as returning void with one string parameter, matching set_Account; the name
        /// and types have to agree with the model's property.
        /// </summary>
        public FakesDelegates.Action<string> AccountSetString
        {
            [ShimMethod("set_Account", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskRainscoreQueryModel, string>()), typeof(AlipaySecurityRiskRainscoreQueryModel), this.Instance, "set_Account", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        public FakesDelegates.Func<string> AccountTypeGet
        {
            [ShimMethod("get_AccountType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskRainscoreQueryModel, string>()), typeof(AlipaySecurityRiskRainscoreQueryModel), this.Instance, "get_AccountType", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> AccountTypeSetString
        {
            [ShimMethod("set_AccountType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskRainscoreQueryModel, string>()), typeof(AlipaySecurityRiskRainscoreQueryModel), this.Instance, "set_AccountType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Unshimmed accessors defer to ShimBehaviors' current behavior at call time instead of a
        /// behavior chosen here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed accessors throw when reached, so a test finds out at once that the code under
        /// test touched a member it did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the whole type through AttachToType, not just to this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipaySecurityRiskRainscoreQueryModel), value);
            }
        }

        /// <summary>
        /// Detours construction of every instance, with the new object handed to the delegate.
        /// Because the object is already an argument, the delegate is registered as it is.
        /// </summary>
        public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The same getter pattern as AccountGet, aimed at get_Version.
        /// </summary>
        public FakesDelegates.Func<string> VersionGet
        {
            [ShimMethod("get_Version", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskRainscoreQueryModel, string>()), typeof(AlipaySecurityRiskRainscoreQueryModel), this.Instance, "get_Version", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> VersionSetString
        {
            [ShimMethod("set_Version", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskRainscoreQueryModel, string>()), typeof(AlipaySecurityRiskRainscoreQueryModel), this.Instance, "set_Version", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///指示下一方法调用<see cref="AlipaySecurityRiskRainscoreQueryModel"/>上的所有实例的行为。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Receives the model as its first argument, so one handler can answer differently per
            /// object. Registering with a null target makes it apply to all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityRiskRainscoreQueryModel, string> AccountGet
            {
                [ShimMethod("get_Account", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, "get_Account", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Delegate arguments are the instance and then the assigned value; only the string
            /// appears in the Type array, since the instance is not a declared parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryModel, string> AccountSetString
            {
                [ShimMethod("set_Account", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, "set_Account", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipaySecurityRiskRainscoreQueryModel, string> AccountTypeGet
            {
                [ShimMethod("get_AccountType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, "get_AccountType", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryModel, string> AccountTypeSetString
            {
                [ShimMethod("set_AccountType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, "set_AccountType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipaySecurityRiskRainscoreQueryModel, string> VersionGet
            {
                [ShimMethod("get_Version", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, "get_Version", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Per-type setter for Version, built the same way as the other AllInstances setters.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryModel, string> VersionSetString
            {
                [ShimMethod("set_Version", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryModel), null, "set_Version", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
