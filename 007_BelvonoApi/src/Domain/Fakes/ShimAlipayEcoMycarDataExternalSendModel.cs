/*
 * Gives tests running under Microsoft Fakes hooks to replace the constructor and the four property
 * accessor pairs (ExternalSystemName, IsTransferUid, OperateType, SendData) of
 * AlipayEcoMycarDataExternalSendModel. Each hook is a write-only property whose setter hands the
 * test's delegate to ShimRuntime, naming the accessor, its return type and, for setters, its
 * parameter types. Non-static hooks attach the delegate to the single object wrapped by this shim.
 * AllInstances hooks and Constructor attach it to every object of the type. Static Behavior covers
 * accessors left without a delegate. All of this works only inside an open ShimsContext.
 */
using System;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim for Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarDataExternalSendModel 的填充码")]
    public class ShimAlipayEcoMycarDataExternalSendModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalSendModel"/>ShimAlipayEcoMycarDataExternalSendModel class. This instance uses the behavior to invoke all constructors.
        /// </summary>
        public ShimAlipayEcoMycarDataExternalSendModel()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalSendModel"/>ShimAlipayEcoMycarDataExternalSendModel class. This instance will dispatch to the 
        /// base implementation if a shim is not provided
        /// </summary>
        /// <param name="instance">The current instance being shimmed.</param>
        public ShimAlipayEcoMycarDataExternalSendModel(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any accessor a test has not replaced keeps running the real
            // AlipayEcoMycarDataExternalSendModel code, so partial replacement, such as only
            // SendDataGet, leaves the rest intact.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Clears any stubed behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every accessor that has no delegate throw
            // NotImplementedException, so any property read or write the test did not plan for
            // fails loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter; the assigned behavior cannot be inspected afterwards, only
            // replaced by assigning again.
            set
            {
                // The behavior is attached to the type as a whole, so it applies to every
                // AlipayEcoMycarDataExternalSendModel object, not only to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), value);
            }
        }
        /// <summary>
        /// Sets the underlying call to .ctor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel> Constructor
        {
            // Replaces construction for all objects of the type; the Action receives each new
            // object, so a test can set fields on it or count how many were created.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_ExternalSystemName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalSystemNameGet
        {
            // The parameterless Func suits an instance shim, whose receiver is already the object
            // given to the constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSystemName", 20)]
            set
            {
                // Uncurrify adapts Func<string> to Func<AlipayEcoMycarDataExternalSendModel,
                // string> by ignoring the receiver. Passing Instance restricts the detour to that
                // object, so after shim.ExternalSystemNameGet = () => "b" only the wrapped object
                // returns "b".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_ExternalSystemName", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_ExternalSystemName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalSystemNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExternalSystemName", 20)]
            set
            {
                // The explicit string parameter type, together with the name and void return,
                // identifies set_ExternalSystemName; getters pass no Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_ExternalSystemName", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_IsTransferUid
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsTransferUidGet
        {
            // IsTransferUid is a string on this model, not a bool as on the query model, so this
            // delegate is Func<string> and typeof(string) is the declared return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsTransferUid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_IsTransferUid", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_IsTransferUid
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsTransferUidSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsTransferUid", 20)]
            set
            {
                // Also keyed on string because of the property's type here; a delegate written for
                // the query model's bool form would not fit this hook.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_IsTransferUid", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_OperateType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet
        {
            // Bound to the wrapped object only, returning whatever OperateType value the test
            // supplies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperateType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_OperateType", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_OperateType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperateType", 20)]
            set
            {
                // The Action<string> receives each value assigned to OperateType on this object,
                // letting a test capture it in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_OperateType", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_SendData
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SendDataGet
        {
            // Lets a test feed a chosen SendData string to the code under test for this one
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SendData", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "get_SendData", typeof(string));
            }
        }
        /// <summary>
        /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_SendData
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SendDataSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SendData", 20)]
            set
            {
                // After Uncurrify, the registered delegate gets both the receiver and the new
                // SendData value; the test's Action sees only the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShim)(this)).Instance, "set_SendData", typeof(void), new Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// For instances created by any instance of the specied type, sets the behavior to use a delegate defined by the caller to specify which instance
        /// was the receiver of the method executed
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_ExternalSystemName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> ExternalSystemNameGet
            {
                // These delegates take the receiver first, because a single delegate now serves
                // every object and may need to tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSystemName", 20)]
                set
                {
                    // The null instance makes the detour type-wide, covering objects created later
                    // as well; no Uncurrify is needed since the delegate already takes the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "get_ExternalSystemName", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_ExternalSystemName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> ExternalSystemNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExternalSystemName", 20)]
                set
                {
                    // A test can record assignments per object, for example (m, v) => log.Add(v),
                    // for every ExternalSystemName write in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "set_ExternalSystemName", typeof(void), new Type[] { typeof(string)});
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_IsTransferUid
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> IsTransferUidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsTransferUid", 20)]
                set
                {
                    // The string result matches IsTransferUid's type on this model, the same as in
                    // the instance form IsTransferUidGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "get_IsTransferUid", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_IsTransferUid
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> IsTransferUidSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsTransferUid", 20)]
                set
                {
                    // Found by its single string parameter, the same lookup key the instance
                    // setter IsTransferUidSetString uses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "set_IsTransferUid", typeof(void), new Type[] { typeof(string)});
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_OperateType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> OperateTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperateType", 20)]
                set
                {
                    // Answers every OperateType read on the type, registered under the getter's
                    // name with a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "get_OperateType", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_OperateType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> OperateTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperateType", 20)]
                set
                {
                    // The one-element Type array must stay in step with set_OperateType's
                    // parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "set_OperateType", typeof(void), new Type[] { typeof(string)});
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.get_SendData
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> SendDataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SendData", 20)]
                set
                {
                    // One delegate can return a SendData value for every object, for example by
                    // choosing it from the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "get_SendData", typeof(string));
                }
            }
            /// <summary>
            /// Sets the underlying call to AlipayEcoMycarDataExternalSendModel.set_SendData
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel, string> SendDataSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SendData", 20)]
                set
                {
                    // Type-wide hook with void return and a single string parameter identifying
                    // set_SendData, covering all SendData writes in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarDataExternalSendModel), null, "set_SendData", typeof(void), new Type[] { typeof(string)});
                }
            }
        }
    }
}
