/*
 * Replaces, for tests run under Microsoft Fakes, the accessors of
 * AlipayOfflineMarketLeadsBatchqueryResponse with delegates a test supplies, so its paging values
 * and lead list can be forced without real data. Every member works the same way: its write-only
 * setter passes the delegate to ShimRuntime.SetShimPublicInstance together with the target type,
 * the accessor name and its signature types. The instance properties bind the detour to the one
 * object wrapped by this shim, while AllInstances binds it with a null receiver so it covers every
 * object of the type. The Behavior setters decide what happens to members left without a delegate,
 * and, as with any Fakes shim, these detours only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOfflineMarketLeadsBatchqueryResponse 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketLeadsBatchqueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse))]
    public class ShimAlipayOfflineMarketLeadsBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketLeadsBatchqueryResponse 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketLeadsBatchqueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketLeadsBatchqueryResponse 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketLeadsBatchqueryResponse(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序设置为调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type, which defers to whatever
            // ShimBehaviors.Current is set to when an accessor without its own delegate is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior, so an accessor with no delegate of its own
            // throws instead of running the real getter or setter, which makes it obvious which
            // members a test hit without arranging them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 仅适用于这一类型，请参阅 IShimBehavior。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a behavior can be attached but not read back; it applies to
            // the type as a whole and not to the instance held by this shim.
            set
            {
                // AttachToType keys the behavior on the runtime type object, so it affects this
                // response type only and leaves shims of other response types alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置填充构造
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse> Constructor
        {
            // The attribute names the member being detoured; ".ctor" is the runtime name of the
            // instance constructor, and it must match the real member or the detour has nothing to
            // attach to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the receiver makes the constructor detour apply to every
                // construction of the type; the delegate receives the new object, so a test can
                // set up each response as it is created, and typeof(void) is the constructor's
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置获取 CurrentPageNo 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CurrentPageNoGet
        {
            // The name "get_CurrentPageNo" is the compiled getter of CurrentPageNo; renaming the
            // property in the response class would leave this string pointing at nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPageNo", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<long> to the receiver-first shape the
                // AllInstances form takes directly, and this.Instance limits the detour to the
                // wrapped object; for example, setting CurrentPageNoGet = () => 3 makes only that
                // object report page 3 while other responses keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "get_CurrentPageNo", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置设置 CurrentPageNo 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CurrentPageNoSetInt64
        {
            // The setter detour is a separate registration from the getter one, so replacing only
            // the getter still lets the real setter run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPageNo", 20)]
            set
            {
                // The trailing typeof(long) is the setter's parameter type; together with
                // typeof(void) as return type it picks the set accessor, while the getter
                // registration passes long as return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "set_CurrentPageNo", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置获取 LeadsQueryResponses 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::Belvono.Api.Domain.LeadsQueryResponse>> LeadsQueryResponsesGet
        {
            // Detours the getter of the lead list, which lets a test hand back any List of
            // LeadsQueryResponse, including an empty list, without building a real response.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsQueryResponses", 20)]
            set
            {
                // The return type must be given as the exact closed generic
                // List<LeadsQueryResponse> so the signature matches the compiled getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "get_LeadsQueryResponses", typeof(System.Collections.Generic.List<Belvono.Api.Domain.LeadsQueryResponse>));
            }
        }
        
        /// <summary>
        /// 获取或设置设置 LeadsQueryResponses 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::Belvono.Api.Domain.LeadsQueryResponse>> LeadsQueryResponsesSetListOfLeadsQueryResponse
        {
            // Replaces how the lead list is stored on this object; with it set, a value assigned
            // to LeadsQueryResponses goes to the delegate rather than the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsQueryResponses", 20)]
            set
            {
                // The list type appears as the parameter type here, mirroring the getter
                // registration where it is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "set_LeadsQueryResponses", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.LeadsQueryResponse>));
            }
        }
        
        /// <summary>
        /// 获取或设置获取 PageSize 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PageSizeGet
        {
            // Detours only the PageSize getter of the wrapped object; the setter is shimmed on its
            // own further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set
            {
                // For example, PageSizeGet = () => 20 combined with TotalItemsGet = () => 45 lets
                // a test feed paging logic 45 items at 20 per page without any real response data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "get_PageSize", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置设置 PageSize 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PageSizeSetInt64
        {
            // Lets a test observe or swallow values written to PageSize on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set
            {
                // Same pattern as the other setters: void return, one long parameter, bound to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "set_PageSize", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置获取 TotalItems 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalItemsGet
        {
            // Detours the TotalItems getter, the total item count reported by the wrapped
            // response.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalItems", 20)]
            set
            {
                // The long return type must match the property's declared type for the runtime to
                // find the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "get_TotalItems", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置设置 TotalItems 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalItemsSetInt64
        {
            // Lets a test intercept writes to TotalItems on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalItems", 20)]
            set
            {
                // Bound to this.Instance, so other responses of the same type still run the real
                // TotalItems setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "set_TotalItems", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置获取 TotalPageNo 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalPageNoGet
        {
            // Detours the TotalPageNo getter; a test can make it disagree with TotalItems and
            // PageSize, since the two are shimmed independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPageNo", 20)]
            set
            {
                // Registered like the other long getters: return type long, no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "get_TotalPageNo", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置设置 TotalPageNo 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalPageNoSetInt64
        {
            // Lets a test capture or ignore values assigned to TotalPageNo on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPageNo", 20)]
            set
            {
                // The final registration of the instance-bound set; each accessor of the response
                // class has one getter and one setter entry here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), this.Instance, "set_TotalPageNo", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// AlipayOfflineMarketLeadsBatchqueryResponse 的全部运行实例的行为定义
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置获取 CurrentPageNo 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> CurrentPageNoGet
            {
                // Unlike the instance properties, these delegates take the response object as
                // their first argument, so one delegate can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPageNo", 20)]
                set
                {
                    // A null receiver registers the detour for all instances, and no Uncurrify is
                    // needed because the delegate already has the receiver-first shape; for
                    // example, CurrentPageNoGet = r => 1 makes every response report page 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "get_CurrentPageNo", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置设置 CurrentPageNo 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> CurrentPageNoSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPageNo", 20)]
                set
                {
                    // The delegate gets both the target object and the value being assigned, so a
                    // test can record which object received which page number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "set_CurrentPageNo", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置获取 LeadsQueryResponses 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, List<global::Belvono.Api.Domain.LeadsQueryResponse>> LeadsQueryResponsesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsQueryResponses", 20)]
                set
                {
                    // Every response created in the test returns whatever list the delegate
                    // builds, which can depend on the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "get_LeadsQueryResponses", typeof(System.Collections.Generic.List<Belvono.Api.Domain.LeadsQueryResponse>));
                }
            }
            
            /// <summary>
            /// 获取或设置设置 LeadsQueryResponses 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, List<global::Belvono.Api.Domain.LeadsQueryResponse>> LeadsQueryResponsesSetListOfLeadsQueryResponse
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsQueryResponses", 20)]
                set
                {
                    // Intercepts list assignments on every instance, receiving the object and the
                    // list assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "set_LeadsQueryResponses", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.LeadsQueryResponse>));
                }
            }
            
            /// <summary>
            /// 获取或设置获取 PageSize 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> PageSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set
                {
                    // Gives all instances a PageSize chosen by the delegate from the receiving
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "get_PageSize", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置设置 PageSize 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> PageSizeSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set
                {
                    // Catches PageSize writes on every instance with receiver and value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "set_PageSize", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置获取 TotalItems 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> TotalItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalItems", 20)]
                set
                {
                    // Supplies TotalItems for every instance through the receiver-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "get_TotalItems", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置设置 TotalItems 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> TotalItemsSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalItems", 20)]
                set
                {
                    // Catches TotalItems writes across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "set_TotalItems", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置获取 TotalPageNo 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> TotalPageNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPageNo", 20)]
                set
                {
                    // Supplies TotalPageNo for every instance through the receiver-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "get_TotalPageNo", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置设置 TotalPageNo 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse, long> TotalPageNoSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPageNo", 20)]
                set
                {
                    // Catches TotalPageNo writes across all instances, with void return and a long
                    // parameter as in the instance-bound form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse), null, "set_TotalPageNo", typeof(void), typeof(long));
                }
            }
        }
    }
}
