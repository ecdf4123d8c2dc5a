/*
 * Lets unit tests replace the property accessors and the constructor of
 * AlipaySecurityProdAmlriskQueryModel with their own delegates at run time, through the Microsoft
 * Fakes shim runtime. Each set-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target type, an accessor name, and the
 * return and parameter types that identify that accessor. Properties on a shim object pass
 * base.Instance, so the detour reaches only the wrapped model. The static Constructor property and
 * the nested AllInstances class pass null and so affect every object of the type. As with any
 * Fakes shim, assignments must happen while a ShimsContext is active, and disposing that context
 * removes the detours again.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// AlipaySecurityProdAmlriskQueryModel 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipaySecurityProdAmlriskQueryModel))]
    [DebuggerDisplay("AlipaySecurityProdAmlriskQueryModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipaySecurityProdAmlriskQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipaySecurityProdAmlriskQueryModel>
    {
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        public ShimAlipaySecurityProdAmlriskQueryModel()
        {
        }

        /// <summary>
        /// 为给定实例初始化填充码的新实例
        /// </summary>
        public ShimAlipaySecurityProdAmlriskQueryModel(Belvono.Api.Domain.AlipaySecurityProdAmlriskQueryModel instance) : base(instance)
        {
        }

        /// <summary>
        /// 旧的执行代码的方法始终具有当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole model type, so any accessor left without a
            // delegate runs its real code; it governs only members the test has not shimmed.
            ShimAlipaySecurityProdAmlriskQueryModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 旧的执行代码的方法始终抛出 NotImplementedException 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Helps find code paths that read or write a property the test forgot to shim: such a
            // call on any model object fails at once instead of quietly using real data.
            ShimAlipaySecurityProdAmlriskQueryModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 描述要对 Belvono.Api.Domain.AlipaySecurityProdAmlriskQueryModel 的实例方法进行哪种类型的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back; a test
            // that wants to restore it must remember what it assigned.
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it reaches
                // every model object in the current context, including objects the code under test
                // creates itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipaySecurityProdAmlriskQueryModel), value);
            }
        }

        /// <summary>
        /// Sets the implementation of get_BusinessAddress to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessAddressGet
        {
            // The attribute records which accessor this setter replaces; keep it matching the name
            // string passed in the body below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BusinessAddress", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking shape
                // that AllInstances receives directly, and base.Instance limits the detour to the
                // wrapped object. The lone typeof(string) is the getter's return type. For
                // example, assigning () => "X" makes BusinessAddress read "X" on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_BusinessAddress", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_BusinessAddress to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessAddressSetString
        {
            // Pairs with the getter shim above; shimming one accessor leaves the other on its real
            // code or on the type's Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BusinessAddress", 20)]
            set
            {
                // typeof(void) is the return type and typeof(string) the single parameter of
                // set_BusinessAddress. The delegate receives the assigned value and replaces the
                // real setter, so v => written = v records the address without storing it, and a
                // later real get will not see it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_BusinessAddress", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of .ctor to a fake stub.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel> Constructor
        {
            // Unlike the other members outside AllInstances, this one is static, because there is
            // no object yet to which a shim could be tied.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the replacement run for every model constructed while the
                // context is active. The delegate receives the new object, so a test can preset
                // its properties there. No parameter types follow typeof(void), so only the
                // constructor that takes no arguments is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the implementation of get_EventId to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EventIdGet
        {
            // Same pattern as BusinessAddressGet, here for the EventId getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EventId", 20)]
            set
            {
                // The delegate runs on every read of EventId on the wrapped object. A delegate
                // that returns a counter value, for example, gives a new id on each read, which a
                // test can use to see how many times the code reads it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_EventId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_EventId to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EventIdSetString
        {
            // Matches the set_EventId accessor, which the body identifies by a void return and one
            // string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EventId", 20)]
            set
            {
                // Once this delegate is assigned, writes to EventId on this object no longer reach
                // the real setter, so the EventIdGet shim or the real getter will not see values
                // written here unless the delegate stores them itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_EventId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of get_IndividualList to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Domain.IndividualInfo>> IndividualListGet
        {
            // Unlike the string properties, this accessor returns a List<IndividualInfo>, and the
            // type list in the body has to name that exact generic type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IndividualList", 20)]
            set
            {
                // The caller receives the very list object the delegate returns, so items the code
                // under test adds or removes show up in the test's list. Returning a fresh list on
                // each call keeps separate reads apart, while returning null lets a test exercise
                // the caller's handling of a missing list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, System.Collections.Generic.List<Domain.IndividualInfo>>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_IndividualList", typeof(System.Collections.Generic.List<Domain.IndividualInfo>));
            }
        }

        /// <summary>
        /// Sets the implementation of set_IndividualList to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Domain.IndividualInfo>> IndividualListSetListOfIndividualInfo
        {
            // The property name spells out the parameter type, ListOfIndividualInfo, following the
            // same naming as the SetString members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IndividualList", 20)]
            set
            {
                // The parameter type after typeof(void) is the generic list type, so the delegate
                // receives the list exactly as the caller passed it, which lets a test inspect the
                // passed list directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, System.Collections.Generic.List<Domain.IndividualInfo>>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_IndividualList", typeof(void), typeof(System.Collections.Generic.List<Domain.IndividualInfo>));
            }
        }

        /// <summary>
        /// Sets the implementation of get_LegalName to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LegalNameGet
        {
            // Same pattern as the other string getters; the accessor name here is get_LegalName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LegalName", 20)]
            set
            {
                // Uncurrify drops the model argument, so the delegate cannot tell which object it
                // serves. That is harmless here, because base.Instance already limits it to one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_LegalName", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_LegalName to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LegalNameSetString
        {
            // Matches set_LegalName, identified in the body by a void return and one string
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LegalName", 20)]
            set
            {
                // Only this wrapped object is affected; other models keep their real LegalName
                // setter unless AllInstances.LegalNameSetString is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_LegalName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of get_MerchantId to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantIdGet
        {
            // Getter shim for MerchantId on the wrapped object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantId", 20)]
            set
            {
                // A delegate such as () => "M1" makes this one model report merchant M1 while any
                // other model built in the same test keeps its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_MerchantId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_MerchantId to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantIdSetString
        {
            // Setter shim for MerchantId, identified by a void return and one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantId", 20)]
            set
            {
                // The assigned string reaches the delegate as its only argument; the model itself
                // is not passed, because base.Instance fixes which object this setter belongs to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_MerchantId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of get_OrderId to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderIdGet
        {
            // Getter shim for OrderId, same shape as the other string getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderId", 20)]
            set
            {
                // The return type typeof(string) must agree with the Func<string> the property
                // takes, or the shim runtime cannot match get_OrderId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_OrderId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_OrderId to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderIdSetString
        {
            // Setter shim for OrderId on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderId", 20)]
            set
            {
                // Lets a test capture the order id that the code under test assigns, without
                // running the model's own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_OrderId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of get_RegisteredAddress to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegisteredAddressGet
        {
            // Getter shim for RegisteredAddress; BusinessAddress is shimmed separately, so each
            // can return a different value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegisteredAddress", 20)]
            set
            {
                // Assigning both RegisteredAddressGet and BusinessAddressGet with different
                // strings lets a test check that the code reads the address it expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_RegisteredAddress", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_RegisteredAddress to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisteredAddressSetString
        {
            // Setter shim for RegisteredAddress on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegisteredAddress", 20)]
            set
            {
                // As with the other setters, the real assignment is replaced entirely, so a later
                // read through the real getter returns whatever the object held before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_RegisteredAddress", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of get_RegistrationNumber to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegistrationNumberGet
        {
            // Getter shim for RegistrationNumber, the last per-instance accessor pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegistrationNumber", 20)]
            set
            {
                // Follows the same Uncurrify and base.Instance path as the other getters, so only
                // reads on this one object are redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "get_RegistrationNumber", typeof(string));
            }
        }

        /// <summary>
        /// Sets the implementation of set_RegistrationNumber to a fake stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegistrationNumberSetString
        {
            // Setter shim for RegistrationNumber, identified by a void return and one string
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegistrationNumber", 20)]
            set
            {
                // The delegate receives each number the code under test assigns to this object and
                // runs instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Domain.AlipaySecurityProdAmlriskQueryModel, string>(), typeof(Domain.AlipaySecurityProdAmlriskQueryModel), base.Instance, "set_RegistrationNumber", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 对所有实例进行 Belvono.Api.Domain.AlipaySecurityProdAmlriskQueryModel 类型的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of get_BusinessAddress to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> BusinessAddressGet
            {
                // In this class each delegate takes the model as its first argument, so no
                // Uncurrify is needed; the attribute again names the replaced accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BusinessAddress", 20)]
                set
                {
                    // A null instance means the detour runs for every model object, and the first
                    // argument shows which object was called. For example, m => m == target ? "A"
                    // : "B" returns A for one model and B for all others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_BusinessAddress", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_BusinessAddress to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> BusinessAddressSetString
            {
                // All-instances version of the BusinessAddress setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BusinessAddress", 20)]
                set
                {
                    // The delegate gets the model and the assigned string in that order, matching
                    // the void return and single string parameter passed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_BusinessAddress", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of get_EventId to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> EventIdGet
            {
                // All-instances getter shim for EventId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EventId", 20)]
                set
                {
                    // Because every model is affected, a delegate that returns one fixed id makes
                    // all objects in the test share that id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_EventId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_EventId to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> EventIdSetString
            {
                // All-instances setter shim for EventId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EventId", 20)]
                set
                {
                    // A test can key a dictionary by the model argument to record which object
                    // received which id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_EventId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of get_IndividualList to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, System.Collections.Generic.List<Domain.IndividualInfo>> IndividualListGet
            {
                // All-instances getter shim for IndividualList.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IndividualList", 20)]
                set
                {
                    // If the delegate returns one shared list, every model hands out that same
                    // object, so a change made through one model is visible through all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_IndividualList", typeof(System.Collections.Generic.List<Domain.IndividualInfo>));
                }
            }

            /// <summary>
            /// Sets the implementation of set_IndividualList to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, System.Collections.Generic.List<Domain.IndividualInfo>> IndividualListSetListOfIndividualInfo
            {
                // All-instances setter shim for IndividualList.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IndividualList", 20)]
                set
                {
                    // The delegate receives the model and the caller's list; the real setter does
                    // not run, so the model keeps whatever list it held before.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_IndividualList", typeof(void), typeof(System.Collections.Generic.List<Domain.IndividualInfo>));
                }
            }

            /// <summary>
            /// Sets the implementation of get_LegalName to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> LegalNameGet
            {
                // All-instances getter shim for LegalName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LegalName", 20)]
                set
                {
                    // Runs for reads on any model in the context, including objects built inside
                    // the code under test that the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_LegalName", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_LegalName to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> LegalNameSetString
            {
                // All-instances setter shim for LegalName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LegalName", 20)]
                set
                {
                    // Identified by a void return and one string parameter, the same signature as
                    // the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_LegalName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of get_MerchantId to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> MerchantIdGet
            {
                // All-instances getter shim for MerchantId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantId", 20)]
                set
                {
                    // Useful when the code under test creates its own models: every one of them
                    // reads the merchant id the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_MerchantId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_MerchantId to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> MerchantIdSetString
            {
                // All-instances setter shim for MerchantId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantId", 20)]
                set
                {
                    // Receives each model and the merchant id assigned to it, for every object in
                    // the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_MerchantId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of get_OrderId to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> OrderIdGet
            {
                // All-instances getter shim for OrderId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderId", 20)]
                set
                {
                    // The first delegate argument lets the returned id depend on the object, for
                    // example its own field values read inside the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_OrderId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_OrderId to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> OrderIdSetString
            {
                // All-instances setter shim for OrderId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderId", 20)]
                set
                {
                    // Replaces set_OrderId on every model, so no model stores an order id while
                    // this delegate stays assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_OrderId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of get_RegisteredAddress to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> RegisteredAddressGet
            {
                // All-instances getter shim for RegisteredAddress.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegisteredAddress", 20)]
                set
                {
                    // The accessor is selected by the name get_RegisteredAddress and the string
                    // return type alone, because a getter has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_RegisteredAddress", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_RegisteredAddress to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> RegisteredAddressSetString
            {
                // All-instances setter shim for RegisteredAddress.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegisteredAddress", 20)]
                set
                {
                    // Receives the model and the assigned address for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_RegisteredAddress", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of get_RegistrationNumber to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Domain.AlipaySecurityProdAmlriskQueryModel, string> RegistrationNumberGet
            {
                // All-instances getter shim for RegistrationNumber.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RegistrationNumber", 20)]
                set
                {
                    // Every model reads the value this delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "get_RegistrationNumber", typeof(string));
                }
            }

            /// <summary>
            /// Sets the implementation of set_RegistrationNumber to a fake stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Domain.AlipaySecurityProdAmlriskQueryModel, string> RegistrationNumberSetString
            {
                // All-instances setter shim for RegistrationNumber.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RegistrationNumber", 20)]
                set
                {
                    // The delegate receives every model and the number assigned to it; the real
                    // setter does not run, so the models keep their previous values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Domain.AlipaySecurityProdAmlriskQueryModel), null, "set_RegistrationNumber", typeof(void), typeof(string));
                }
            }
        }
    }
}
