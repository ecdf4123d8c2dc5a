/*
 * Lets Microsoft Fakes tests replace the ActivityId and ItemId accessors and the parameterless
 * constructor of KbOrderActivityModel with delegates. Each member is write-only: assigning a
 * delegate registers it with ShimRuntime under the accessor's compiled name, return type and
 * parameter types. Instance members pass the Instance held by ShimBase, so they detour only that
 * one object. AllInstances and Constructor pass null and detour every object of the type. Behavior
 * and the BehaveAs methods decide what members with no delegate do.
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
    /// <summary>ShimKbOrderActivityModel 的 Shim 类</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("KbOrderActivityModel 的填充码")]
    [ShimClass(typeof (global::Belvono.Api.Domain.KbOrderActivityModel))]
    public class ShimKbOrderActivityModel : ShimBase<KbOrderActivityModel>
    {
        /// <summary>设置此实例的当前行为。</summary>
        /// <returns>ShimBehavior 的实例。</returns>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the whole type, not to this shim's Instance, so it sets
            // what unshimmed members do on every object.
            set { ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.KbOrderActivityModel), value); }
        }

        /// <summary>设置默认的填充程序行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current as it stands when a call happens,
            // rather than fixing a behavior now.
            ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.KbOrderActivityModel), ShimBehaviors.CurrentProxy);
        }

        /// <summary>当前实例引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member of the type that has no delegate throws
            // NotImplementedException, so a test fails at the first accessor it did not set up.
            ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.KbOrderActivityModel),
                ShimBehaviors.NotImplemented);
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> ActivityIdGet
        {
            [ShimMethod("get_ActivityId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<KbOrderActivityModel,
                // string> that ignores its object argument. For example, ActivityIdGet = () =>
                // "A1" makes only Instance.ActivityId return "A1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbOrderActivityModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderActivityModel), Instance, "get_ActivityId",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> ActivityIdSetString
        {
            [ShimMethod("set_ActivityId", 20)]
            set
            {
                // The name set_ActivityId, the void return and the one string parameter identify
                // the setter and must match its compiled signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.KbOrderActivityModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderActivityModel), Instance, "set_ActivityId",
                    typeof (void),
                    typeof (string));
            }
        }

        /// <summary>AllInstances 的内部填充程序</summary>
        public static class AllInstances
        {
            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderActivityModel, string> ActivityIdGet
            {
                [ShimMethod("get_ActivityId", 20)]
                set
                {
                    // A null instance registers the delegate for every KbOrderActivityModel, and
                    // the delegate receives the object being read, so it can return a different
                    // value per object.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderActivityModel), null, "get_ActivityId", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderActivityModel, string> ActivityIdSetString
            {
                [ShimMethod("set_ActivityId", 20)]
                set
                {
                    // The delegate gets the target object and the assigned string, and the
                    // setter's own body does not run while it is registered.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderActivityModel), null, "set_ActivityId", typeof(void),
                        typeof(string));
                }
            }

            /// <summary>填充属性 Getter 的所有实例行为。</summary>
            /// <returns>返回 System.String 的委托。</returns>
            public static FakesDelegates.Func<KbOrderActivityModel, string> ItemIdGet
            {
                [ShimMethod("get_ItemId", 20)]
                set
                {
                    // Same all-object registration as ActivityIdGet, keyed on get_ItemId.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderActivityModel), null, "get_ItemId", typeof(string));
                }
            }

            /// <summary>填充属性 Setter 的所有实例行为。</summary>
            /// <returns>返回 System.Void 的委托。</returns>
            public static FakesDelegates.Action<KbOrderActivityModel, string> ItemIdSetString
            {
                [ShimMethod("set_ItemId", 20)]
                set
                {
                    // Catches writes to ItemId on any object, including objects the test never
                    // wrapped in a shim.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof (global::Belvono.Api.Domain.KbOrderActivityModel), null, "set_ItemId", typeof(void),
                        typeof(string));
                }
            }
        }

        /// <summary>构造函数的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public static FakesDelegates.Action<KbOrderActivityModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and the .ctor name with no parameter types mean the delegate
                // runs in place of the parameterless constructor for every new object, and it
                // receives that object.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.KbOrderActivityModel), null, ".ctor",
                    typeof (void));
            }
        }

        /// <summary>填充属性 Getter 的实例行为。</summary>
        /// <returns>返回 System.String 的委托。</returns>
        public FakesDelegates.Func<string> ItemIdGet
        {
            [ShimMethod("get_ItemId", 20)]
            set
            {
                // Per-object counterpart of AllInstances.ItemIdGet; Instance limits the detour to
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbOrderActivityModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderActivityModel), Instance, "get_ItemId",
                    typeof (string));
            }
        }

        /// <summary>填充属性 Setter 的实例行为。</summary>
        /// <returns>返回 System.Void 的委托。</returns>
        public FakesDelegates.Action<string> ItemIdSetString
        {
            [ShimMethod("set_ItemId", 20)]
            set
            {
                // Uncurrify adds an ignored object argument, turning Action<string> into
                // Action<KbOrderActivityModel, string> for the set_ItemId lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.KbOrderActivityModel, string>(),
                    typeof (global::Belvono.Api.Domain.KbOrderActivityModel), Instance, "set_ItemId", typeof (void),
                    typeof (string));
            }
        }

        /// <summary>ShimKbOrderActivityModel 构造函数。</summary>
        public ShimKbOrderActivityModel()
        {
        }

        /// <summary>ShimKbOrderActivityModel 构造函数。</summary>
        public ShimKbOrderActivityModel(KbOrderActivityModel instance) : base(instance)
        {
        }
    }
}
