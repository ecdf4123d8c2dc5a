/*
 * Gives tests Microsoft Fakes detours for the AlipayOrderNo and ResultCode properties and the
 * parameterless constructor of AlipayPointOrderAddResponse. Every write-only property hands its
 * delegate to ShimRuntime.SetShimPublicInstance, naming the target method and listing the return
 * type followed by the parameter types. The per-instance properties first curry away the receiver
 * and bind the detour to the wrapped Instance. The static Constructor and the AllInstances members
 * bind with null, so they reach every object. Behavior decides what happens when a member without
 * a detour is called.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    ///AlipayPointOrderAddResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPointOrderAddResponse 的填充码")]
    [ShimClass(typeof (AlipayPointOrderAddResponse))]
    public class ShimAlipayPointOrderAddResponse : ShimBase<AlipayPointOrderAddResponse>
    {
        /// <summary>
        ///创建填充码的新实例。
        /// </summary>
        public ShimAlipayPointOrderAddResponse()
        {}

        /// <summary>
        ///为给定实例创建填充码的新实例。
        /// </summary>
        /// <param name="instance">为其创建填充码的实例(位于主域中)。可以是 null，但 null 通常会在试图访问实例上的任何属性/方法时引发异常。<para>注意:此实例不必具有相同的运行时类型。</para><para>例如，如果类型为 'List' 的变量传递为 'IEnumerable' 形参，则比起 'List'，'IEnumerable' 是填充码的一个“实例”。</para></param>
        public ShimAlipayPointOrderAddResponse(AlipayPointOrderAddResponse instance) : base(instance)
        {}

        /// <summary>
        ///AlipayPointOrderAddResponse.AlipayOrderNo{ get;set; } 的填充码
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // Links this property to the real public instance getter get_AlipayOrderNo.
            [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver parameter the runtime expects, and Instance
                // restricts the detour to this one object. A delegate returning "A1" makes only
                // that object report "A1", while other objects keep their normal getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPointOrderAddResponse, string>(), typeof(AlipayPointOrderAddResponse), Instance, "get_AlipayOrderNo", typeof(string));
            }
        }

        /// <summary>
        ///AlipayPointOrderAddResponse.AlipayOrderNo{ get;set; } 的填充码
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // Links this property to set_AlipayOrderNo.
            [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void set_AlipayOrderNo(string). The delegate is handed the assigned
                // string, null included, and the real backing value is left untouched unless the
                // delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPointOrderAddResponse, string>(), typeof(AlipayPointOrderAddResponse), Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为填充类型的所有方法分配 'Current' 行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the Behavior setter, so the choice applies to the type as a whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///为填充类型的所有方法分配 'NotImplemented' 行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw when called, which makes a test fail on calls it did
            // not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///更改此类的所有填充码实例的默认行为。
        /// <para>作为默认的指定填充码实例行为，如果未填充方法/属性，则使用此方法。</para>
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Setter only, so the attached behavior is never read back here.
            set
            {
                // Attaching to typeof(AlipayPointOrderAddResponse) reaches every instance,
                // independent of which shim object this is called through.
                ShimBehaviors.AttachToType(typeof(AlipayPointOrderAddResponse), value);
            }
        }

        /// <summary>
        ///AlipayPointOrderAddResponse.AlipayPointOrderAddResponse() 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayPointOrderAddResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance means every construction of AlipayPointOrderAddResponse runs
                // the delegate instead of the real constructor body. The delegate receives the new
                // object, so it can fill in fields itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///AlipayPointOrderAddResponse.ResultCode{ get;set; } 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> ResultCodeGet
        {
            // Links this property to get_ResultCode.
            [ShimMethod("get_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(bool) selects the getter. After Uncurrify the receiver is
                // ignored, so a delegate returning true makes only Instance report success.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPointOrderAddResponse, bool>(), typeof(AlipayPointOrderAddResponse), Instance, "get_ResultCode", typeof(bool));
            }
        }

        /// <summary>
        ///AlipayPointOrderAddResponse.ResultCode{ get;set; } 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> ResultCodeSetBoolean
        {
            [ShimMethod("set_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches void set_ResultCode(bool). Assigning false on Instance calls the
                // delegate with false.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPointOrderAddResponse, bool>(), typeof(AlipayPointOrderAddResponse), Instance, "set_ResultCode", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 将填充码行为定义为 AllInstances
        /// </summary>
        /// <devdoc>
        /// 当作为 AllInstances 访问时，填充码只会影响它们的实例方法。
        /// </devdoc>
        public static class AllInstances
        {
            /// <summary>
            ///AlipayPointOrderAddResponse.AlipayOrderNo{ get;set; } 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderAddResponse, string> AlipayOrderNoGet
            {
                [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the response object directly, so it can return a
                    // different order number per object. Null applies it to all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddResponse), null, "get_AlipayOrderNo", typeof(string));
                }
            }

            /// <summary>
            ///AlipayPointOrderAddResponse.AlipayOrderNo{ get;set; } 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderAddResponse, string> AlipayOrderNoSetString
            {
                [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the target object and the assigned string, so a test can record
                    // which object was set to what.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddResponse), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///AlipayPointOrderAddResponse.ResultCode{ get;set; } 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderAddResponse, bool> ResultCodeGet
            {
                [ShimMethod("get_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns a bool for any AlipayPointOrderAddResponse, for example true for
                    // every object to simulate success across the board.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddResponse), null, "get_ResultCode", typeof(bool));
                }
            }

            /// <summary>
            ///AlipayPointOrderAddResponse.ResultCode{ get;set; } 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderAddResponse, bool> ResultCodeSetBoolean
            {
                [ShimMethod("set_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter types typeof(void) and typeof(bool) match the setter. The detour
                    // applies to every object because the instance is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddResponse), null, "set_ResultCode", typeof(void), typeof(bool));
                }
            }
        }
    }
}
