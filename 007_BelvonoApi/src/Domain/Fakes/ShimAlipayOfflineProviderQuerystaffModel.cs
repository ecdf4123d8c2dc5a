/*
 * Lets tests replace the constructor of AlipayOfflineProviderQuerystaffModel and the getters and
 * setters of its four string properties through Microsoft Fakes detours. Each setter here hands a
 * delegate to ShimRuntime together with the target type, the member name and its return and
 * parameter types, so the runtime can find the exact method to redirect. The instance properties
 * bind a detour to the one model this shim wraps. The static Constructor and the AllInstances
 * members pass a null instance, so their detours affect every object of the type. Behavior decides
 * what members without a detour do, and detours only take effect inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim type of Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderQuerystaffModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel))]
    public class ShimAlipayOfflineProviderQuerystaffModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel>
    {
        
        /// <summary>
        /// Create a new Shim instance without an instance.
        /// </summary>
        public ShimAlipayOfflineProviderQuerystaffModel()
        {
        }
        
        /// <summary>
        /// Create a new Shim instance.
        /// </summary>
        ///<param name="instance">
        /// The instance of Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel. A shim object does not create any implicit associations between
        /// its own lifetime and the life time of the instance assigned to it. The instance of
        /// Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel assigned to the shim is not kept alive by the shim. It might be
        /// garbage collected while the shim is still alive.
        /// </param>
        public ShimAlipayOfflineProviderQuerystaffModel(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Configures the shim to run in current mode.
        /// </summary>
        /// <remarks>
        /// Warning: This method sets the behavior to <see
        /// cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> which
        /// affects behavior on all threads and AppDomains.
        /// </remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "0", Justification = "Compiler does not know that value is set in the factory method.")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour run their real code, so a test can
            // shim only the properties it cares about and leave the others working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the shim to run in not implemented mode.
        /// </summary>
        /// <remarks>
        /// Warning: This method sets the behavior to <see
        /// cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> which
        /// affects behavior on all threads and AppDomains.
        /// </remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "0", Justification = "Compiler does not know that value is set in the factory method.")]
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw ShimNotImplementedException,
            // which surfaces calls to members a test did not expect to be used.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only property with no getter, so the active behavior cannot be read back from
        /// here; both Behave methods set it through this setter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "0", Justification = "Compiler does not know that value is set in the factory method.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the model type and not by any instance, so it governs
                // every object of that type, including ones this shim does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), value);
            }
        }

        /// <summary>
        /// Sets the stub of the .ctor method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel> Constructor
        {
            // The attribute names the real member that the delegate replaces; .ctor is the
            // constructor, so the detour runs in place of the model's own constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, so every construction of the model
                // calls the delegate with the new object; a common use is wrapping that object in
                // a new shim of this class to give it per-instance detours. typeof(void) is the
                // constructor's return type in the signature the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_OpePid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpePidGet
        {
            // get_OpePid is the accessor behind the OpePid property, so replacing it redirects
            // every read of OpePid on the bound instance to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the model as
                // its first argument and ignores it, the shape the runtime expects; passing
                // base.Instance limits the detour to that one object. For example, OpePidGet = ()
                // => "p1" makes this model's OpePid read "p1" while other models keep their real
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "get_OpePid", typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_OpePid(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpePidSetString
        {
            // A setter detour receives the value being assigned, and the real setter does not run,
            // so the property keeps its old value unless the delegate stores the new one
            // somewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) give the setter's return type and
                // its single parameter type; together with the name they pick out set_OpePid
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "set_OpePid", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_PageNo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageNoGet
        {
            // Replaces the PageNo getter on the bound instance only; the property is typed string,
            // so the delegate returns text such as "1" rather than a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
            set
            {
                // Same binding as OpePidGet: the uncurrified delegate ignores the instance
                // argument, so it cannot tell which object called it; AllInstances.PageNoGet gives
                // access to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "get_PageNo", typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_PageNo(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageNoSetString
        {
            // Detours set_PageNo for the bound instance; an assignment such as model.PageNo = "2"
            // then calls the delegate with "2" instead of storing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
            set
            {
                // Matched by the name set_PageNo, a void return and one string parameter, and
                // registered for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "set_PageNo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_PageSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet
        {
            // Replaces the PageSize getter for the wrapped model; like the others it yields a
            // string, for example "20".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set
            {
                // The getter signature is just the return type typeof(string), because
                // get_PageSize takes no parameters beyond the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "get_PageSize", typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_PageSize(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString
        {
            // Detours assignments to PageSize on this model; the delegate sees each assigned
            // string in the order the assignments happen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set
            {
                // Bound to base.Instance, so assignments to PageSize on any other model still run
                // the real setter or follow Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "set_PageSize", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_RequestId()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // Replaces reads of RequestId on the wrapped model; the delegate is called again on
            // every read, so it may return a different value each time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Uncurrified for the same reason as the other instance getters, then registered
                // against this shim's instance under get_RequestId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "get_RequestId", typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_RequestId(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Detours writes to RequestId on the wrapped model; without storing the argument, a
            // later read through the real getter still returns the earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // Last of the per-instance detours; every one of them follows this pattern of
                // uncurrify, bind to base.Instance, and match by name plus signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string>()), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)base.Instance) /* instance */, "set_RequestId", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// Defines shims for the instance members of all instances of the type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_OpePid()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> OpePidGet
            {
                // Static counterparts of the instance members above: each delegate takes the model
                // as its first argument and applies to every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
                set
                {
                        // Passed without Uncurrify because the delegate already has the instance
                        // parameter; the null instance makes the detour type-wide, so OpePidGet =
                        // m => "p" makes every model read "p".
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "get_OpePid", typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_OpePid(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> OpePidSetString
            {
                // The delegate receives the model being written and the new value, so one detour
                // can track assignments across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
                set
                {
                        // Signature void with one string parameter, the same as the per-instance
                        // OpePidSetString, but registered with a null instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "set_OpePid", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_PageNo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> PageNoGet
            {
                // Type-wide getter detour for PageNo; the instance argument lets the delegate
                // return different strings for different models.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
                set
                {
                        // Registered for all instances through the null instance argument, with
                        // typeof(string) as the return type the runtime matches.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "get_PageNo", typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_PageNo(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> PageNoSetString
            {
                // Type-wide detour for writes to PageNo; every model's assignment is routed to
                // this delegate along with the model itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
                set
                {
                        // Matched by set_PageNo, a void return and one string parameter, exactly
                        // like the instance version above.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "set_PageNo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_PageSize()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> PageSizeGet
            {
                // Replaces PageSize reads on all models; a delegate such as m => "10" makes every
                // instance report "10".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set
                {
                        // The null instance is what separates this registration from the
                        // per-instance PageSizeGet, which passes base.Instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "get_PageSize", typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_PageSize(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> PageSizeSetString
            {
                // Intercepts PageSize assignments on every model; the real setter does not run, so
                // stored values stay unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set
                {
                        // Same member signature as the per-instance setter, void with one string
                        // parameter, registered type-wide.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "set_PageSize", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.get_RequestId()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> RequestIdGet
            {
                // Type-wide detour for RequestId reads; the delegate gets the model, so it can
                // return a per-object value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                        // Registered with a null instance and typeof(string) return, so it covers
                        // models created before and after this assignment.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "get_RequestId", typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOfflineProviderQuerystaffModel.set_RequestId(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel, string> RequestIdSetString
            {
                // Intercepts RequestId writes on all models; the delegate receives both the model
                // and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                        // Last type-wide registration; like the others it passes the delegate
                        // unchanged, since its first parameter already carries the instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderQuerystaffModel), ((object)null) /* instance */, "set_RequestId", typeof(void), typeof(string));
                }
            }
        }
    }
}
