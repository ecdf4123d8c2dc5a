/*
 * Lets tests running under Microsoft Fakes replace the constructor and the four property accessor
 * pairs (ExternalSystemName, IsTransferUid, OperateType, QueryCondition) of
 * AlipayEcoMycarDataExternalQueryModel with their own delegates. Each property setter here does
 * nothing but register the assigned delegate with ShimRuntime, keyed by the target type, the
 * accessor's name, its return type and, for setters, its parameter types. The non-static setters
 * bind the detour to the one object wrapped by this shim. The AllInstances setters and Constructor
 * pass a null instance, so they affect every object of the type. Static Behavior decides what
 * happens to accessors that were given no delegate. As with all Fakes shims, the detours only take
 * effect while a ShimsContext is open, so tests assign them inside that scope.
 */
using System;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim for Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarDataExternalQueryModel 的填充码")]
    public class ShimAlipayEcoMycarDataExternalQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalQueryModel"/>ShimAlipayEcoMycarDataExternalQueryModel class. This instance uses the behavior to invoke all constructors.
        /// </summary>
        public ShimAlipayEcoMycarDataExternalQueryModel()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalQueryModel"/>ShimAlipayEcoMycarDataExternalQueryModel class. This instance will dispatch to the 
        /// base implementation if a shim is not provided
        /// </summary>
        /// <param name="instance">The current instance being shimmed.</param>
        public ShimAlipayEcoMycarDataExternalQueryModel(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Accessors without a delegate then run the real AlipayEcoMycarDataExternalQueryModel
            // code, so a test can override just QueryConditionGet, for example, and keep the other
            // seven accessors working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Clears any stubed behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling any accessor that has no delegate throws
            // NotImplementedException, which makes a test fail fast when it touches a property it
            // did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is active
            // and must set it again if it needs a known state.
            set
            {
                // The behavior is attached to the whole target type, not to this shim's Instance,
                // so it applies to every AlipayEcoMycarDataExternalQueryModel object in the
                // current context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), value);
            }
        }
        /// <summary>
        /// Sets the underlying call to .ctor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel> Constructor
        {
            // The delegate receives each newly constructed object, so it can initialise or record
            // that object; the null instance argument below makes it cover every construction, not
            // one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_ExternalSystemName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalSystemNameGet
        {
            // Instance getter shims take a parameterless Func, because the receiver is already
            // fixed by the object this shim wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSystemName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a
                // Func<AlipayEcoMycarDataExternalQueryModel, string> that ignores its first
                // argument, the same shape the AllInstances variant takes. Passing Instance limits
                // the detour to this one object: after shim.ExternalSystemNameGet = () => "a",
                // that object returns "a" while other objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_ExternalSystemName", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_ExternalSystemName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalSystemNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExternalSystemName", 20)]
            set
            {
                // Setter detours pass typeof(void) plus an explicit parameter-type array, so
                // set_ExternalSystemName is found by name, return type and argument types
                // together; getters pass no array because they take no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_ExternalSystemName", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_IsTransferUid
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTransferUidGet
        {
            // The delegate type is Func<bool> because IsTransferUid is a bool on this model; the
            // typeof(bool) passed below must agree with it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsTransferUid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, bool>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_IsTransferUid", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_IsTransferUid
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsTransferUidSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsTransferUid", 20)]
            set
            {
                // The Action<bool> receives the value the code under test tries to assign, so a
                // test can capture it instead of letting it reach the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, bool>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_IsTransferUid", typeof(void), new Type[] { typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_OperateType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet
        {
            // Same pattern as ExternalSystemNameGet: the detour is bound to this shim's object
            // only, with string as the declared return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperateType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_OperateType", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_OperateType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperateType", 20)]
            set
            {
                // The single-element Type array must list string, matching the one parameter of
                // set_OperateType; if the property's type changes, this array and the Action type
                // have to change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_OperateType", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_QueryCondition
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryConditionGet
        {
            // Returning a canned value here lets a test control the QueryCondition that the code
            // under test reads from this one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QueryCondition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_QueryCondition", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_QueryCondition
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryConditionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QueryCondition", 20)]
            set
            {
                // After Uncurrify, the registered delegate receives both the receiver and the
                // assigned string, but the test's Action<string> sees only the string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_QueryCondition", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// For instances created by any instance of the specied type, sets the behavior to use a delegate defined by the caller to specify which instance
        /// was the receiver of the method executed
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_ExternalSystemName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string> ExternalSystemNameGet
            {
                // Unlike the instance shims, these delegates take the receiver as their first
                // argument, so one delegate can tell apart the many objects it now serves.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSystemName", 20)]
                set
                {
                    // A null instance registers the detour type-wide: every
                    // AlipayEcoMycarDataExternalQueryModel, including ones created later in the
                    // test, uses this getter. The delegate is passed through unchanged because it
                    // already has the receiver-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "get_ExternalSystemName", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_ExternalSystemName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string> ExternalSystemNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExternalSystemName", 20)]
                set
                {
                    // The Action gets the receiver and the new value, for example (m, v) =>
                    // seen[m] = v, so a test can record assignments per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "set_ExternalSystemName", typeof(void), new Type[] { typeof(string)});
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_IsTransferUid
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, bool> IsTransferUidGet
            {
                // Type-wide replacement of get_IsTransferUid; the bool result type mirrors the
                // instance form IsTransferUidGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsTransferUid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "get_IsTransferUid", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_IsTransferUid
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, bool> IsTransferUidSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsTransferUid", 20)]
                set
                {
                    // Matched to set_IsTransferUid by its single bool parameter, the same key the
                    // instance setter IsTransferUidSetBoolean uses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "set_IsTransferUid", typeof(void), new Type[] { typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_OperateType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string> OperateTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperateType", 20)]
                set
                {
                    // Covers reads of OperateType on all objects of the type, registered under the
                    // getter's name with a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "get_OperateType", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_OperateType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string> OperateTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperateType", 20)]
                set
                {
                    // The Type array must list string, matching set_OperateType's parameter; the
                    // delegate's second argument carries that value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "set_OperateType", typeof(void), new Type[] { typeof(string)});
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.get_QueryCondition
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string> QueryConditionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QueryCondition", 20)]
                set
                {
                    // Lets one delegate answer QueryCondition for every object, for example by
                    // returning a value chosen from the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "get_QueryCondition", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalQueryModel.set_QueryCondition
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel, string> QueryConditionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QueryCondition", 20)]
                set
                {
                    // Registered type-wide like the other AllInstances members, with void return
                    // and one string parameter identifying set_QueryCondition.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalQueryModel), null, "set_QueryCondition", typeof(void), new Type[] { typeof(string)});
                }
            }
        }
    }
}
