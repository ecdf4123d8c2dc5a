/*
 * Lets tests replace AccountRecord's string property getters and setters, and its parameterless
 * constructor, with delegates, either for one wrapped object or for every object of the type. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance. It also passes the
 * target type, the member name, and the return and parameter types that pick out the exact member.
 * Members on a ShimAccountRecord built around an instance pass that instance, so the detour
 * applies to it alone, while the static Constructor and the AllInstances members pass null to
 * cover every object. The static Behavior setter and the two Behave methods choose what happens to
 * members left without a delegate. Registrations take effect only while a Microsoft Fakes
 * ShimsContext is open.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim type of Belvono.Api.Domain.AccountRecord 
    /// </summary>
    [DebuggerDisplay("AccountRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AccountRecord))]
    public class ShimAccountRecord : ShimBase<global::Belvono.Api.Domain.AccountRecord>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the ShimAccountRecord class
        /// </summary>
        public ShimAccountRecord() { }

        /// <summary>
        /// Initializes a new instance of the ShimAccountRecord class from a target instance
        /// </summary>
        /// <param name="instance">Target instance</param>
        public ShimAccountRecord(global::Belvono.Api.Domain.AccountRecord instance) : base(instance) { }
        #endregion

        #region Properties
        /// <summary>
        /// Sets the stub of AccountRecord.AlipayOrderNo()
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // Links this setter to AccountRecord's get_AlipayOrderNo; the same member name appears
            // again as a string in the call below, and the two must stay in step if the property
            // is ever renamed.
            [ShimMethod("get_AlipayOrderNo", 20)]
            set
            {
                // Uncurrify reshapes the test's Func<string> into one that also takes the
                // AccountRecord as its first argument, which is the form an instance getter has
                // once its implicit this is explicit. Passing Instance limits the detour to the
                // object this shim wraps, and typeof(string) alone after the name describes a
                // member that returns string and takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_AlipayOrderNo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.AlipayOrderNo(String value)
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // The setter is detoured on its own, so stubbing AlipayOrderNoSetString leaves reads
            // of AlipayOrderNo on the real getter unless AlipayOrderNoGet is set too.
            [ShimMethod("set_AlipayOrderNo", 20)]
            set
            {
                // Here the Action<string> becomes an action over the AccountRecord and the
                // assigned value. The typeof(void) followed by typeof(string) describes a void
                // member with one string parameter, which keeps the lookup on set_AlipayOrderNo
                // and off the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.Balance()
        /// </summary>
        public FakesDelegates.Func<string> BalanceGet
        {
            // Same pattern as AlipayOrderNoGet, aimed at get_Balance; Balance is typed string, so
            // a stub returns text such as "100.00" and no number conversion happens here.
            [ShimMethod("get_Balance", 20)]
            set
            {
                // Bound to the wrapped Instance, so another AccountRecord created in the same test
                // is not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_Balance", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.Balance(String value)
        /// </summary>
        public FakesDelegates.Action<string> BalanceSetString
        {
            // Detours set_Balance, so a test can record or ignore each value the code under test
            // assigns to Balance on this one object.
            [ShimMethod("set_Balance", 20)]
            set
            {
                // Registered against the wrapped Instance with a void return and one string
                // parameter, mirroring the AlipayOrderNo setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_Balance", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the behavior of all unfaked methods of the instances of the shimmed type (see <see cref="ShimBehaviors" />)
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Static and write-only: whatever is assigned is attached to the AccountRecord type
            // itself, so it spans every object of the type, including ones the test never wraps in
            // a ShimAccountRecord.
            set
            {
                // AttachToType records value for typeof(AccountRecord) and governs the members no
                // delegate in this class has replaced. BehaveAsCurrent and BehaveAsNotImplemented
                // are shorthands that route through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AccountRecord), value);
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.BusinessType()
        /// </summary>
        public FakesDelegates.Func<string> BusinessTypeGet
        {
            // Redirects reads of BusinessType on the wrapped object to the test's delegate.
            [ShimMethod("get_BusinessType", 20)]
            set
            {
                // Same shape as the other instance getters: Uncurrify adds the AccountRecord
                // parameter, Instance scopes the detour, and typeof(string) is the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_BusinessType", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.BusinessType(String value)
        /// </summary>
        public FakesDelegates.Action<string> BusinessTypeSetString
        {
            // Detours assignment to BusinessType on this object only.
            [ShimMethod("set_BusinessType", 20)]
            set
            {
                // The trailing typeof(string) is the setter's parameter type, listed after the
                // typeof(void) return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_BusinessType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.AccountRecord()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord> Constructor
        {
            // Static because no instance exists yet when a constructor runs; the setter is tagged
            // with the constructor's member name .ctor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the AccountRecord under construction and already has that
                // first parameter, so it is passed without Uncurrify. Null as the instance, plus
                // typeof(void) with no parameter types, selects the parameterless constructor for
                // every object built through it, so a test can act on each new record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.CreateTime()
        /// </summary>
        public FakesDelegates.Func<string> CreateTimeGet
        {
            // CreateTime is a string here, so a stub returns the text exactly as the caller should
            // see it; no date parsing happens in this shim.
            [ShimMethod("get_CreateTime", 20)]
            set
            {
                // Bound to Instance; other AccountRecord objects are untouched by this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_CreateTime", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.CreateTime(String value)
        /// </summary>
        public FakesDelegates.Action<string> CreateTimeSetString
        {
            // Replaces assignment to CreateTime on the wrapped object, letting a test capture the
            // value written.
            [ShimMethod("set_CreateTime", 20)]
            set
            {
                // A void return plus one string parameter identifies set_CreateTime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_CreateTime", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.InAmount()
        /// </summary>
        public FakesDelegates.Func<string> InAmountGet
        {
            // InAmount, like the other amounts, is exposed as string, so a stub for it supplies a
            // string rather than a numeric value.
            [ShimMethod("get_InAmount", 20)]
            set
            {
                // Scoped to the wrapped Instance through the same Uncurrify conversion as the
                // other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_InAmount", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.InAmount(String value)
        /// </summary>
        public FakesDelegates.Action<string> InAmountSetString
        {
            // Detours set_InAmount for this object alone.
            [ShimMethod("set_InAmount", 20)]
            set
            {
                // The argument the test's Action<string> receives is the string the code under
                // test assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_InAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.Memo()
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            // Redirects reads of Memo on the wrapped object.
            [ShimMethod("get_Memo", 20)]
            set
            {
                // Same registration as the other getters, under the member name get_Memo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_Memo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.Memo(String value)
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            // Detours writes to Memo on this object.
            [ShimMethod("set_Memo", 20)]
            set
            {
                // Registered as a void member taking one string, which separates it from get_Memo
                // in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.MerchantOrderNo()
        /// </summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet
        {
            // Redirects reads of MerchantOrderNo on the wrapped object; it is registered apart
            // from AlipayOrderNo, so stubbing one leaves the other on its real getter.
            [ShimMethod("get_MerchantOrderNo", 20)]
            set
            {
                // Uncurrify, Instance and typeof(string) play the same roles as in
                // AlipayOrderNoGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_MerchantOrderNo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.MerchantOrderNo(String value)
        /// </summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString
        {
            // Detours assignment to MerchantOrderNo on this object.
            [ShimMethod("set_MerchantOrderNo", 20)]
            set
            {
                // The member name string and the type list together must match the real setter of
                // AccountRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.OptUserId()
        /// </summary>
        public FakesDelegates.Func<string> OptUserIdGet
        {
            // Redirects reads of OptUserId on the wrapped object.
            [ShimMethod("get_OptUserId", 20)]
            set
            {
                // Scoped to Instance like the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_OptUserId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.OptUserId(String value)
        /// </summary>
        public FakesDelegates.Action<string> OptUserIdSetString
        {
            // Detours writes to OptUserId on this object.
            [ShimMethod("set_OptUserId", 20)]
            set
            {
                // A void return and one string parameter, as for each setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_OptUserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.OutAmount()
        /// </summary>
        public FakesDelegates.Func<string> OutAmountGet
        {
            // OutAmount is also a string, so a stub returns text and no arithmetic is done here.
            [ShimMethod("get_OutAmount", 20)]
            set
            {
                // Scoped to the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_OutAmount", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.OutAmount(String value)
        /// </summary>
        public FakesDelegates.Action<string> OutAmountSetString
        {
            // Detours set_OutAmount on this object, separately from InAmount, so the two can be
            // observed independently.
            [ShimMethod("set_OutAmount", 20)]
            set
            {
                // Same void-plus-string signature as the other setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_OutAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.SelfUserId()
        /// </summary>
        public FakesDelegates.Func<string> SelfUserIdGet
        {
            // Redirects reads of SelfUserId on the wrapped object; OptUserIdGet is a separate
            // registration.
            [ShimMethod("get_SelfUserId", 20)]
            set
            {
                // Bound to Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_SelfUserId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.SelfUserId(String value)
        /// </summary>
        public FakesDelegates.Action<string> SelfUserIdSetString
        {
            // Detours writes to SelfUserId on this object.
            [ShimMethod("set_SelfUserId", 20)]
            set
            {
                // Registered under set_SelfUserId with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_SelfUserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.Type()
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            // Type here is AccountRecord's own property named Type, not System.Type; its getter is
            // get_Type and returns string.
            [ShimMethod("get_Type", 20)]
            set
            {
                // Same instance-scoped getter registration as above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "get_Type", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AccountRecord.Type(String value)
        /// </summary>
        public FakesDelegates.Action<string> TypeSetString
        {
            // Detours writes to the Type property on this object.
            [ShimMethod("set_Type", 20)]
            set
            {
                // Last of the instance setters, sharing the void-plus-string signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountRecord, string>(), typeof(global::Belvono.Api.Domain.AccountRecord), Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sets the current behavior of the shim type (see <see cref="ShimBehaviors.CurrentProxy" />) for all instances
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns ShimBehaviors.CurrentProxy through the static Behavior setter, so the choice
            // reaches every AccountRecord, not only a wrapped one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior of the shim type (see <see cref="ShimBehaviors.NotImplemented" />) for all instances
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: after this call, AccountRecord members left without a delegate
            // follow the library's NotImplemented behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Nested Classes
        /// <summary>
        /// Exposes the behavior of all instances of AccountRecord
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AccountRecord.AlipayOrderNo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> AlipayOrderNoGet
            {
                // Unlike the instance-level properties, these are static, and their delegates
                // already take the AccountRecord as the first argument. One stub therefore sees
                // which object was read and can answer differently per object.
                [ShimMethod("get_AlipayOrderNo", 20)]
                set
                {
                    // No Uncurrify is needed, and null in the instance slot registers the detour
                    // for every AccountRecord rather than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_AlipayOrderNo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.AlipayOrderNo(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> AlipayOrderNoSetString
            {
                // The Action receives the object being written to and the new value, in that
                // order.
                [ShimMethod("set_AlipayOrderNo", 20)]
                set
                {
                    // A null instance with a void return and one string parameter detours
                    // set_AlipayOrderNo on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.Balance()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> BalanceGet
            {
                // Type-wide replacement of reads of Balance.
                [ShimMethod("get_Balance", 20)]
                set
                {
                    // Same null-instance registration as AlipayOrderNoGet in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_Balance", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.Balance(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> BalanceSetString
            {
                // Type-wide replacement of writes to Balance; the stub gets the record and the
                // assigned string.
                [ShimMethod("set_Balance", 20)]
                set
                {
                    // Matches set_Balance by its void return and string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_Balance", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.BusinessType()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> BusinessTypeGet
            {
                // Once set, every read of BusinessType on any AccountRecord goes to this delegate.
                [ShimMethod("get_BusinessType", 20)]
                set
                {
                    // Registered for all instances by passing null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_BusinessType", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.BusinessType(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> BusinessTypeSetString
            {
                // Every write to BusinessType goes to this delegate, with the target record first.
                [ShimMethod("set_BusinessType", 20)]
                set
                {
                    // A void return, one string parameter, and no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_BusinessType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.CreateTime()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> CreateTimeGet
            {
                // Type-wide replacement of reads of CreateTime, which is a string.
                [ShimMethod("get_CreateTime", 20)]
                set
                {
                    // The null instance covers all AccountRecord objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_CreateTime", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.CreateTime(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> CreateTimeSetString
            {
                // Type-wide replacement of writes to CreateTime.
                [ShimMethod("set_CreateTime", 20)]
                set
                {
                    // Same setter signature as the others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_CreateTime", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.InAmount()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> InAmountGet
            {
                // Type-wide replacement of reads of InAmount.
                [ShimMethod("get_InAmount", 20)]
                set
                {
                    // Registered with no instance, so it also reaches records the test never
                    // wraps.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_InAmount", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.InAmount(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> InAmountSetString
            {
                // Type-wide replacement of writes to InAmount.
                [ShimMethod("set_InAmount", 20)]
                set
                {
                    // Same registration form as the other all-instances setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_InAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.Memo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> MemoGet
            {
                // Type-wide replacement of reads of Memo.
                [ShimMethod("get_Memo", 20)]
                set
                {
                    // A null instance and a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.Memo(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> MemoSetString
            {
                // Type-wide replacement of writes to Memo.
                [ShimMethod("set_Memo", 20)]
                set
                {
                    // A void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_Memo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.MerchantOrderNo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> MerchantOrderNoGet
            {
                // Type-wide replacement of reads of MerchantOrderNo.
                [ShimMethod("get_MerchantOrderNo", 20)]
                set
                {
                    // Covers all instances by passing null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_MerchantOrderNo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.MerchantOrderNo(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> MerchantOrderNoSetString
            {
                // Type-wide replacement of writes to MerchantOrderNo.
                [ShimMethod("set_MerchantOrderNo", 20)]
                set
                {
                    // Same setter registration as the others in AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.OptUserId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> OptUserIdGet
            {
                // Type-wide replacement of reads of OptUserId.
                [ShimMethod("get_OptUserId", 20)]
                set
                {
                    // A null instance with a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_OptUserId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.OptUserId(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> OptUserIdSetString
            {
                // Type-wide replacement of writes to OptUserId.
                [ShimMethod("set_OptUserId", 20)]
                set
                {
                    // A void return and one string parameter, for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_OptUserId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.OutAmount()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> OutAmountGet
            {
                // Type-wide replacement of reads of OutAmount.
                [ShimMethod("get_OutAmount", 20)]
                set
                {
                    // Registered with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_OutAmount", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.OutAmount(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> OutAmountSetString
            {
                // Type-wide replacement of writes to OutAmount.
                [ShimMethod("set_OutAmount", 20)]
                set
                {
                    // Same setter signature as InAmountSetString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_OutAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.SelfUserId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> SelfUserIdGet
            {
                // Type-wide replacement of reads of SelfUserId.
                [ShimMethod("get_SelfUserId", 20)]
                set
                {
                    // A null instance with a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_SelfUserId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.SelfUserId(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> SelfUserIdSetString
            {
                // Type-wide replacement of writes to SelfUserId.
                [ShimMethod("set_SelfUserId", 20)]
                set
                {
                    // A void return and one string parameter, for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_SelfUserId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.Type()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountRecord, string> TypeGet
            {
                // Type-wide replacement of reads of the Type property.
                [ShimMethod("get_Type", 20)]
                set
                {
                    // Registered under get_Type with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "get_Type", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AccountRecord.Type(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountRecord, string> TypeSetString
            {
                // Type-wide replacement of writes to the Type property.
                [ShimMethod("set_Type", 20)]
                set
                {
                    // Like the rest, this names the member as a string that must match the real
                    // setter, with a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountRecord), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
