/*
 * Lets tests replace the BudgetAmount getter and setter and the parameterless constructor of
 * AlipayPointBudgetGetResponse through Microsoft Fakes shims. Each write-only property takes the
 * assigned delegate and registers it with ShimRuntime as a detour, found by the target method's
 * name and signature. Instance properties tie the detour to the wrapped Instance. The static
 * Constructor and the AllInstances properties pass null, so their detour covers every object of
 * the type. Behavior sets what unshimmed members of the type do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    ///AlipayPointBudgetGetResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPointBudgetGetResponse 的填充码")]
    [ShimClass(typeof (AlipayPointBudgetGetResponse))]
    public class ShimAlipayPointBudgetGetResponse : ShimBase<AlipayPointBudgetGetResponse>
    {
        /// <summary>
        ///创建填充码的新实例。
        /// </summary>
        public ShimAlipayPointBudgetGetResponse()
        {}

        /// <summary>
        ///为给定实例创建填充码的新实例。
        /// </summary>
        /// <param name="instance">为其创建填充码的实例(位于主域中)。可以是 null，但 null 通常会在试图访问实例上的任何属性/方法时引发异常。<para>注意:此实例不必具有相同的运行时类型。</para><para>例如，如果类型为 'List' 的变量传递为 'IEnumerable' 形参，则比起 'List'，'IEnumerable' 是填充码的一个“实例”。</para></param>
        public ShimAlipayPointBudgetGetResponse(AlipayPointBudgetGetResponse instance) : base(instance)
        {}

        /// <summary>
        ///为填充类型的所有方法分配 'Current' 行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the whole type rather
            // than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///为填充类型的所有方法分配 'NotImplemented' 行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no detour throws instead
            // of running, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///更改此类的所有填充码实例的默认行为。
        /// <para>作为默认的指定填充码实例行为，如果未填充方法/属性，则使用此方法。</para>
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back through this property.
            set
            {
                // Keyed on the type object, so one assignment affects every instance of
                // AlipayPointBudgetGetResponse, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayPointBudgetGetResponse), value);
            }
        }

        /// <summary>
        ///AlipayPointBudgetGetResponse.BudgetAmount{ get;set; } 的填充码
        /// </summary>
        public FakesDelegates.Func<long> BudgetAmountGet
        {
            // The attribute links this property to the real get_BudgetAmount, a public instance
            // method.
            [ShimMethod("get_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that also takes the response
                // object, because the runtime passes the receiver first. Passing Instance limits
                // the detour to that object. The trailing typeof(long) is the return type used to
                // match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPointBudgetGetResponse, long>(), typeof(AlipayPointBudgetGetResponse), Instance, "get_BudgetAmount", typeof(long));
            }
        }

        /// <summary>
        ///AlipayPointBudgetGetResponse.BudgetAmount{ get;set; } 的填充码
        /// </summary>
        public FakesDelegates.Action<long> BudgetAmountSetInt64
        {
            [ShimMethod("set_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and then typeof(long) describe void set_BudgetAmount(long). For
                // BudgetAmount = 500 the delegate receives 500, and nothing is stored unless the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPointBudgetGetResponse, long>(), typeof(AlipayPointBudgetGetResponse), Instance, "set_BudgetAmount", typeof(void), typeof(long));
            }
        }

        /// <summary>
        ///AlipayPointBudgetGetResponse.AlipayPointBudgetGetResponse() 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayPointBudgetGetResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour apply to every new
                // AlipayPointBudgetGetResponse. The delegate receives the object being constructed
                // and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBudgetGetResponse), null, ".ctor", typeof(void));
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
            ///AlipayPointBudgetGetResponse.BudgetAmount{ get;set; } 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBudgetGetResponse, long> BudgetAmountGet
            {
                [ShimMethod("get_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This delegate already takes the response as its first argument, so no
                    // Uncurrify is needed. Null as the instance applies it to all objects of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBudgetGetResponse), null, "get_BudgetAmount", typeof(long));
                }
            }

            /// <summary>
            ///AlipayPointBudgetGetResponse.BudgetAmount{ get;set; } 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBudgetGetResponse, long> BudgetAmountSetInt64
            {
                [ShimMethod("set_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature match as the per-instance setter, but the delegate sees both
                    // the target object and the assigned long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBudgetGetResponse), null, "set_BudgetAmount", typeof(void), typeof(long));
                }
            }
        }
    }
}
