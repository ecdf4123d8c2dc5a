/*
 * Lets tests running under Microsoft Fakes replace the constructor and the CarId getter and setter
 * of AlipayEcoMycarParkingVehicleQueryModel with their own delegates. Each assignment passes a
 * delegate to ShimRuntime.SetShimPublicInstance, together with the target type, the member name,
 * and the return and parameter types that pick the exact member. Instance members of the shim bind
 * to the one object it wraps. The static Constructor and Behavior members and the nested
 * AllInstances class pass no instance, so they reach every object of the type. Shims act only
 * inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayEcoMycarParkingVehicleQueryModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingVehicleQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel))]
    public class ShimAlipayEcoMycarParkingVehicleQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel>
    {
        
        /// <summary>
        /// ShimAlipayEcoMycarParkingVehicleQueryModel 构造函数
        /// </summary>
        public ShimAlipayEcoMycarParkingVehicleQueryModel()
        {
        }
        
        /// <summary>
        /// ShimAlipayEcoMycarParkingVehicleQueryModel 构造函数
        /// </summary>
        public ShimAlipayEcoMycarParkingVehicleQueryModel(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 类型 AlipayEcoMycarParkingVehicleQueryModel 的构造函数的填充码指派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel> Constructor
        {
            // Replaces the parameterless constructor for every object of the type: the null
            // instance, the void return and the empty parameter list select that constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being built, so a test can set up its state in
                // place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarParkingVehicleQueryModel 的 CarId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CarIdGet
        {
            // Uncurrify turns this Func<string>, which takes no receiver, into a delegate that
            // takes the model as its first argument and ignores it, which is the shape the runtime
            // calls for an instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarId", 20)]
            set
            {
                // Passing this.Instance limits the detour to the wrapped object, so other
                // instances of the model are unaffected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel), this.Instance, "get_CarId", typeof(string));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarParkingVehicleQueryModel 的 CarId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CarIdSetString
        {
            // The void return and single string parameter select set_CarId. The delegate gets the
            // assigned value in place of the real setter, so a real CarId getter only sees that
            // value if the delegate stores it somewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel), this.Instance, "set_CarId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将类型 AlipayEcoMycarParkingVehicleQueryModel 的行为指派为 ShimBehaviors.CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of this type that have no delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 AlipayEcoMycarParkingVehicleQueryModel 的行为指派为 ShimBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member with no delegate throw, so a test fails on a call it
            // did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将行为指派给类型 AlipayEcoMycarParkingVehicleQueryModel
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be read back through this property.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel), value);
            }
        }
        
        /// <summary>
        /// 将 AlipayEcoMycarParkingVehicleQueryModel 的 AllInstances 指派为填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarParkingVehicleQueryModel 的 CarId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel, string> CarIdGet
            {
                // Unlike the instance-bound CarIdGet, this delegate takes the model explicitly and
                // needs no Uncurrify, and the null instance applies it to every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel), null, "get_CarId", typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarParkingVehicleQueryModel 的 CarId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel, string> CarIdSetString
            {
                // Applies to every instance. The delegate gets both the target object and the
                // assigned string, so it can treat different objects differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarId", 20)]
                set
                {
                    // The void return and string parameter type must match the real setter's
                    // signature for the runtime to find set_CarId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingVehicleQueryModel), null, "set_CarId", typeof(void), typeof(string));
                }
            }
        }
    }
}
