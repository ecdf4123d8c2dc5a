/*
 * Lets a test running under Microsoft Fakes take over the parameterless constructor of
 * AlipayEcoMycarParkingOrderUpdateResponse and control how members without a detour respond. Both
 * members are static and write-only. Each registers against the type rather than a single object,
 * so its effect reaches every instance created or used while the shims context is active.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoMycarParkingOrderUpdateResponse 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse))]
    [DebuggerDisplay("AlipayEcoMycarParkingOrderUpdateResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayEcoMycarParkingOrderUpdateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse> {
        
        /// <summary>填充类型 <see cref="T:Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse" /> 的新实例</summary>
        public ShimAlipayEcoMycarParkingOrderUpdateResponse() {
        }
        
        /// <summary>填充类型 <see cref="T:Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse" /> 的一个新实例</summary>
        /// <param name="instance">填充类型的实例</param>
        public ShimAlipayEcoMycarParkingOrderUpdateResponse(Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将填充定义的所有者更改为当前线程。</summary>
        public static void BehaveAsCurrent() {
            // Assigns ShimBehaviors.CurrentProxy, so calls without a detour are resolved by
            // whichever behavior ShimBehaviors.Current holds at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充定义的所有者更改为“未实现”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any member without a detour throw on call, so a test fails at the first call
            // it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置行为通过填充实例。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than an instance; because there is
                // no getter, it cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse), value);
            }
        }
        
        /// <summary>设置调用构造填充方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with an empty parameter-type array makes the delegate replace
                // the parameterless constructor of every object; the delegate receives that
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
