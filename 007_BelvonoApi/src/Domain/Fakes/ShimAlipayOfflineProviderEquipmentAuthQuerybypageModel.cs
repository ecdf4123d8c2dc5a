/*
 * Lets unit tests replace the public property getters and setters and the parameterless
 * constructor of AlipayOfflineProviderEquipmentAuthQuerybypageModel with their own delegates. Each
 * property setter here only registers its delegate with ShimRuntime under the target method's
 * name, return type and parameter types. Nothing is kept in fields. Instance-level members act on
 * the one object passed to the constructor, through this.Instance. The nested AllInstances class
 * and the static Constructor register with a null target, so they cover every object of the type.
 * Behavior and its two helpers set what happens when code calls a member that has no detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.Reflection;
    using System;
    
    /// <summary>
    /// ShimClass links this type to the model it shims, so the Fakes runtime can match each
    /// ShimMethod below to the real member of that model. The DebuggerNonUserCode attribute keeps
    /// the debugger from stepping into these setters.
    /// </summary>
    [ShimClass(typeof(AlipayOfflineProviderEquipmentAuthQuerybypageModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineProviderEquipmentAuthQuerybypageModel 的填充码")]
    public class ShimAlipayOfflineProviderEquipmentAuthQuerybypageModel
        : ShimBase<AlipayOfflineProviderEquipmentAuthQuerybypageModel>
    {
        
        /// <summary>
        /// Passes no instance to the base class. Use the constructor below to bind the
        /// instance-level detours to an object that already exists.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to this model object. Each instance-level property below then registers
        /// its detour against this object only, and other instances keep their real behaviour.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageModel(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel
            instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a delegate replaces the BeginTime getter on the bound instance. The property
        /// has no getter, so a test cannot read back a detour once it is assigned.
        /// </summary>
        public FakesDelegates.Func<string> BeginTimeGet
        {
            [ShimMethod("get_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that also takes the model
                // instance, which is the form the runtime calls for an instance method. The name
                // "get_BeginTime", return type string and empty parameter-type array must match
                // the real getter exactly, or no method will match the detour.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_BeginTime", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BeginTime setter on the bound instance, so the delegate receives the
        /// incoming string in place of the real assignment.
        /// </summary>
        public FakesDelegates.Action<string> BeginTimeSetString
        {
            [ShimMethod("set_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and a single string parameter select set_BeginTime, as
                // opposed to the getter registered above under the same property.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_BeginTime", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Makes calls to members with no detour run their real code, applied to the whole model
        /// type through Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the Fakes behaviour that falls through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any call to a member with no detour throw instead of running its real code. This
        /// helps catch calls that a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property can only be written, and it always applies to the model type as a whole,
        /// never to one bound instance. Assigning it again replaces the earlier behaviour for that
        /// type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour by the model's Type, which is why both static
                // helpers above reach it through this setter.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), value);
            }
        }
        
        /// <summary>
        /// Static, so the detour applies to every construction through the parameterless
        /// constructor. The delegate receives the new, not yet initialised object and can set its
        /// state in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The target is null because no instance exists before construction. The value is
                // cast to Delegate directly, without Uncurrify, because the delegate already takes
                // the model as its argument. The empty parameter array limits this detour to the
                // parameterless ".ctor".
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the DeviceType getter on the bound instance. The delegate's return value is
        /// what callers of DeviceType receive.
        /// </summary>
        public FakesDelegates.Func<string> DeviceTypeGet
        {
            [ShimMethod("get_DeviceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with BeginTime, the delegate is uncurried and registered for the bound
                // instance under "get_DeviceType" with return type string and no parameters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_DeviceType", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the DeviceType setter on the bound instance. The delegate receives the string
        /// that the code under test assigns.
        /// </summary>
        public FakesDelegates.Action<string> DeviceTypeSetString
        {
            [ShimMethod("set_DeviceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_DeviceType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Replaces the EndTime getter on the bound instance. The value is a string, as the
        /// registered return type below shows.
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_EndTime", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the EndTime setter on the bound instance. The registered signature is a void
        /// return with one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_EndTime", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Replaces the ExtInfo getter on the bound instance.
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_ExtInfo", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ExtInfo setter on the bound instance. The delegate receives the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_ExtInfo", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Replaces the MerchantPid getter on the bound instance.
        /// </summary>
        public FakesDelegates.Func<string> MerchantPidGet
        {
            [ShimMethod("get_MerchantPid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_MerchantPid", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the MerchantPid setter on the bound instance.
        /// </summary>
        public FakesDelegates.Action<string> MerchantPidSetString
        {
            [ShimMethod("set_MerchantPid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_MerchantPid", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Replaces the PageNum getter on the bound instance. The getter returns string, not a
        /// number, so the delegate must also return a string.
        /// </summary>
        public FakesDelegates.Func<string> PageNumGet
        {
            [ShimMethod("get_PageNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_PageNum", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PageNum setter on the bound instance. The delegate takes a string, matching
        /// the parameter type registered below.
        /// </summary>
        public FakesDelegates.Action<string> PageNumSetString
        {
            [ShimMethod("set_PageNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_PageNum", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Replaces the PageSize getter on the bound instance. As with PageNum, the value is typed
        /// string.
        /// </summary>
        public FakesDelegates.Func<string> PageSizeGet
        {
            [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "get_PageSize", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the PageSize setter on the bound instance, the last instance-level detour of
        /// this shim.
        /// </summary>
        public FakesDelegates.Action<string> PageSizeSetString
        {
            [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, System.String>(value))), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), this.Instance, "set_PageSize", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each delegate takes the model object as its first argument, so
        /// one delegate can serve every instance and tell the instances apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Replaces the BeginTime getter for all instances. The delegate receives the instance
            /// whose getter was called and returns the value to hand back.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> BeginTimeGet
            {
                [ShimMethod("get_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the instance-first signature, so it is registered
                    // without Uncurrify. The null target makes the detour apply to any object of
                    // the type rather than to one object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_BeginTime", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the BeginTime setter for all instances. The delegate receives the instance
            /// being changed and the string being assigned.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> BeginTimeSetString
            {
                [ShimMethod("set_BeginTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_BeginTime", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the DeviceType getter for all instances, with the same registration pattern
            /// as BeginTime.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> DeviceTypeGet
            {
                [ShimMethod("get_DeviceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_DeviceType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the DeviceType setter for all instances. The delegate takes the instance
            /// and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> DeviceTypeSetString
            {
                [ShimMethod("set_DeviceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_DeviceType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the EndTime getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_EndTime", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the EndTime setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_EndTime", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the ExtInfo getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> ExtInfoGet
            {
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_ExtInfo", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ExtInfo setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> ExtInfoSetString
            {
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_ExtInfo", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the MerchantPid getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> MerchantPidGet
            {
                [ShimMethod("get_MerchantPid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_MerchantPid", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the MerchantPid setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> MerchantPidSetString
            {
                [ShimMethod("set_MerchantPid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_MerchantPid", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the PageNum getter for all instances. The return type is string, as
            /// registered below.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> PageNumGet
            {
                [ShimMethod("get_PageNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_PageNum", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the PageNum setter for all instances. The delegate receives the instance
            /// and a string page number.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> PageNumSetString
            {
                [ShimMethod("set_PageNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_PageNum", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Replaces the PageSize getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> PageSizeGet
            {
                [ShimMethod("get_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "get_PageSize", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the PageSize setter for all instances. Like every setter detour here, it is
            /// registered with a void return and a single string parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel, string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), 
                    typeof(global::Belvono.Api.Domain.AlipayOfflineProviderEquipmentAuthQuerybypageModel), (object)null, "set_PageSize", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
