/*
 * Microsoft Fakes shim type that lets tests replace the parameterless constructor and the PayUrl
 * getter and setter of AlipayEbppBillBatchPayurlGetResponse while a shims context is active.
 * Detours go either to the single object wrapped through the instance constructor, via the
 * instance properties, or to every object of the type, via AllInstances. Each property is
 * write-only: assigning a delegate registers it with ShimRuntime under the member's runtime name
 * and signature. Behavior attaches a type-wide fallback for members that have no detour.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEbppBillBatchPayurlGetResponse 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEbppBillBatchPayurlGetResponse))]
    [DebuggerDisplay("AlipayEbppBillBatchPayurlGetResponse 的填充码")]
    public class ShimAlipayEbppBillBatchPayurlGetResponse : ShimBase<AlipayEbppBillBatchPayurlGetResponse>
    {
        /// <summary>
        /// 按照<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimContext.CurrentBehavior"/>分别初始化一个fake对象。
        /// </summary>
        public ShimAlipayEbppBillBatchPayurlGetResponse()
        {
        }
        
        /// <summary>
        /// 初始化fake对象。
        /// </summary>
        /// <param name="instance">Fake的AlipayEbppBillBatchPayurlGetResponse实例。</param>
        public ShimAlipayEbppBillBatchPayurlGetResponse(AlipayEbppBillBatchPayurlGetResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将Shim类的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将Shim类的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour throw instead of running their real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将<see cref="T:Belvono.Api.Response.Fakes.ShimAlipayEbppBillBatchPayurlGetResponse"/>类型的fake对象设置为当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back; it can only be
            // replaced.
            set
            {
                // The behavior is attached to the type, not to Instance, so it covers every object
                // of the type.
                ShimBehaviors.AttachToType(typeof(AlipayEbppBillBatchPayurlGetResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置<see cref="T:Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse"/>构造函数的埋入方法。
        /// </summary>
        /// <value>类型为 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayEbppBillBatchPayurlGetResponse"/> 且没有返回类型的方法。</value>
        public static FakesDelegates.Action<AlipayEbppBillBatchPayurlGetResponse> Constructor
        {
            // The name ".ctor" selects the constructor as the member to detour.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour run for every construction. The empty Type
                // array matches only the parameterless constructor, so other constructor overloads
                // are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillBatchPayurlGetResponse), null, ".ctor", typeof(void), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置<see cref="T:Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse"/>实例的PayUrlGet方法的埋入方法。
        /// </summary>
        /// <value>类型为 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayEbppBillBatchPayurlGetResponse"/> 且返回类型为 <see cref="T:System.String"/> 的方法。</value>
        public FakesDelegates.Func<string> PayUrlGet
        {
            // "get_PayUrl" is the compiler-generated accessor name for the PayUrl property getter.
            [ShimMethod("get_PayUrl", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the receiver-first form the
                // runtime expects. Passing Instance limits the detour to the wrapped object, so
                // other objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillBatchPayurlGetResponse, string>(), typeof(AlipayEbppBillBatchPayurlGetResponse), Instance, "get_PayUrl", typeof(string), new Type[]{ });
            }
        }
        
        /// <summary>
        /// 获取或设置<see cref="T:Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse"/>实例的PayUrlSetString方法的埋入方法。
        /// </summary>
        /// <value>类型为 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayEbppBillBatchPayurlGetResponse"/> 且没有返回类型的方法。</value>
        public FakesDelegates.Action<string> PayUrlSetString
        {
            // "set_PayUrl" is the accessor name for the PayUrl property setter.
            [ShimMethod("set_PayUrl", 20)]
            set
            {
                // The single string in the Type array matches the setter's one value parameter,
                // and typeof(void) matches its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillBatchPayurlGetResponse, string>(), typeof(AlipayEbppBillBatchPayurlGetResponse), Instance, "set_PayUrl", typeof(void), new Type[]{ typeof(string) });
            }
        }
        
        /// <summary>
        /// 为<see cref="T:Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse"/>类型的所有实例定义行为的存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置<see cref="T:Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse"/>实例的PayUrlGet方法的埋入方法。
            /// </summary>
            /// <value>类型为 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayEbppBillBatchPayurlGetResponse"/> 且返回类型为 <see cref="T:System.String"/> 的方法。</value>
            public static FakesDelegates.Func<AlipayEbppBillBatchPayurlGetResponse, string> PayUrlGet
            {
                // This static variant applies to every object of the type rather than to one
                // wrapped instance.
                [ShimMethod("get_PayUrl", 20)]
                set
                {
                    // The delegate already takes the object as its first argument, so it needs no
                    // Uncurrify. The null instance applies it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillBatchPayurlGetResponse), null, "get_PayUrl", typeof(string), new Type[]{ });
                }
            }
            
            /// <summary>
            /// 获取或设置<see cref="T:Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse"/>实例的PayUrlSetString方法的埋入方法。
            /// </summary>
            /// <value>类型为 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayEbppBillBatchPayurlGetResponse"/> 且没有返回类型的方法。</value>
            public static FakesDelegates.Action<AlipayEbppBillBatchPayurlGetResponse, string> PayUrlSetString
            {
                // This static variant detours the PayUrl setter for every object of the type.
                [ShimMethod("set_PayUrl", 20)]
                set
                {
                    // The delegate receives the target object first and the assigned string
                    // second, matching the (instance, value) shape registered here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillBatchPayurlGetResponse), null, "set_PayUrl", typeof(void), new Type[]{ typeof(string) });
                }
            }
        }
    }
}
