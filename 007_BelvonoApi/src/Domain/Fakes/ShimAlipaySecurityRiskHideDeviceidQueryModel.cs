/*
 * Lets tests running under Microsoft Fakes swap the property accessors and the parameterless
 * constructor of AlipaySecurityRiskHideDeviceidQueryModel for delegates. Each set-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the accessor's name, return
 * type and parameter types, which together pick out the member to detour. Members on a shim object
 * are bound to that object's Instance. The nested AllInstances class and the static Constructor
 * pass null as the target, so they cover every object of the type. Behavior decides what an
 * accessor with no delegate does, and detours only take effect inside an active ShimsContext.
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
    ///ShimAlipaySecurityRiskHideDeviceidQueryModel 的测试存根。
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipaySecurityRiskHideDeviceidQueryModel 的填充码")]
    [ShimClass(typeof(AlipaySecurityRiskHideDeviceidQueryModel))]
    public class ShimAlipaySecurityRiskHideDeviceidQueryModel : ShimBase<AlipaySecurityRiskHideDeviceidQueryModel>
    {
        /// <summary>
        /// Takes no model object, leaving the base class to provide the Instance that the
        /// per-object setters below bind their detours to.
        /// </summary>
        public ShimAlipaySecurityRiskHideDeviceidQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model object, so detours set through this shim change that object
        /// alone while other instances keep their normal accessors.
        /// </summary>
        public ShimAlipaySecurityRiskHideDeviceidQueryModel(AlipaySecurityRiskHideDeviceidQueryModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also takes the model instance
        /// and ignores it, which is the shape an instance method needs. The empty Type array
        /// records that the getter has no arguments.
        /// </summary>
        public FakesDelegates.Func<string> AppKeyClientGet
        {
            [ShimMethod("get_AppKeyClient", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "get_AppKeyClient", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The return type void and the single string parameter type describe set_AppKeyClient's
        /// signature. Both must change together with the property's type.
        /// </summary>
        public FakesDelegates.Action<string> AppKeyClientSetString
        {
            [ShimMethod("set_AppKeyClient", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "set_AppKeyClient", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Works the same way as AppKeyClientGet; only the accessor name string differs, and it
        /// must match the getter's exact name.
        /// </summary>
        public FakesDelegates.Func<string> AppKeyServerGet
        {
            [ShimMethod("get_AppKeyServer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "get_AppKeyServer", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> AppKeyServerSetString
        {
            [ShimMethod("set_AppKeyServer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "set_AppKeyServer", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        public FakesDelegates.Func<string> AppNameGet
        {
            [ShimMethod("get_AppName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "get_AppName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> AppNameSetString
        {
            [ShimMethod("set_AppName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "set_AppName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Accessors with no delegate of their own defer to whatever behavior ShimBehaviors
        /// currently holds, rather than to one fixed here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any accessor of the type that has no registered delegate throws when called. This
        /// surfaces reads or writes a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and attached to the type as a whole, not to this shim's Instance, so the
        /// chosen fallback covers every object of the model.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipaySecurityRiskHideDeviceidQueryModel), value);
            }
        }

        /// <summary>
        /// Static because it applies to every construction. The delegate receives the newly created
        /// object as its only argument, so no Uncurrify is needed.
        /// </summary>
        public static FakesDelegates.Action<AlipaySecurityRiskHideDeviceidQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object getter for DeviceidToken, built the same way as the other getters: Uncurrify,
        /// then no parameter types.
        /// </summary>
        public FakesDelegates.Func<string> DeviceidTokenGet
        {
            [ShimMethod("get_DeviceidToken", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "get_DeviceidToken", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> DeviceidTokenSetString
        {
            [ShimMethod("set_DeviceidToken", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AlipaySecurityRiskHideDeviceidQueryModel, string>()), typeof(AlipaySecurityRiskHideDeviceidQueryModel), this.Instance, "set_DeviceidToken", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///指示下一方法调用<see cref="AlipaySecurityRiskHideDeviceidQueryModel"/>上的所有实例的行为。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-object getters, this delegate takes the model as an explicit first
            /// argument, so one handler can tell which instance was read. The null target applies
            /// it to all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityRiskHideDeviceidQueryModel, string> AppKeyClientGet
            {
                [ShimMethod("get_AppKeyClient", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "get_AppKeyClient", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and the value being assigned, in that order; the
            /// Type array lists only the string, because the instance is not a declared parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityRiskHideDeviceidQueryModel, string> AppKeyClientSetString
            {
                [ShimMethod("set_AppKeyClient", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "set_AppKeyClient", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipaySecurityRiskHideDeviceidQueryModel, string> AppKeyServerGet
            {
                [ShimMethod("get_AppKeyServer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "get_AppKeyServer", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipaySecurityRiskHideDeviceidQueryModel, string> AppKeyServerSetString
            {
                [ShimMethod("set_AppKeyServer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "set_AppKeyServer", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipaySecurityRiskHideDeviceidQueryModel, string> AppNameGet
            {
                [ShimMethod("get_AppName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "get_AppName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipaySecurityRiskHideDeviceidQueryModel, string> AppNameSetString
            {
                [ShimMethod("set_AppName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "set_AppName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipaySecurityRiskHideDeviceidQueryModel, string> DeviceidTokenGet
            {
                [ShimMethod("get_DeviceidToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "get_DeviceidToken", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipaySecurityRiskHideDeviceidQueryModel, string> DeviceidTokenSetString
            {
                [ShimMethod("set_DeviceidToken", 20)]
                set
                {
                    // The parameter list must hold exactly one string entry to match
                    // set_DeviceidToken, just as the per-object setter above does.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityRiskHideDeviceidQueryModel), null, "set_DeviceidToken", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
