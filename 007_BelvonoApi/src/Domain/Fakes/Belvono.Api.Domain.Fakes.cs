/*
 * Lets tests replace the property accessors and the parameterless constructor of three parking
 * models (enter sync, exit sync and lot barcode create) with delegates, through the Microsoft
 * Fakes shim runtime. Each shim class wraps one model type. Its instance properties register a
 * detour for one object, held in Instance. Its AllInstances properties and Constructor register a
 * detour for every object of the type, and Behavior decides how members without a shim respond.
 * Registrations only take effect while a ShimsContext is open, so a test must create the context
 * before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    /// <summary>
    /// AlipayEcoMycarParkingEnterinfoSyncModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingEnterinfoSyncModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingEnterinfoSyncModel 的填充码")]
    public class ShimAlipayEcoMycarParkingEnterinfoSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarParkingEnterinfoSyncModel>
    {
        
        /// <summary>
        /// 初始化填充类型实例
        /// </summary>
        public ShimAlipayEcoMycarParkingEnterinfoSyncModel()
        {
        }
        
        /// <summary>
        /// 使用实例初始化填充类型实例
        /// </summary>
        /// <param name="instance">将为其指定此填充类型的实例。</param>
        public ShimAlipayEcoMycarParkingEnterinfoSyncModel(AlipayEcoMycarParkingEnterinfoSyncModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only assigns a fixed value to the Behavior setter below. A later
            // BehaveAsNotImplemented call or direct Behavior assignment replaces it, because all
            // three write the same type-wide slot.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类型设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, members of the enter model that have no
            // registered shim throw NotImplementedException instead of running. A test can use
            // this to catch any accessor it forgot to stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the attached behavior cannot be read back through this class. The value
            // goes straight to the ShimBehaviors registry.
            set
            {
                // Keyed by the model type rather than by this.Instance, so the behavior is shared
                // by every enter-model object in the current shim context.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingEnterinfoSyncModel), value);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_CarNumber
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CarNumberGet
        {
            // The attribute names the real public instance getter get_CarNumber. The name and the
            // binding flags must match that accessor, or the runtime has no method to detour.
            [ShimMethod("get_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the instance-free Func<string> into the (instance) => string
                // shape the runtime calls, and drops the instance argument. Passing this.Instance
                // limits the detour to that single object, and typeof(string) is the return type
                // the runtime matches. Example: shim.CarNumberGet = () => "A1" makes that object's
                // CarNumber read "A1", while other objects keep their own values.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingEnterinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingEnterinfoSyncModel), this.Instance, "get_CarNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_CarNumber
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CarNumberSetString
        {
            // A setter shim is an Action<string>. The assigned value goes to the delegate instead
            // of the property's normal body.
            [ShimMethod("set_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is a void return followed by one string parameter, matching
                // set_CarNumber. If the delegate does not keep the value, a later CarNumber read
                // on the same object gives whatever the getter produces, not the string just
                // assigned.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingEnterinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingEnterinfoSyncModel), this.Instance, "set_CarNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingEnterinfoSyncModel> Constructor
        {
            // Static, because the detour replaces the body of the parameterless constructor before
            // any shim instance exists. The delegate receives the object under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance applies the detour to every construction of the enter model. The
                // signature lists a void return and no parameter types, so only the parameterless
                // constructor matches. Example: Constructor = m => { } leaves each new object's
                // properties at their defaults, since the replaced body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_InTime
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InTimeGet
        {
            // Detours get_InTime for Instance only. The getter and setter are separate
            // registrations, so shimming one leaves the other on its normal path.
            [ShimMethod("get_InTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The returned string reaches callers exactly as the delegate gives it. No parsing
                // or format check happens in this layer, so a test can feed malformed or empty
                // values.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingEnterinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingEnterinfoSyncModel), this.Instance, "get_InTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_InTime
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InTimeSetString
        {
            // The setter shim for InTime receives the assigned string in place of the property's
            // own body.
            [ShimMethod("set_InTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-object registration as the CarNumber setter, with set_InTime as the
                // target name.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingEnterinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingEnterinfoSyncModel), this.Instance, "set_InTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_ParkingId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingIdGet
        {
            // ParkingId appears on all three models shown here, but each shim class registers
            // against its own model type. Shimming it here does not affect the exit or barcode
            // models.
            [ShimMethod("get_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null delegate result is passed on unchanged to whoever reads ParkingId on this
                // object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingEnterinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingEnterinfoSyncModel), this.Instance, "get_ParkingId", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_ParkingId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingIdSetString
        {
            // Targets set_ParkingId with instance and public binding, like the other setters in
            // this class.
            [ShimMethod("set_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with this.Instance, so assignments on other enter-model objects still
                // run the real setter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingEnterinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingEnterinfoSyncModel), this.Instance, "set_ParkingId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for method get_CarNumber
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingEnterinfoSyncModel, string> CarNumberGet
            {
                // Type-wide variant: the delegate takes the model object as its first argument. It
                // needs no Uncurrify and can tell objects apart. Example:
                // AllInstances.CarNumberGet = m => m == a ? "A" : "B" gives "A" only for object a.
                [ShimMethod("get_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance slot makes this detour cover every enter-model object, not
                    // one shimmed instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, "get_CarNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_CarNumber
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingEnterinfoSyncModel, string> CarNumberSetString
            {
                // The delegate gets the target object and the assigned string, in that order.
                [ShimMethod("set_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is a void return and one string parameter, matching
                    // set_CarNumber for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, "set_CarNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method get_InTime
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingEnterinfoSyncModel, string> InTimeGet
            {
                // The InTime getter for all enter-model objects. The instance argument lets one
                // delegate return different times per object.
                [ShimMethod("get_InTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every instance of the type, because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, "get_InTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_InTime
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingEnterinfoSyncModel, string> InTimeSetString
            {
                // The delegate receives the object and the new InTime string.
                [ShimMethod("set_InTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers against set_InTime with a void return, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, "set_InTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method get_ParkingId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingEnterinfoSyncModel, string> ParkingIdGet
            {
                // Shared ParkingId getter for all enter-model objects.
                [ShimMethod("get_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No instance is given, so every enter-model object's get_ParkingId goes to
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, "get_ParkingId", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_ParkingId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingEnterinfoSyncModel, string> ParkingIdSetString
            {
                // The delegate receives the object and the ParkingId being assigned.
                [ShimMethod("set_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last registration for the enter model: set_ParkingId, applied to every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingEnterinfoSyncModel), null, "set_ParkingId", typeof(void), typeof(string));
                }
            }
        }
    }
}
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    /// <summary>
    /// AlipayEcoMycarParkingExitinfoSyncModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingExitinfoSyncModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingExitinfoSyncModel 的填充码")]
    public class ShimAlipayEcoMycarParkingExitinfoSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarParkingExitinfoSyncModel>
    {
        
        /// <summary>
        /// 初始化填充类型实例
        /// </summary>
        public ShimAlipayEcoMycarParkingExitinfoSyncModel()
        {
        }
        
        /// <summary>
        /// 使用实例初始化填充类型实例
        /// </summary>
        /// <param name="instance">将为其指定此填充类型的实例。</param>
        public ShimAlipayEcoMycarParkingExitinfoSyncModel(AlipayEcoMycarParkingExitinfoSyncModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the exit model type only. The enter and barcode models keep
            // whatever behavior their own shim classes set.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类型设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed exit-model members throw NotImplementedException once this runs. It lasts
            // until Behavior is assigned again.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Replaces, rather than combines with, any behavior already attached to the exit
            // model.
            set
            {
                // Keyed by typeof(AlipayEcoMycarParkingExitinfoSyncModel), so it is separate from
                // the enter model's registration even though both have CarNumber and ParkingId.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingExitinfoSyncModel), value);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_CarNumber
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CarNumberGet
        {
            // Matches the exit model's own get_CarNumber. A delegate set here never answers reads
            // on an enter-model object with the same car number.
            [ShimMethod("get_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-object: Uncurrify discards the instance the runtime passes, and
                // this.Instance restricts the detour to the wrapped exit object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncModel), this.Instance, "get_CarNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_CarNumber
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CarNumberSetString
        {
            // The setter shim for CarNumber on one exit object.
            [ShimMethod("set_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and a string parameter identify set_CarNumber. The delegate
                // decides whether the value is stored at all.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncModel), this.Instance, "set_CarNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingExitinfoSyncModel> Constructor
        {
            // Shims the exit model's parameterless constructor for every object created while the
            // shim context is open.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance with no parameter types: every new exit model runs the delegate
                // instead of its constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_OutTime
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTimeGet
        {
            // OutTime exists on the exit model in place of the enter model's InTime. The name in
            // the attribute must be get_OutTime for the runtime to locate it.
            [ShimMethod("get_OutTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result becomes OutTime for this object only. Example: () => null
                // makes that object's OutTime read null while other exit objects are unaffected.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncModel), this.Instance, "get_OutTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_OutTime
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTimeSetString
        {
            // Intercepts assignments to OutTime on the wrapped exit object.
            [ShimMethod("set_OutTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with this.Instance and a void(string) signature for set_OutTime.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncModel), this.Instance, "set_OutTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_ParkingId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingIdGet
        {
            // The ParkingId getter for the wrapped exit object only.
            [ShimMethod("get_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same per-object adaptation through Uncurrify, targeting get_ParkingId on the
                // exit model.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncModel), this.Instance, "get_ParkingId", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_ParkingId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingIdSetString
        {
            // The ParkingId setter shim for one exit object.
            [ShimMethod("set_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The last per-object registration of this class: set_ParkingId with a void return
                // and one string parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncModel, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncModel), this.Instance, "set_ParkingId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for method get_CarNumber
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingExitinfoSyncModel, string> CarNumberGet
            {
                // Type-wide CarNumber getter for exit objects. The delegate sees each object, so
                // per-object answers need no separate shim instances.
                [ShimMethod("get_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance spreads the detour over every exit-model object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, "get_CarNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_CarNumber
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingExitinfoSyncModel, string> CarNumberSetString
            {
                // Receives the exit object and the assigned car number.
                [ShimMethod("set_CarNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to set_CarNumber on every exit instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, "set_CarNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method get_OutTime
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingExitinfoSyncModel, string> OutTimeGet
            {
                // The type-wide OutTime getter. Example: m => "x" makes OutTime read "x" on every
                // exit object until the registration is replaced.
                [ShimMethod("get_OutTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with no instance, so it covers the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, "get_OutTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_OutTime
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingExitinfoSyncModel, string> OutTimeSetString
            {
                // Receives the object and the OutTime value being assigned.
                [ShimMethod("set_OutTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void(string) signature for set_OutTime across all exit instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, "set_OutTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method get_ParkingId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingExitinfoSyncModel, string> ParkingIdGet
            {
                // Shared ParkingId getter for exit objects.
                [ShimMethod("get_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every exit-model object, because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, "get_ParkingId", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_ParkingId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingExitinfoSyncModel, string> ParkingIdSetString
            {
                // Receives the exit object and the new ParkingId.
                [ShimMethod("set_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the all-instance detour for set_ParkingId on the exit model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncModel), null, "set_ParkingId", typeof(void), typeof(string));
                }
            }
        }
    }
}
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    /// <summary>
    /// AlipayEcoMycarParkingLotbarcodeCreateModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingLotbarcodeCreateModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingLotbarcodeCreateModel 的填充码")]
    public class ShimAlipayEcoMycarParkingLotbarcodeCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarParkingLotbarcodeCreateModel>
    {
        
        /// <summary>
        /// 初始化填充类型实例
        /// </summary>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateModel()
        {
        }
        
        /// <summary>
        /// 使用实例初始化填充类型实例
        /// </summary>
        /// <param name="instance">将为其指定此填充类型的实例。</param>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateModel(AlipayEcoMycarParkingLotbarcodeCreateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The barcode-create model has only ParkingId and a constructor to shim, so this
            // behavior governs every other member it has.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类型设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the barcode-create model type alone.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Assigning here overrides the earlier behavior of the barcode model for the rest of
            // the shim context.
            set
            {
                // Keyed by the barcode-create model type, independent of the two parking-info
                // models.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingLotbarcodeCreateModel), value);
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateModel> Constructor
        {
            // Detours the barcode model's parameterless constructor for all objects.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs in place of the constructor body for each new barcode-create
                // model.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingLotbarcodeCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get_ParkingId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingIdGet
        {
            // The only property this class can shim per object is ParkingId.
            [ShimMethod("get_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped object's ParkingId reads come from the delegate. Other barcode
                // objects still run the real getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingLotbarcodeCreateModel, string>(value), typeof(AlipayEcoMycarParkingLotbarcodeCreateModel), this.Instance, "get_ParkingId", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for property setter set_ParkingId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingIdSetString
        {
            // Intercepts ParkingId assignments on the wrapped barcode object.
            [ShimMethod("set_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void(string) signature matching set_ParkingId, limited to this.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarParkingLotbarcodeCreateModel, string>(value), typeof(AlipayEcoMycarParkingLotbarcodeCreateModel), this.Instance, "set_ParkingId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for method get_ParkingId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateModel, string> ParkingIdGet
            {
                // The type-wide ParkingId getter for barcode-create models. It receives each
                // object explicitly.
                [ShimMethod("get_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every barcode-create object reads ParkingId through
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingLotbarcodeCreateModel), null, "get_ParkingId", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for property setter set_ParkingId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateModel, string> ParkingIdSetString
            {
                // Receives the barcode object and the ParkingId being assigned.
                [ShimMethod("set_ParkingId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last registration in the document: set_ParkingId on every barcode-create
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingLotbarcodeCreateModel), null, "set_ParkingId", typeof(void), typeof(string));
                }
            }
        }
    }
}
