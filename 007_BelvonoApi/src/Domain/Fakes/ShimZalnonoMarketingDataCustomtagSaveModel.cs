/*
 * Allows tests in a Fakes ShimsContext to replace the parameterless constructor and the accessors
 * of the EnumValues, Memo, Name and TagCode properties of ZalnonoMarketingDataCustomtagSaveModel.
 * Each property has a getter shim and a setter shim at two levels: on the shim object, bound to
 * the one wrapped instance, and in AllInstances, bound to every instance of the type. Every setter
 * hands ShimRuntime the delegate together with the accessor name, its return type and its
 * parameter types, which together pick the member to redirect. Members left without a delegate
 * follow whatever Behavior sets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    [ShimClass(typeof(ZalnonoMarketingDataCustomtagSaveModel))]
    [DebuggerDisplay("ZalnonoMarketingDataCustomtagSaveModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataCustomtagSaveModel : ShimBase<ZalnonoMarketingDataCustomtagSaveModel>
    {
        public ShimZalnonoMarketingDataCustomtagSaveModel()
        {
        }

        /// <summary>
        /// Binds this shim to the given object; it is passed on as Instance whenever one of the
        /// per-object property shims below is set.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagSaveModel(ZalnonoMarketingDataCustomtagSaveModel instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type lacking a delegate throws when called, which
            // exposes code paths a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the fallback to the whole type, not only to the object this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagSaveModel), value);
            }
        }

        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with an empty parameter list redirects the parameterless
                // constructor for every new object; the delegate receives that object to set it
                // up.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<List<DataEnumValue>> EnumValuesGet
        {
            [ShimMethod("get_EnumValues", 20)]
            set
            {
                // The registered return type is List<DataEnumValue>, matching the getter, and
                // Uncurrify adds an ignored object parameter so the delegate fits the
                // instance-member form.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, List<DataEnumValue>>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "get_EnumValues", typeof(List<DataEnumValue>), new Type[0]);
            }
        }

        public FakesDelegates.Action<List<DataEnumValue>> EnumValuesSetListOfDataEnumValue
        {
            [ShimMethod("set_EnumValues", 20)]
            set
            {
                // The parameter array holds the list type, so this targets the EnumValues setter;
                // a delegate set here receives the list the caller assigns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, List<DataEnumValue>>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "set_EnumValues", typeof(void), new[] { typeof(List<DataEnumValue>) });
            }
        }

        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set
            {
                // Uncurried and registered against Instance, so only the wrapped object returns
                // the delegate's value for Memo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, string>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "get_Memo", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set
            {
                // Replaces assignments to Memo on the wrapped object; whether a value is stored is
                // up to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, string>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "set_Memo", typeof(void), new[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Name reads on the wrapped object now call the delegate, and other instances are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, string>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Registered with void return and one string parameter, matching the Name setter
                // signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, string>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "set_Name", typeof(void), new[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> TagCodeGet
        {
            [ShimMethod("get_TagCode", 20)]
            set
            {
                // Same pattern as the other getters: the object-less delegate is uncurried and
                // tied to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, string>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "get_TagCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TagCodeSetString
        {
            [ShimMethod("set_TagCode", 20)]
            set
            {
                // Only TagCode assignments on the wrapped object reach this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagSaveModel, string>(value), typeof(ZalnonoMarketingDataCustomtagSaveModel), Instance, "set_TagCode", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// Unlike the per-object members, these delegates already take the target object as their
        /// first parameter, so they are registered without Uncurrify and with a null instance to
        /// cover every object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveModel, List<DataEnumValue>> EnumValuesGet
            {
                [ShimMethod("get_EnumValues", 20)]
                set
                {
                    // Every instance's EnumValues getter now returns what the delegate computes
                    // for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "get_EnumValues", typeof(List<DataEnumValue>), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveModel, List<DataEnumValue>> EnumValuesSetListOfDataEnumValue
            {
                [ShimMethod("set_EnumValues", 20)]
                set
                {
                    // The delegate gets both the object being assigned to and the new list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "set_EnumValues", typeof(void), new[] { typeof(List<DataEnumValue>) });
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveModel, string> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set
                {
                    // Replaces the Memo getter on every instance; the delegate can tell objects
                    // apart through its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "get_Memo", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveModel, string> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "set_Memo", typeof(void), new[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveModel, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Redirects reads of Name on all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveModel, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "set_Name", typeof(void), new[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveModel, string> TagCodeGet
            {
                [ShimMethod("get_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "get_TagCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveModel, string> TagCodeSetString
            {
                [ShimMethod("set_TagCode", 20)]
                set
                {
                    // Last of the type-wide accessors: every TagCode assignment on any instance
                    // goes to this delegate with the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveModel), null, "set_TagCode", typeof(void), new[] { typeof(string) });
                }
            }
        }
    }
}
