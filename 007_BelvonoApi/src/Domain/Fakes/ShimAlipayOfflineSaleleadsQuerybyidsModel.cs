/*
 * Lets a Microsoft Fakes test replace the behaviour of AlipayOfflineSaleleadsQuerybyidsModel's
 * constructor and its LeadsId, OpePid and RequestId getters and setters. The shim object's
 * instance properties route a test delegate to one wrapped model instance. The static members and
 * the AllInstances class apply to the whole type instead. Each property has only a setter:
 * assigning a delegate registers a detour with ShimRuntime, keyed by member name, return type and
 * parameter types. Shims of this kind only take effect while a ShimsContext is active, so tests
 * assign these delegates after creating one.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineSaleleadsQuerybyidsModel Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayOfflineSaleleadsQuerybyidsModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel))]
    public  class ShimAlipayOfflineSaleleadsQuerybyidsModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel>
    {

        /// <summary>
        /// Leaves the choice of target instance to the ShimBase parameterless constructor; the
        /// per-instance properties below then act on whatever base.Instance holds.
        /// </summary>
        public ShimAlipayOfflineSaleleadsQuerybyidsModel()
        {
        }

        /// <summary>
        /// Binds the shim to an existing model object, so later assignments to LeadsIdGet and the
        /// other instance properties detour calls on that object only.
        /// </summary>
        public  ShimAlipayOfflineSaleleadsQuerybyidsModel(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel instance) : 
                base(instance)
        {
        }


        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.get_LeadsId()
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LeadsIdGet
        {
            // The string and number name the intercepted accessor for the Fakes runtime; the
            // string must match the accessor name passed in the setter body below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
            set
            {
                // Uncurrify reshapes the Func<String> into a delegate that also takes the model
                // instance, which is the form the runtime needs for an instance getter. Passing
                // base.Instance limits the detour to that object. The empty Type array selects the
                // getter overload with no parameters, and typeof(String) is its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), base.Instance, "get_LeadsId", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.set_LeadsId(String value)
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> LeadsIdSetString
        {
            // Marks the LeadsId setter as the intercepted method; the name has to match the
            // "set_LeadsId" string used in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
            set
            {
                // The Type array holding String plus a void return type identifies the
                // one-argument setter. Uncurrify lets the test's Action<String> see only the
                // assigned value, not the model instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), base.Instance, "set_LeadsId", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.get_OpePid()
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OpePidGet
        {
            // Ties this property to the OpePid getter; the attribute name and the registration
            // string below must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
            set
            {
                // Same registration as the LeadsId getter with the member name changed, still
                // scoped to base.Instance and matched on no parameters and a String return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), base.Instance, "get_OpePid", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.set_OpePid(String value)
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OpePidSetString
        {
            // Ties this property to the OpePid setter for the Fakes runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
            set
            {
                // Registers the test's Action<String> in place of the OpePid setter on the wrapped
                // instance only, matched on one String parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), base.Instance, "set_OpePid", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.get_RequestId()
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> RequestIdGet
        {
            // Ties this property to the RequestId getter; a mismatch with the name string below
            // would register the detour against a different member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Detours RequestId reads on base.Instance to the supplied Func<String>, matched
                // on no parameters and a String return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), base.Instance, "get_RequestId", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.set_RequestId(String value)
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> RequestIdSetString
        {
            // Ties this property to the RequestId setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // Detours RequestId writes on base.Instance to the supplied Action<String>,
                // matched on one String parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), base.Instance, "set_RequestId", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the shim behavior of AlipayOfflineSaleleadsQuerybyidsModel
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every shim property here: a test can install a behaviour but cannot
            // read back which one is attached.
            set
            {
                // Attaches the behaviour to the model type as a whole, so it covers members of the
                // type that no delegate above has replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), value);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel to Current behavior.
        /// The Current behavior does not intercept any calls and executes the original code.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the Behavior setter, so members without a detour run their real
            // bodies.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel to NotImplemented behavior which causes a NotImplementedException
        /// when each member of the stubbed type is invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful for making a test fail loudly when it reaches a member it did not explicitly
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.AlipayOfflineSaleleadsQuerybyidsModel()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel> Constructor
        {
            // Marks this property as the detour for the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every construction; the Action
                // receives the object being constructed, so the test can initialise it in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Defines shims for the instance members of all instances.
        /// Set values to override the original implementation.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.get_LeadsId()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String> LeadsIdGet
            {
                // Names the LeadsId getter as intercepted for every instance of the model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
                set
                {
                    // Unlike the per-instance version, the delegate already takes the model as its
                    // first argument, so no Uncurrify step is needed, and a null instance makes
                    // the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, "get_LeadsId", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.set_LeadsId(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String> LeadsIdSetString
            {
                // Names the LeadsId setter as intercepted for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
                set
                {
                    // The Action receives both the model being written and the new String, so one
                    // delegate can tell instances apart or record the values per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, "set_LeadsId", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.get_OpePid()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String> OpePidGet
            {
                // Names the OpePid getter as intercepted for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
                set
                {
                    // Type-wide OpePid read detour; the delegate gets the model whose property is
                    // being read and returns the String the caller sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, "get_OpePid", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.set_OpePid(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String> OpePidSetString
            {
                // Names the OpePid setter as intercepted for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
                set
                {
                    // Type-wide OpePid write detour, matched on one String parameter and a void
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, "set_OpePid", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.get_RequestId()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String> RequestIdGet
            {
                // Names the RequestId getter as intercepted for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    // Type-wide RequestId read detour, keyed on the null instance like the other
                    // AllInstances members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, "get_RequestId", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineSaleleadsQuerybyidsModel.set_RequestId(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel, global::System.String> RequestIdSetString
            {
                // Names the RequestId setter as intercepted for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    // Type-wide RequestId write detour; the delegate receives the target model and
                    // the assigned String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsQuerybyidsModel), null, "set_RequestId", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
        }
    }
}
