using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLabelCreateResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(AlipayOpenPublicLabelCreateResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelCreateResponse 的填充码")]
    public class ShimAlipayOpenPublicLabelCreateResponse : ShimBase<AlipayOpenPublicLabelCreateResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelCreateResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelCreateResponse(AlipayOpenPublicLabelCreateResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaching a behavior covers every member of the type that has no shim of its own, on
            // all instances. Like every shim here, it only takes effect inside a ShimsContext and
            // is dropped when that context is disposed.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelCreateResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelCreateResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members run their real bodies, so a test can replace
            // one accessor and leave the rest of the object working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelCreateResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member that was left unshimmed throws, which
            // brings to light code paths the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelCreateResponse> Constructor
        {
            // The name in ShimMethod must match the member name passed to SetShimPublicInstance
            // below. Both point at the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this constructor shim apply to every new object of the
                // type, not to one object. The delegate receives the object being built and runs
                // instead of the real constructor body, so anything that body would have set keeps
                // its default unless the delegate sets it. The empty Type array is the
                // constructor's parameter list and typeof(void) is its return type. Both must
                // match the real signature for the shim to bind.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelCreateResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

        #region Id

        /// <summary>
        /// Gets or sets the stub for Id get.
        /// </summary>
        public FakesDelegates.Func<System.Int64> IdGet
        {
            // get_Id is the runtime name of the Id getter. It must stay in step with the name
            // passed to SetShimPublicInstance.
            [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that takes the object and
                // ignores it. Passing Instance limits the shim to the object this shim class was
                // built around. For example, with IdGet = () => 42 on a shim wrapping object A,
                // A.Id returns 42 while another instance B still returns its own stored Id.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateResponse, System.Int64>(value), typeof(AlipayOpenPublicLabelCreateResponse), Instance, "get_Id", typeof(System.Int64), new Type[]{
        });
            }
        }

        /// <summary>
        /// Gets or sets the stub for Id set.
        /// </summary>
        public FakesDelegates.Action<System.Int64> IdSetInt64
        {
            // The single Int64 in the Type array is the setter's parameter. The delegate replaces
            // the setter body, so the assigned value never reaches the object unless the delegate
            // stores it somewhere itself.
            [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateResponse, System.Int64>(value), typeof(AlipayOpenPublicLabelCreateResponse), Instance, "set_Id", typeof(void), new Type[]{
        typeof(System.Int64)}); }
        }

        #endregion

        #region Name

        /// <summary>
        /// Gets or sets the stub for Name get.
        /// </summary>
        public FakesDelegates.Func<String> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This uses the same per-object binding as IdGet. Whatever the delegate returns,
                // null included, reaches callers of Name as is.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateResponse, String>(value), typeof(AlipayOpenPublicLabelCreateResponse), Instance, "get_Name", typeof(String), new Type[]{
        });
            }
        }

        /// <summary>
        /// Gets or sets the stub for Name set.
        /// </summary>
        public FakesDelegates.Action<String> NameSetString
        {
            // As with IdSetInt64, a shimmed Name setter swallows the value unless the delegate
            // keeps it.
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateResponse, String>(value), typeof(AlipayOpenPublicLabelCreateResponse), Instance, "set_Name", typeof(void), new Type[]{
        typeof(String)}); }
        }

        #endregion

        /// <summary>
        /// Defines shims for the instance members of all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            #region Id

            /// <summary>
            /// Gets or sets the stub for Id get.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelCreateResponse, System.Int64> IdGet
            {
                // Here the instance argument is null, so the shim covers every
                // AlipayOpenPublicLabelCreateResponse. The delegate already takes the receiver as
                // its first argument, so no Uncurrify is needed, and one delegate can answer
                // differently for each object.
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelCreateResponse), null, "get_Id", typeof(System.Int64), new Type[]{
        }); }
            }

            /// <summary>
            /// Gets or sets the stub for Id set.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelCreateResponse, System.Int64> IdSetInt64
            {
                // The delegate gets the receiver first and the new value second, in line with the
                // one-parameter list of set_Id.
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelCreateResponse), null, "set_Id", typeof(void), new Type[]{
        typeof(System.Int64)}); }
            }

            #endregion

            #region Name

            /// <summary>
            /// Gets or sets the stub for Name get.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelCreateResponse, String> NameGet
            {
                // This is the type-wide counterpart of NameGet. The receiver argument lets a test
                // tell instances apart.
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelCreateResponse), null, "get_Name", typeof(String), new Type[]{
        }); }
            }

            /// <summary>
            /// Gets or sets the stub for Name set.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelCreateResponse, String> NameSetString
            {
                // The receiver comes first, then the string being assigned.
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelCreateResponse), null, "set_Name", typeof(void), new Type[]{
        typeof(String)}); }
            }

            #endregion

        }
    }

    /// <summary>
    /// AlipayOpenPublicLabelDeleteResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(AlipayOpenPublicLabelDeleteResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelDeleteResponse 的填充码")]
    public class ShimAlipayOpenPublicLabelDeleteResponse : ShimBase<AlipayOpenPublicLabelDeleteResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelDeleteResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelDeleteResponse(AlipayOpenPublicLabelDeleteResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This class can replace only the constructor. Behavior decides what every other
            // member of AlipayOpenPublicLabelDeleteResponse does while shims are active.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelDeleteResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelDeleteResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelDeleteResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelDeleteResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance means every new AlipayOpenPublicLabelDeleteResponse runs the
                // delegate in place of its constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelDeleteResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

    }

    /// <summary>
    /// AlipayOpenPublicLabelModifyResponse 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelModifyResponse 的填充码")]
    [ShimClass(typeof(AlipayOpenPublicLabelModifyResponse))]
    public class ShimAlipayOpenPublicLabelModifyResponse : ShimBase<AlipayOpenPublicLabelModifyResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelModifyResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelModifyResponse(AlipayOpenPublicLabelModifyResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only the constructor is exposed here, so other members follow this type-wide
            // behavior.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelModifyResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelModifyResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelModifyResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelModifyResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This applies to every new AlipayOpenPublicLabelModifyResponse, and the real
                // constructor body is skipped.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelModifyResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

    }

    /// <summary>
    /// AlipayOpenPublicLabelQueryResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(AlipayOpenPublicLabelQueryResponse))]
    [DebuggerDisplay("AlipayOpenPublicLabelQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicLabelQueryResponse : ShimBase<AlipayOpenPublicLabelQueryResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelQueryResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelQueryResponse(AlipayOpenPublicLabelQueryResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Members other than the constructor and LabelList follow this type-wide behavior when
            // no shim is set for them.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelQueryResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelQueryResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelQueryResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the type-wide constructor replacement. Any list the real constructor
                // would set up stays unset unless the delegate provides it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelQueryResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

        #region LabelList

        /// <summary>
        /// Gets or sets the stub for LabelList get.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>> LabelListGet
        {
            [ShimMethod("get_LabelList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This binds to the wrapped object only. If the delegate returns one captured List
                // each time, callers that add to or remove from it change what later callers of
                // LabelList see.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>>(value), typeof(AlipayOpenPublicLabelQueryResponse), Instance, "get_LabelList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>), new Type[]{
        });
            }
        }

        /// <summary>
        /// Gets or sets the stub for LabelList set.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>> LabelListSetListOfPublicLabel
        {
            // The Type array names the exact List of PublicLabel. The parameter type must match
            // set_LabelList for the shim to bind.
            [ShimMethod("set_LabelList", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>>(value), typeof(AlipayOpenPublicLabelQueryResponse), Instance, "set_LabelList", typeof(void), new Type[]{
        typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>)}); }
        }

        #endregion

        /// <summary>
        /// Defines shims for the instance members of all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            #region LabelList

            /// <summary>
            /// Gets or sets the stub for LabelList get.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>> LabelListGet
            {
                // This covers every instance. The delegate gets the receiver and can return a
                // separate list for each object.
                [ShimMethod("get_LabelList", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelQueryResponse), null, "get_LabelList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>), new Type[]{
        }); }
            }

            /// <summary>
            /// Gets or sets the stub for LabelList set.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>> LabelListSetListOfPublicLabel
            {
                // The receiver comes first, then the list being assigned. The real setter does not
                // run.
                [ShimMethod("set_LabelList", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelQueryResponse), null, "set_LabelList", typeof(void), new Type[]{
        typeof(System.Collections.Generic.List<Belvono.Api.Domain.PublicLabel>)}); }
            }

            #endregion

        }
    }

    /// <summary>
    /// AlipayOpenPublicLabelUserCreateResponse 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenPublicLabelUserCreateResponse))]
    [DebuggerDisplay("AlipayOpenPublicLabelUserCreateResponse 的填充码")]
    public class ShimAlipayOpenPublicLabelUserCreateResponse : ShimBase<AlipayOpenPublicLabelUserCreateResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserCreateResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelUserCreateResponse(AlipayOpenPublicLabelUserCreateResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This class can replace only the constructor. Behavior governs the remaining members
            // of the type.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelUserCreateResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelUserCreateResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelUserCreateResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Every new AlipayOpenPublicLabelUserCreateResponse runs this delegate instead of
                // its constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelUserCreateResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

    }

    /// <summary>
    /// AlipayOpenPublicLabelUserDeleteResponse 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelUserDeleteResponse 的填充码")]
    [ShimClass(typeof(AlipayOpenPublicLabelUserDeleteResponse))]
    public class ShimAlipayOpenPublicLabelUserDeleteResponse : ShimBase<AlipayOpenPublicLabelUserDeleteResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserDeleteResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelUserDeleteResponse(AlipayOpenPublicLabelUserDeleteResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This class can replace only the constructor. Behavior governs the remaining members
            // of the type.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelUserDeleteResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelUserDeleteResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelUserDeleteResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelUserDeleteResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Every new AlipayOpenPublicLabelUserDeleteResponse runs this delegate instead of
                // its constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelUserDeleteResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

    }

    /// <summary>
    /// AlipayOpenPublicLabelUserQueryResponse 的填充码。
    /// </summary>
    [DebuggerDisplay("AlipayOpenPublicLabelUserQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenPublicLabelUserQueryResponse))]
    public class ShimAlipayOpenPublicLabelUserQueryResponse : ShimBase<AlipayOpenPublicLabelUserQueryResponse>
    {
        /// <summary>
        /// Initializes a new instance of Shim class.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserQueryResponse() { }

        /// <summary>
        /// Initializes a new instance of Shim class attached to a particular object.
        /// </summary>
        /// <param name="instance">Attach shim to this object instance.</param>
        public ShimAlipayOpenPublicLabelUserQueryResponse(AlipayOpenPublicLabelUserQueryResponse instance) :
            base(instance) { }

        /// <summary>
        /// Gets or sets the behavior of the shims in this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Members other than the constructor and LabelIds follow this type-wide behavior when
            // no shim is set for them.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelUserQueryResponse), value); }
        }

        /// <summary>
        /// Sets the behavior of shims in the type to evaluate the current (unshimmed) code.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelUserQueryResponse.Behavior = ShimBehaviors.CurrentProxy.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of shims in the type to throw.
        /// </summary>
        /// <remarks>Shortcut for ShimAlipayOpenPublicLabelUserQueryResponse.Behavior = ShimBehaviors.NotImplemented.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Constructor

        /// <summary>
        /// Gets or sets the stub for constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the type-wide constructor replacement for
                // AlipayOpenPublicLabelUserQueryResponse. The real body does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelUserQueryResponse), null, ".ctor", typeof(void), new Type[]{
        });
            }
        }

        #endregion

        #region LabelIds

        /// <summary>
        /// Gets or sets the stub for LabelIds get.
        /// </summary>
        public FakesDelegates.Func<String> LabelIdsGet
        {
            [ShimMethod("get_LabelIds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LabelIds is a single String, not a list. The shim binds to the wrapped object
                // only, through Uncurrify, as with the other getters.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserQueryResponse, String>(value), typeof(AlipayOpenPublicLabelUserQueryResponse), Instance, "get_LabelIds", typeof(String), new Type[]{
        });
            }
        }

        /// <summary>
        /// Gets or sets the stub for LabelIds set.
        /// </summary>
        public FakesDelegates.Action<String> LabelIdsSetString
        {
            // The one String parameter must match set_LabelIds. The assigned value is lost unless
            // the delegate keeps it.
            [ShimMethod("set_LabelIds", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserQueryResponse, String>(value), typeof(AlipayOpenPublicLabelUserQueryResponse), Instance, "set_LabelIds", typeof(void), new Type[]{
        typeof(String)}); }
        }

        #endregion

        /// <summary>
        /// Defines shims for the instance members of all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            #region LabelIds

            /// <summary>
            /// Gets or sets the stub for LabelIds get.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryResponse, String> LabelIdsGet
            {
                // This covers every instance, and the delegate receives the receiver to tell
                // objects apart.
                [ShimMethod("get_LabelIds", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelUserQueryResponse), null, "get_LabelIds", typeof(String), new Type[]{
        }); }
            }

            /// <summary>
            /// Gets or sets the stub for LabelIds set.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryResponse, String> LabelIdsSetString
            {
                // The receiver comes first, then the string being assigned.
                [ShimMethod("set_LabelIds", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicLabelUserQueryResponse), null, "set_LabelIds", typeof(void), new Type[]{
        typeof(String)}); }
            }

            #endregion

        }
    }
}
