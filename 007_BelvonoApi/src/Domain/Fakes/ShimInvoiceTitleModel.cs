/*
 * Lets tests replace the property getters and setters and the parameterless constructor of
 * InvoiceTitleModel with their own delegates through the Microsoft Fakes shim runtime. Members of
 * the nested AllInstances class register each detour with a null instance, so it covers every
 * object of the type, and the delegate receives that object as its first argument. The shim's own
 * instance members register the same detours for only the wrapped object, after Uncurrify adapts
 * the argument-free delegate. Behavior and the two BehaveAs methods decide what happens to members
 * left without a detour. Every property here is write-only, so the shim runtime holds the
 * registrations.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim type for <see cref="T:Belvono.Api.Domain.InvoiceTitleModel" /></summary>
    [DebuggerDisplay("InvoiceTitleModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(InvoiceTitleModel))]
    public class ShimInvoiceTitleModel : ShimBase<InvoiceTitleModel>
    {
        /// <summary>Sets the shimming behavior to a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> call.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run the real InvoiceTitleModel code,
            // so a test can shim one property and leave the rest working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shimming behavior to a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> call.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no detour throws instead of
            // running the real code. This makes a test fail loudly when it touches a property it
            // did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Shims all instances of <see cref="T:Belvono.Api.Domain.InvoiceTitleModel" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The detour is registered with a null instance, so it replaces the getter for every
            /// InvoiceTitleModel, including objects created elsewhere in the code under test. The
            /// delegate's first argument is the object being read, so one delegate can return
            /// different values for different objects.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, bool> IsDefaultGet
            {
                // The name string here and the one passed to SetShimPublicInstance must match the
                // accessor's real name, because the runtime finds the method by name, return type
                // and parameter types.
                [ShimMethod("get_IsDefault", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_IsDefault", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// A setter detour replaces the setter's body, so the real backing value is not
            /// written. Unless the delegate stores the value itself, later reads of IsDefault still
            /// see the old value.
            /// </summary>
            public static FakesDelegates.Action<InvoiceTitleModel, bool> IsDefaultSetBoolean
            {
                [ShimMethod("set_IsDefault", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_IsDefault", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Like the IsDefault pair, each string property below gets a getter entry typed
            /// Func&lt;InvoiceTitleModel, string&gt; and a setter entry typed
            /// Action&lt;InvoiceTitleModel, string&gt;. Only the accessor name passed to the
            /// runtime changes.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> OpenBankAccountGet
            {
                [ShimMethod("get_OpenBankAccount", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_OpenBankAccount", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Passing typeof(void) with the single parameter typeof(string) picks out the setter's
            /// signature. If this signature does not match the real accessor, the lookup cannot
            /// find it.
            /// </summary>
            public static FakesDelegates.Action<InvoiceTitleModel, string> OpenBankAccountSetString
            {
                [ShimMethod("set_OpenBankAccount", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_OpenBankAccount", typeof(void), typeof(string)); }
            }

            public static FakesDelegates.Func<InvoiceTitleModel, string> OpenBankNameGet
            {
                [ShimMethod("get_OpenBankName", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_OpenBankName", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> OpenBankNameSetString
            {
                [ShimMethod("set_OpenBankName", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_OpenBankName", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// Getter detours for every instance apply to every read made through the property
            /// while shims are active, including reads inside InvoiceTitleModel's own methods.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> TaxRegisterNoGet
            {
                [ShimMethod("get_TaxRegisterNo", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_TaxRegisterNo", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> TaxRegisterNoSetString
            {
                [ShimMethod("set_TaxRegisterNo", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_TaxRegisterNo", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// Whatever TitleNameGet returns replaces the real value for all instances. For
            /// example, m =&gt; "Test" makes every object report "Test" regardless of what was set.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> TitleNameGet
            {
                [ShimMethod("get_TitleName", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_TitleName", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> TitleNameSetString
            {
                [ShimMethod("set_TitleName", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_TitleName", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// The getter and the setter are registered separately, so shimming TitleTypeGet alone
            /// leaves TitleTypeSetString running the real setter.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> TitleTypeGet
            {
                [ShimMethod("get_TitleType", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_TitleType", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> TitleTypeSetString
            {
                [ShimMethod("set_TitleType", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_TitleType", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// The two UserAddress entries follow the same pattern, with no instance and the target
            /// object passed first.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> UserAddressGet
            {
                [ShimMethod("get_UserAddress", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_UserAddress", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> UserAddressSetString
            {
                [ShimMethod("set_UserAddress", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_UserAddress", typeof(void), typeof(string)); }
            }

            public static FakesDelegates.Func<InvoiceTitleModel, string> UserEmailGet
            {
                [ShimMethod("get_UserEmail", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_UserEmail", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> UserEmailSetString
            {
                [ShimMethod("set_UserEmail", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_UserEmail", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// The UserId getter detour replaces the real read for every InvoiceTitleModel, in the
            /// same way as the properties above.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_UserId", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_UserId", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// UserMobile is the last property pair in AllInstances. The instance-level members
            /// further down mirror this whole set, but for a single object.
            /// </summary>
            public static FakesDelegates.Func<InvoiceTitleModel, string> UserMobileGet
            {
                [ShimMethod("get_UserMobile", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "get_UserMobile", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<InvoiceTitleModel, string> UserMobileSetString
            {
                [ShimMethod("set_UserMobile", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, "set_UserMobile", typeof(void), typeof(string)); }
            }
        }

        /// <summary>Initializes a shim instance.</summary>
        public ShimInvoiceTitleModel()
        {
        }
        /// <summary>
        /// Initializes a shim instance to shim a specific instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimInvoiceTitleModel(InvoiceTitleModel instance) : base(instance)
        {
        }

        /// <summary>Provides access to the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // AttachToType applies the behavior to the whole InvoiceTitleModel type, not only to
            // the object wrapped by one shim. That is why Behavior is static.
            set { ShimBehaviors.AttachToType((Type)typeof(InvoiceTitleModel), value); }
        }

        /// <summary>
        /// The delegate runs in place of the parameterless constructor's body and receives the new
        /// object. A common use is m =&gt; new ShimInvoiceTitleModel(m), which attaches
        /// per-instance shims to every object the code under test creates.
        /// </summary>
        public static FakesDelegates.Action<InvoiceTitleModel> Constructor
        {
            // The member is named ".ctor" with a void return and no parameters, so only the
            // parameterless constructor is replaced.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(InvoiceTitleModel), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Unlike the AllInstances version, this passes Instance, so the detour affects only the
        /// object this shim wraps. Other InvoiceTitleModel objects keep their real getter or any
        /// all-instances detour.
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultGet
        {
            // Uncurrify adapts the Func<bool> into a Func<InvoiceTitleModel, bool> that ignores
            // the object. That is the shape the runtime expects for an instance accessor.
            [ShimMethod("get_IsDefault", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, bool>(), typeof(InvoiceTitleModel), Instance, "get_IsDefault", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// As with the all-instances setter, the wrapped object's real setter does not run while
        /// this detour is in place, so its stored value stays unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> IsDefaultSetBoolean
        {
            [ShimMethod("set_IsDefault", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, bool>(), typeof(InvoiceTitleModel), Instance, "set_IsDefault", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Each per-instance getter below takes no arguments, because the target is fixed to
        /// Instance when the detour is registered.
        /// </summary>
        public FakesDelegates.Func<string> OpenBankAccountGet
        {
            [ShimMethod("get_OpenBankAccount", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_OpenBankAccount", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Each per-instance setter receives only the new value. It cannot see the object, which is
        /// already fixed to Instance.
        /// </summary>
        public FakesDelegates.Action<string> OpenBankAccountSetString
        {
            [ShimMethod("set_OpenBankAccount", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_OpenBankAccount", typeof(void), typeof(string)); }
        }

        public FakesDelegates.Func<string> OpenBankNameGet
        {
            [ShimMethod("get_OpenBankName", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_OpenBankName", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> OpenBankNameSetString
        {
            [ShimMethod("set_OpenBankName", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_OpenBankName", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// A per-instance detour and an all-instances detour can both name get_TaxRegisterNo. Which
        /// one applies to this object depends on the runtime's rules for instance and type
        /// registrations.
        /// </summary>
        public FakesDelegates.Func<string> TaxRegisterNoGet
        {
            [ShimMethod("get_TaxRegisterNo", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_TaxRegisterNo", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> TaxRegisterNoSetString
        {
            [ShimMethod("set_TaxRegisterNo", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_TaxRegisterNo", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// With this detour set, only the wrapped object returns the delegate's result for
        /// TitleName. For example, with () =&gt; "A", this object reads "A" while others read their
        /// real names.
        /// </summary>
        public FakesDelegates.Func<string> TitleNameGet
        {
            [ShimMethod("get_TitleName", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_TitleName", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> TitleNameSetString
        {
            [ShimMethod("set_TitleName", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_TitleName", typeof(void), typeof(string)); }
        }

        public FakesDelegates.Func<string> TitleTypeGet
        {
            [ShimMethod("get_TitleType", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_TitleType", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> TitleTypeSetString
        {
            [ShimMethod("set_TitleType", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_TitleType", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// The UserAddress, UserEmail, UserId and UserMobile entries repeat the pattern for the
        /// remaining string properties of the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> UserAddressGet
        {
            [ShimMethod("get_UserAddress", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_UserAddress", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> UserAddressSetString
        {
            [ShimMethod("set_UserAddress", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_UserAddress", typeof(void), typeof(string)); }
        }

        public FakesDelegates.Func<string> UserEmailGet
        {
            [ShimMethod("get_UserEmail", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_UserEmail", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> UserEmailSetString
        {
            [ShimMethod("set_UserEmail", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_UserEmail", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Setting UserIdGet on a shim built with the InvoiceTitleModel constructor argument
        /// targets that exact object passed to the constructor.
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_UserId", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_UserId", typeof(void), typeof(string)); }
        }

        public FakesDelegates.Func<string> UserMobileGet
        {
            [ShimMethod("get_UserMobile", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "get_UserMobile", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// This is the last per-instance detour. Like the others, it takes effect through the shim
        /// runtime and is never stored in a field of this class.
        /// </summary>
        public FakesDelegates.Action<string> UserMobileSetString
        {
            [ShimMethod("set_UserMobile", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<InvoiceTitleModel, string>(), typeof(InvoiceTitleModel), Instance, "set_UserMobile", typeof(void), typeof(string)); }
        }
    }
}
