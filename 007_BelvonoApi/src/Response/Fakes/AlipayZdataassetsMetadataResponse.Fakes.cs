/*
 * Allows Microsoft Fakes tests to detour AlipayZdataassetsMetadataResponse: its public constructor
 * and the getter and setter of Result, which holds a List of CustomerEntity. Assigning a delegate
 * to one of these properties registers it with ShimRuntime under the CLR accessor name. The
 * runtime then calls that delegate in place of the real member while a ShimsContext is active.
 * Per-object properties are bound to base.Instance, while Constructor and AllInstances use a null
 * instance and act on every object. Behavior sets what unshimmed members do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayZdataassetsMetadataResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayZdataassetsMetadataResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayZdataassetsMetadataResponse))]
    public class ShimAlipayZdataassetsMetadataResponse : ShimBase<AlipayZdataassetsMetadataResponse> {

        /// <summary>
        /// 初始化ShimAlipayZdataassetsMetadataResponse类的新实例。
        /// </summary>
        public ShimAlipayZdataassetsMetadataResponse() {
        }

        /// <summary>
        /// 使用填充类型的当前实例来初始化ShimAlipayZdataassetsMetadataResponse类。
        /// </summary>
        /// <param name="instance">可填充类型的当前实例</param>
        public ShimAlipayZdataassetsMetadataResponse(AlipayZdataassetsMetadataResponse instance)             : 
                base(instance) {
        }

        /// <summary>
        /// 将对此类型所有未填充的方法的调用路由到底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes unshimmed calls to the real members. A test can then replace Result alone and
            // keep the object's other behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将对此类型上所有未填充的方法的调用路由到填充行为中定义的逻辑。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes unshimmed calls throw, which surfaces any member a test reaches without having
            // provided a delegate for it.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的调用路由到类型“1”中定义的逻辑(<seealso cref="IShimBehavior"/>)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This registers the behavior against the type itself, so all existing and future
                // instances share it.
                ShimBehaviors.AttachToType(typeof(AlipayZdataassetsMetadataResponse), value);
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayZdataassetsMetadataResponse.Constructor 以将对该方法调用路由到委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance means every construction through the parameterless constructor
                // runs this delegate on the new object. Wrapping that object in this shim then
                // lets per-instance delegates be set on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsMetadataResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.Collections.Generic.List{Belvono.Api.Domain.CustomerEntity}.Result{Belvono.Api.Response.AlipayZdataassetsMetadataResponse} 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<CustomerEntity>> ResultGet
        {
            [ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is List of CustomerEntity, matching get_Result. Uncurrify
                // adapts the receiver-less delegate so the runtime can call it with the wrapped
                // instance, which it ignores. For example, a delegate returning an empty list
                // makes Result read as empty on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsMetadataResponse, List<CustomerEntity>>(), typeof(AlipayZdataassetsMetadataResponse), base.Instance, "get_Result", typeof(List<CustomerEntity>), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.Void.Result{Belvono.Api.Response.AlipayZdataassetsMetadataResponse}(System.Collections.Generic.List{Belvono.Api.Domain.CustomerEntity}) 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<CustomerEntity>> ResultSetListOfCustomerEntity
        {
            [ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void with one List of CustomerEntity parameter, so it selects
                // the setter overload that takes the list. The delegate receives the list being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsMetadataResponse, List<CustomerEntity>>(), typeof(AlipayZdataassetsMetadataResponse), base.Instance, "set_Result", typeof(void), new Type[] {
                        typeof(List<CustomerEntity>)});
            }
        }

        /// <summary>
        /// AlipayZdataassetsMetadataResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances 
        {

            /// <summary>
            /// 设置 System.Collections.Generic.List{Belvono.Api.Domain.CustomerEntity}.Result{Belvono.Api.Response.AlipayZdataassetsMetadataResponse} 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataResponse, List<CustomerEntity>> ResultGet
            {
                [ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already receives the response.
                    // With a null instance, the detour covers reads of Result on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsMetadataResponse), null, "get_Result", typeof(List<CustomerEntity>), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 System.Void.Result{Belvono.Api.Response.AlipayZdataassetsMetadataResponse}(System.Collections.Generic.List{Belvono.Api.Domain.CustomerEntity}) 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataResponse, List<CustomerEntity>> ResultSetListOfCustomerEntity
            {
                [ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Both the target object and the assigned list reach the delegate, so a test
                    // can capture what each response was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsMetadataResponse), null, "set_Result", typeof(void), new Type[] {
                            typeof(List<CustomerEntity>)});
                }
            }
        }
    }
}
