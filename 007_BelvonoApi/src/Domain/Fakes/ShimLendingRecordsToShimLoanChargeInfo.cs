/*
 * Lets tests replace the constructor and property accessors of three domain types, LendingRecords,
 * ListListSmMockModel and LoanChargeInfo, with their own delegates through Microsoft Fakes shims.
 * Each shim class exposes set-only delegate properties, and assigning one registers that delegate
 * with ShimRuntime against a method found by declaring type, name, return type and parameter
 * types. Instance properties tie the detour to the one object in base.Instance. The nested
 * AllInstances class and the static Constructor property pass null instead, so their detour covers
 * every object of the type. The static Behavior setter chooses how members without a detour act,
 * and detours apply only while a ShimsContext is active.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// LendingRecords 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("LendingRecords 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.LendingRecords))]
    public class ShimLendingRecords : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.LendingRecords>
    {
        /// <summary>
        /// 使用设定为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的 <see cref="P:Belvono.Api.Domain.Fakes.ShimLendingRecords.Behavior" /> 构造
        /// 充填码的新实例，并将其附加到<see cref="P:Belvono.Api.Domain.Fakes.ShimLendingRecords.Instance" />。
        /// </summary>
        public ShimLendingRecords()
        {
        }

        /// <summary>
        /// 使用设定为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的 <see cref="P:Belvono.Api.Domain.Fakes.ShimLendingRecords.Behavior" /> 构造
        /// 充填码的新实例，并将其附加到 <paramref name="instance" />。
        /// </summary>
        /// <param name="instance"> 添加形状的实例。</param>
        public ShimLendingRecords(global::Belvono.Api.Domain.LendingRecords instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充代码的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the write-only Behavior setter rather than calling ShimBehaviors
            // directly, so both helpers share one way of attaching behavior to LendingRecords.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充代码的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After BehaveAsCurrent, this puts LendingRecords back on NotImplemented, under which
            // any member that has no detour throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充代码的行为。
        /// </summary>
        /// <remarks>
        /// <see cref="P:Belvono.Api.Domain.Fakes.ShimLendingRecords.Behavior" /> 会影响在动态垫片类上对构造函数所作的任何调用，以及对动态存根实例检索到的任何动态垫片实例的任何调用。默认行为为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </remarks>
        /// <value> 填充码的行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behavior is attached;
            // it can only set one.
            set
            {
                // The behavior is keyed by typeof(LendingRecords) and not by a shim object, so one
                // assignment covers the whole type rather than a single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.LendingRecords), value);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LendingRecords> Constructor
        {
            // The attribute names the member this property stands for, here the constructor, so
            // Fakes can link the property to the method it detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter type array select the parameterless
                // constructor for every new LendingRecords. The delegate receives the object being
                // built, so a test can use it to set up starting values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateGet
        {
            // Like every delegate property in this file, DateGet has only a setter, so an assigned
            // delegate cannot be read back or combined with an earlier one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
            set
            {
                // The delegate takes no arguments, and Uncurrify wraps it in a form that also
                // accepts the LendingRecords receiver and ignores it, which is the shape
                // ShimRuntime needs. Passing base.Instance limits the detour to that object. For
                // example, shim.DateGet = () => "x" makes only shim.Instance.Date return "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LendingRecords, string>(value), typeof(global::Belvono.Api.Domain.LendingRecords), base.Instance, "get_Date", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
            set
            {
                // The method is looked up by name plus these types, so typeof(void) and the single
                // string parameter together must match the real set_Date(string) signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LendingRecords, string>(value), typeof(global::Belvono.Api.Domain.LendingRecords), base.Instance, "set_Date", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
        {
            // Remark follows the same get and set pattern as Date: a string getter detour with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
            set
            {
                // base.Instance is the object this shim was built around, or the one the
                // parameterless constructor attached, so other LendingRecords objects are not
                // affected by this Remark detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LendingRecords, string>(value), typeof(global::Belvono.Api.Domain.LendingRecords), base.Instance, "get_Remark", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
        {
            // The delegate receives the value the caller assigns to Remark, so a test can record
            // it or drop it without touching the real backing state.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
            set
            {
                // Uncurrify turns the Action of string into one that also takes the receiver
                // first; the empty return type is typeof(void) because property setters return
                // nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LendingRecords, string>(value), typeof(global::Belvono.Api.Domain.LendingRecords), base.Instance, "set_Remark", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet
        {
            // TotalAmount is typed string here, so its getter detour returns text and not a
            // numeric value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                // The return type typeof(string) is part of the lookup key alongside
                // "get_TotalAmount", so the detour matches the accessor only while the property
                // keeps that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LendingRecords, string>(value), typeof(global::Belvono.Api.Domain.LendingRecords), base.Instance, "get_TotalAmount", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                // Registers a detour for the TotalAmount setter on this shim's object only; a test
                // capturing assigned values for several objects needs one shim per object or the
                // AllInstances form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LendingRecords, string>(value), typeof(global::Belvono.Api.Domain.LendingRecords), base.Instance, "set_TotalAmount", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Holds static detours whose delegates take the LendingRecords receiver as their first
        /// argument and are registered with a null instance, so they reach every object of the
        /// type, including ones a test never holds a shim for.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.LendingRecords, string> DateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                set
                {
                    // No Uncurrify is needed because this delegate already takes the receiver; for
                    // example, AllInstances.DateGet = r => "d" makes Date return "d" on every
                    // LendingRecords.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, "get_Date", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LendingRecords, string> DateSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
                set
                {
                    // The receiver arrives first and the assigned string second, matching the
                    // Action of LendingRecords and string declared on this property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, "set_Date", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.LendingRecords, string> RemarkGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
                set
                {
                    // The null instance argument is what separates this type-wide Remark getter
                    // detour from the per-object RemarkGet on the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, "get_Remark", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LendingRecords, string> RemarkSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
                set
                {
                    // Registers a type-wide detour for set_Remark(string); the parameter type
                    // array must match the real setter's signature for the lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, "set_Remark", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.LendingRecords, string> TotalAmountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set
                {
                    // Makes every LendingRecords report the delegate's result for TotalAmount,
                    // with the receiver available if the result should differ per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, "get_TotalAmount", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LendingRecords, string> TotalAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set
                {
                    // Type-wide detour for the TotalAmount setter, keyed by name, void return and
                    // one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LendingRecords), null, "set_TotalAmount", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }

    /// <summary>
    /// ListListSmMockModel 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("ListListSmMockModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ListListSmMockModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimListListSmMockModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ListListSmMockModel>
    {
        /// <summary>
        /// 使用设定为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的 <see cref="P:Belvono.Api.Domain.Fakes.ShimListListSmMockModel.Behavior" /> 构造
        /// 充填码的新实例，并将其附加到<see cref="P:Belvono.Api.Domain.Fakes.ShimListListSmMockModel.Instance" />。
        /// </summary>
        public ShimListListSmMockModel()
        {
        }

        /// <summary>
        /// 使用设定为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的 <see cref="P:Belvono.Api.Domain.Fakes.ShimListListSmMockModel.Behavior" /> 构造
        /// 充填码的新实例，并将其附加到 <paramref name="instance" />。
        /// </summary>
        /// <param name="instance"> 添加形状的实例。</param>
        public ShimListListSmMockModel(global::Belvono.Api.Domain.ListListSmMockModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充代码的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to ListListSmMockModel only; the other shim
            // types in this file keep their own behavior settings.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充代码的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Puts ListListSmMockModel on NotImplemented, so un-detoured members of that type
            // throw rather than run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充代码的行为。
        /// </summary>
        /// <remarks>
        /// <see cref="P:Belvono.Api.Domain.Fakes.ShimListListSmMockModel.Behavior" /> 会影响在动态垫片类上对构造函数所作的任何调用，以及对动态存根实例检索到的任何动态垫片实例的任何调用。默认行为为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </remarks>
        /// <value> 填充码的行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like the matching property on the other shims; there is no way to read
            // the attached behavior back from this class.
            set
            {
                // Keyed by typeof(ListListSmMockModel), so this setting is separate from the
                // behavior set for LendingRecords or LoanChargeInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ListListSmMockModel), value);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ListListSmMockModel> Constructor
        {
            // The attribute marks this property as the detour for the ListListSmMockModel
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Replaces the parameterless constructor for all new ListListSmMockModel objects;
                // the delegate gets the new object, so a test can give it a prepared list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ListListSmMockModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>> ListSimpleModelListGet
        {
            // The detour returns a List of SimpleMockModel, so a test can hand back a fixed list,
            // including an empty one or null, without touching the real property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSimpleModelList", 20)]
            set
            {
                // Uncurrify adapts the argumentless Func into one taking the receiver, and
                // base.Instance restricts the detour to this shim's object; the return type passed
                // here must be the full generic List type for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ListListSmMockModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>>(value), typeof(global::Belvono.Api.Domain.ListListSmMockModel), base.Instance, "get_ListSimpleModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>> ListSimpleModelListSetListOfSimpleMockModel
        {
            // The property name spells out the parameter type so a setter detour reads clearly
            // next to its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSimpleModelList", 20)]
            set
            {
                // The parameter type array holds the closed List of SimpleMockModel type, which
                // with the name and void return identifies set_ListSimpleModelList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ListListSmMockModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>>(value), typeof(global::Belvono.Api.Domain.ListListSmMockModel), base.Instance, "set_ListSimpleModelList", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>) });
            }
        }
        /// <summary>
        /// Static, type-wide detours for ListListSmMockModel; each delegate gets the receiver first
        /// and is registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ListListSmMockModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>> ListSimpleModelListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSimpleModelList", 20)]
                set
                {
                    // With this set, every ListListSmMockModel returns the delegate's list, and
                    // the receiver argument lets a test return a different list per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ListListSmMockModel), null, "get_ListSimpleModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ListListSmMockModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>> ListSimpleModelListSetListOfSimpleMockModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSimpleModelList", 20)]
                set
                {
                    // Type-wide detour for the list setter; the delegate receives the receiver and
                    // the list being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ListListSmMockModel), null, "set_ListSimpleModelList", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SimpleMockModel>) });
                }
            }
        }
    }

    /// <summary>
    /// Shim class for LoanChargeInfo; it follows the same pattern as the two classes above and adds
    /// an InstallmentValue property next to the string properties.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("LoanChargeInfo 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.LoanChargeInfo))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimLoanChargeInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.LoanChargeInfo>
    {
        /// <summary>
        /// 使用设定为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的 <see cref="P:Belvono.Api.Domain.Fakes.ShimLoanChargeInfo.Behavior" /> 构造
        /// 充填码的新实例，并将其附加到<see cref="P:Belvono.Api.Domain.Fakes.ShimLoanChargeInfo.Instance" />。
        /// </summary>
        public ShimLoanChargeInfo()
        {
        }

        /// <summary>
        /// 使用设定为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 的 <see cref="P:Belvono.Api.Domain.Fakes.ShimLoanChargeInfo.Behavior" /> 构造
        /// 充填码的新实例，并将其附加到 <paramref name="instance" />。
        /// </summary>
        /// <param name="instance"> 添加形状的实例。</param>
        public ShimLoanChargeInfo(global::Belvono.Api.Domain.LoanChargeInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充代码的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to LoanChargeInfo through the Behavior setter
            // below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充代码的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Puts LoanChargeInfo on NotImplemented, so members with no detour throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充代码的行为。
        /// </summary>
        /// <remarks>
        /// <see cref="P:Belvono.Api.Domain.Fakes.ShimLoanChargeInfo.Behavior" /> 会影响在动态垫片类上对构造函数所作的任何调用，以及对动态存根实例检索到的任何动态垫片实例的任何调用。默认行为为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </remarks>
        /// <value> 填充码的行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only; assigning a behavior here affects LoanChargeInfo and no other type.
            set
            {
                // The behavior is attached by type, so one call governs every LoanChargeInfo
                // instead of a single shimmed object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.LoanChargeInfo), value);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeCodeGet
        {
            // Detour for the ChargeCode getter on one object, taking no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeCode", 20)]
            set
            {
                // Uncurrify supplies the receiver parameter ShimRuntime expects, and base.Instance
                // confines the ChargeCode getter detour to this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LoanChargeInfo, string>(value), typeof(global::Belvono.Api.Domain.LoanChargeInfo), base.Instance, "get_ChargeCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeCode", 20)]
            set
            {
                // Matched by name, void return and a single string parameter, so the detour
                // replaces set_ChargeCode(string) for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LoanChargeInfo, string>(value), typeof(global::Belvono.Api.Domain.LoanChargeInfo), base.Instance, "set_ChargeCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeName", 20)]
            set
            {
                // Per-object detour for the ChargeName getter; other LoanChargeInfo objects are
                // unaffected unless the AllInstances form is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LoanChargeInfo, string>(value), typeof(global::Belvono.Api.Domain.LoanChargeInfo), base.Instance, "get_ChargeName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeName", 20)]
            set
            {
                // Per-object detour for the ChargeName setter, with the assigned string passed to
                // the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LoanChargeInfo, string>(value), typeof(global::Belvono.Api.Domain.LoanChargeInfo), base.Instance, "set_ChargeName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LoanChargeInfo> Constructor
        {
            // In this class Constructor sits after the ChargeName members; its position does not
            // change how it is registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance and no parameter types select the parameterless constructor for
                // all LoanChargeInfo objects; the delegate gets the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InstallmentValue> InstalChrgRateGet
        {
            // The getter returns an InstallmentValue, so the test's delegate must build or reuse
            // one; returning null is allowed by the signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InstalChrgRate", 20)]
            set
            {
                // The return type passed is InstallmentValue, which together with
                // "get_InstalChrgRate" is the lookup key; base.Instance limits the detour to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LoanChargeInfo, global::Belvono.Api.Domain.InstallmentValue>(value), typeof(global::Belvono.Api.Domain.LoanChargeInfo), base.Instance, "get_InstalChrgRate", typeof(global::Belvono.Api.Domain.InstallmentValue), new Type[0]);
            }
        }

        /// <summary>
        /// 充填码定义。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentValue> InstalChrgRateSetInstallmentValue
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InstalChrgRate", 20)]
            set
            {
                // Parameter types hold InstallmentValue, matching
                // set_InstalChrgRate(InstallmentValue); the delegate receives the value being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.LoanChargeInfo, global::Belvono.Api.Domain.InstallmentValue>(value), typeof(global::Belvono.Api.Domain.LoanChargeInfo), base.Instance, "set_InstalChrgRate", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.InstallmentValue) });
            }
        }
        /// <summary>
        /// Static detours for LoanChargeInfo that reach every instance; each delegate takes the
        /// receiver as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.LoanChargeInfo, string> ChargeCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeCode", 20)]
                set
                {
                    // Registered with a null instance, so every LoanChargeInfo returns the
                    // delegate's ChargeCode; for example, c => "A1" makes all of them report "A1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, "get_ChargeCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LoanChargeInfo, string> ChargeCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeCode", 20)]
                set
                {
                    // Type-wide ChargeCode setter detour receiving the receiver and the assigned
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, "set_ChargeCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.LoanChargeInfo, string> ChargeNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeName", 20)]
                set
                {
                    // Type-wide ChargeName getter detour, keyed by name, string return and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, "get_ChargeName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LoanChargeInfo, string> ChargeNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeName", 20)]
                set
                {
                    // Type-wide ChargeName setter detour; the real setter does not run for any
                    // object while this is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, "set_ChargeName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.LoanChargeInfo, global::Belvono.Api.Domain.InstallmentValue> InstalChrgRateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InstalChrgRate", 20)]
                set
                {
                    // Makes every LoanChargeInfo return the delegate's InstallmentValue, with the
                    // receiver available to vary the result per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, "get_InstalChrgRate", typeof(global::Belvono.Api.Domain.InstallmentValue), new Type[0]);
                }
            }

            /// <summary>
            /// 充填码定义。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.LoanChargeInfo, global::Belvono.Api.Domain.InstallmentValue> InstalChrgRateSetInstallmentValue
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InstalChrgRate", 20)]
                set
                {
                    // Type-wide detour for set_InstalChrgRate, identified by name, void return and
                    // one InstallmentValue parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.LoanChargeInfo), null, "set_InstalChrgRate", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.InstallmentValue) });
                }
            }
        }
    }
}
