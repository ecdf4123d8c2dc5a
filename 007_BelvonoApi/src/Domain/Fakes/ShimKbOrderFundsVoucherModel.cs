/*
 * Lets Microsoft Fakes tests replace the Account, Amount, FundsVoucherNo, GmtCreate, ShopId,
 * StoreId and TransType accessors and the parameterless constructor of KbOrderFundsVoucherModel
 * with delegates. Each getter and setter appears twice. The instance member passes ShimBase's
 * Instance to ShimRuntime, so it detours only the wrapped object. The AllInstances member passes
 * null, so it detours every object. All seven properties are strings, so getter delegates return
 * text and setter delegates receive text. Members are write-only registrations, and Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set what unshimmed members of the type do.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>ShimKbOrderFundsVoucherModel 的 Shim 类</summary>
    [ShimClass(typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel))]
    [DebuggerDisplay("KbOrderFundsVoucherModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimKbOrderFundsVoucherModel : ShimBase<KbOrderFundsVoucherModel>
    {
        /// <summary>设置此实例的当前行为。</summary>
        /// <returns>ShimBehavior 的实例。</returns>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type as a whole, so setting it through one shim also
            // changes unshimmed calls on objects wrapped by other shims of this type.
            set { ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), value); }
        }

        /// <summary>设置默认的填充程序行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed members to ShimBehaviors.Current at call time, so a later change to
            // Current takes effect without calling this again.
            ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel),
                ShimBehaviors.CurrentProxy);
        }

        /// <summary>当前实例引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unshimmed member of the type throw NotImplementedException, which exposes
            // accessors that the code under test reads but the test did not set up.
            ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel),
                ShimBehaviors.NotImplemented);
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> AccountGet
        {
            [ShimMethod("get_Account", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a
                // Func<KbOrderFundsVoucherModel, string> that drops its object argument, which is
                // the shape registered for get_Account; Instance restricts the detour to this
                // shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_Account",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> AccountSetString
        {
            [ShimMethod("set_Account", 20)]
            set
            {
                // The lookup uses set_Account with a void return and one string parameter, and
                // these must agree with the setter's compiled signature for the delegate to
                // replace it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_Account", typeof (void),
                    typeof (string));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> AmountGet
        {
            [ShimMethod("get_Amount", 20)]
            set
            {
                // Amount is a string, so a test supplies text rather than a number, for example
                // AmountGet = () => "12.50".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_Amount",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> AmountSetString
        {
            [ShimMethod("set_Amount", 20)]
            set
            {
                // While this delegate is set, writes to Amount on the wrapped object reach it
                // instead of the setter body. For example, after AmountSetString = v => captured =
                // v, assigning "5" leaves captured as "5" while the stored Amount is not changed
                // by the setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_Amount", typeof (void),
                    typeof (string));
            }
        }

        /// <summary>AllInstances 的内部填充程序</summary>
        public static class AllInstances
        {
            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> AccountGet
            {
                [ShimMethod("get_Account", 20)]
                set
                {
                    // A null instance detours get_Account for every KbOrderFundsVoucherModel, and
                    // the delegate receives the object being read, so it can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_Account", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> AccountSetString
            {
                [ShimMethod("set_Account", 20)]
                set
                {
                    // Receives each object and value assigned to Account, including objects
                    // created inside the code under test that no shim wraps.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_Account", typeof(void),
                        typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> AmountGet
            {
                [ShimMethod("get_Amount", 20)]
                set
                {
                    // Supplies Amount text for every object. For example, (m) => "0" makes each
                    // instance report "0".
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_Amount", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> AmountSetString
            {
                [ShimMethod("set_Amount", 20)]
                set
                {
                    // All-object form of the Amount setter; the void return type and the single
                    // string parameter select set_Amount.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_Amount", typeof(void),
                        typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> FundsVoucherNoGet
            {
                [ShimMethod("get_FundsVoucherNo", 20)]
                set
                {
                    // FundsVoucherNo getter for every object; it pairs with
                    // FundsVoucherNoSetString so a test can fake both reads and writes of the
                    // property.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_FundsVoucherNo",
                        typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> FundsVoucherNoSetString
            {
                [ShimMethod("set_FundsVoucherNo", 20)]
                set
                {
                    // The return type and parameter types follow the accessor name, in the same
                    // order ShimRuntime takes for every setter in this class.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_FundsVoucherNo",
                        typeof(void), typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> GmtCreateGet
            {
                [ShimMethod("get_GmtCreate", 20)]
                set
                {
                    // GmtCreate is exposed as a string, so the delegate returns text in whatever
                    // form its reader expects; no conversion is done here.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_GmtCreate", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> GmtCreateSetString
            {
                [ShimMethod("set_GmtCreate", 20)]
                set
                {
                    // Captures every GmtCreate assignment, and the object argument shows which
                    // instance the value was meant for.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_GmtCreate", typeof(void),
                        typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> ShopIdGet
            {
                [ShimMethod("get_ShopId", 20)]
                set
                {
                    // ShopId getter for every object, registered against get_ShopId with a string
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_ShopId", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> ShopIdSetString
            {
                [ShimMethod("set_ShopId", 20)]
                set
                {
                    // Replaces set_ShopId on every object; because the setter body is skipped, a
                    // later ShopId read does not see the new value unless ShopIdGet is shimmed as
                    // well.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_ShopId", typeof(void),
                        typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> StoreIdGet
            {
                [ShimMethod("get_StoreId", 20)]
                set
                {
                    // StoreId getter for every object; the name string must match the compiled
                    // accessor, so renaming the property means changing it here too.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_StoreId", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> StoreIdSetString
            {
                [ShimMethod("set_StoreId", 20)]
                set
                {
                    // All-object StoreId setter; like the other AllInstances members it uses no
                    // Instance, so it works without creating a ShimKbOrderFundsVoucherModel.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_StoreId", typeof(void),
                        typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderFundsVoucherModel, string> TransTypeGet
            {
                [ShimMethod("get_TransType", 20)]
                set
                {
                    // TransType getter for every object; the delegate can switch on the object it
                    // receives to give each instance its own value.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "get_TransType", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderFundsVoucherModel, string> TransTypeSetString
            {
                [ShimMethod("set_TransType", 20)]
                set
                {
                    // All-object TransType setter, looked up as set_TransType with a void return
                    // and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null, "set_TransType", typeof(void),
                        typeof(string));
                }
            }
        }

        /// <summary>构造函数的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public static FakesDelegates.Action<KbOrderFundsVoucherModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Detours the parameterless constructor of every new KbOrderFundsVoucherModel. The
                // delegate receives the object being built, where a test can wrap it in a new shim
                // to set per-instance accessors.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), null,
                    ".ctor",
                    typeof (void));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> FundsVoucherNoGet
        {
            [ShimMethod("get_FundsVoucherNo", 20)]
            set
            {
                // Per-object FundsVoucherNo getter; Uncurrify drops the object argument and
                // Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_FundsVoucherNo",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> FundsVoucherNoSetString
        {
            [ShimMethod("set_FundsVoucherNo", 20)]
            set
            {
                // Per-object FundsVoucherNo setter; Action<string> becomes
                // Action<KbOrderFundsVoucherModel, string>, with the object argument ignored.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_FundsVoucherNo",
                    typeof (void),
                    typeof (string));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> GmtCreateGet
        {
            [ShimMethod("get_GmtCreate", 20)]
            set
            {
                // GmtCreate getter for the wrapped object only; other objects are not affected by
                // this registration.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_GmtCreate",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> GmtCreateSetString
        {
            [ShimMethod("set_GmtCreate", 20)]
            set
            {
                // Per-object GmtCreate setter; the delegate sees only the value and not the
                // object, because Uncurrify hides the object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_GmtCreate",
                    typeof (void),
                    typeof (string));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethod("get_ShopId", 20)]
            set
            {
                // ShopId getter for this shim's object. For example, ShopIdGet = () => "S1" makes
                // only Instance.ShopId return "S1".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_ShopId", typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethod("set_ShopId", 20)]
            set
            {
                // Per-object ShopId setter, keyed on set_ShopId with a void return and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_ShopId", typeof (void),
                    typeof (string));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> StoreIdGet
        {
            [ShimMethod("get_StoreId", 20)]
            set
            {
                // StoreId getter for the wrapped object; Instance comes from ShimBase, which the
                // second constructor fills with the object passed in.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_StoreId", typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> StoreIdSetString
        {
            [ShimMethod("set_StoreId", 20)]
            set
            {
                // Per-object StoreId setter; the single string parameter type must match the
                // setter's own parameter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_StoreId", typeof (void),
                    typeof (string));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> TransTypeGet
        {
            [ShimMethod("get_TransType", 20)]
            set
            {
                // TransType getter for this shim's object only; Uncurrify supplies the ignored
                // object argument.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "get_TransType",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> TransTypeSetString
        {
            [ShimMethod("set_TransType", 20)]
            set
            {
                // While this delegate is set, writes to TransType on the wrapped object call it
                // instead of the setter body.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderFundsVoucherModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderFundsVoucherModel), Instance, "set_TransType",
                    typeof (void),
                    typeof (string));
            }
        }

        /// <summary>ShimKbOrderFundsVoucherModel 构造函数。</summary>
        public ShimKbOrderFundsVoucherModel()
        {
        }

        /// <summary>ShimKbOrderFundsVoucherModel 构造函数。</summary>
        public ShimKbOrderFundsVoucherModel(KbOrderFundsVoucherModel instance) : base(instance)
        {
        }
    }
}
