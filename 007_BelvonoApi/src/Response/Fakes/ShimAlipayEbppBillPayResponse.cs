/*
 * Lets a test replace the AlipayOrderNo, MerchantOrderNo, OrderStatus and OrderType accessors and
 * the parameterless constructor of AlipayEbppBillPayResponse with its own delegates, through the
 * Microsoft Fakes shim runtime. A shim wrapping an existing response registers detours for that
 * object only. The nested AllInstances class registers detours for every object of the type, and
 * each of its delegates receives the object as its first argument. Every member is a write-only
 * property, so assigning a delegate is the registration, passed to
 * ShimRuntime.SetShimPublicInstance with the accessor's name and signature. Behavior controls
 * accessors left without a detour, and detours take effect only inside an active ShimsContext.
 */
using System;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEbppBillPayResponse 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEbppBillPayResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse))]
    public class ShimAlipayEbppBillPayResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEbppBillPayResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppBillPayResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayEbppBillPayResponse()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppBillPayResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayEbppBillPayResponse(global::Belvono.Api.Response.AlipayEbppBillPayResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a Func&lt;string&gt; here makes reads of AlipayOrderNo on the wrapped object
        /// return the delegate's result instead of the stored value. There is no getter, so a
        /// registered detour cannot be read back from this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // The attribute ties this setter to the accessor named get_AlipayOrderNo on the target
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlipayOrderNo", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function of the response,
                // the same instance-first shape the AllInstances delegates already have. Passing
                // this.Instance rather than null scopes the detour to the wrapped object, so other
                // responses keep the real getter. The trailing arguments, return type string and
                // an empty parameter list, pick out a getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "get_AlipayOrderNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A test can pass, for example, v =&gt; captured = v to see the order number the code
        /// under test assigns. For this object the delegate runs in place of the real setter, so
        /// the value is not stored unless the delegate stores it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlipayOrderNo", 20)]
            set
            {
                // Return type void and a single string parameter describe set_AlipayOrderNo; they
                // must match the property's declared type for this registration to name the right
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "set_AlipayOrderNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 恢复整个类型中填充程序的行为。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, so accessors without their own detour
            // follow the library's current default behavior rather than one fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 导致整个类型中的填充程序引发异常。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // Helps find which accessors the code under test touches: any member of the type
            // without a detour then throws instead of running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置整个类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The assigned behavior is attached through AttachToType to AlipayEbppBillPayResponse
            // as a whole, not to any single wrapped object. Both BehaveAs methods above go through
            // this setter.
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillPayResponse> Constructor
        {
            // Static because no instance exists yet when a constructor runs, so the target passed
            // below is null. The Action receives the object under construction, letting a test
            // fill in its properties in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array restricts the detour to the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern for MerchantOrderNo: whatever string the delegate returns, including null,
        /// is what code reading MerchantOrderNo on the wrapped object receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantOrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", 20)]
            set
            {
                // Only the accessor name differs from the AlipayOrderNo getter registration; the
                // scoping through this.Instance is the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "get_MerchantOrderNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignments to MerchantOrderNo on the wrapped object; the delegate gets the
        /// assigned string as its only argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantOrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "set_MerchantOrderNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Lets a test choose the OrderStatus string the code under test reads from the wrapped
        /// object, so branches that depend on the status can be driven from the test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "get_OrderStatus", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours writes of OrderStatus on the wrapped object; capturing the argument shows which
        /// status the code under test set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "set_OrderStatus", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Getter detour for OrderType, scoped by this.Instance like the other instance members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "get_OrderType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for OrderType; the signature passed below, void with one string parameter,
        /// identifies set_OrderType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), this.Instance, "set_OrderType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 覆盖要委派给填充行为的指定类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour. The delegate takes the response as its first argument, so one
            /// registration can return a different AlipayOrderNo per object, for example by looking
            /// the object up in a dictionary the test prepared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillPayResponse, string> AlipayOrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlipayOrderNo", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first. The null target applies the detour to every instance rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "get_AlipayOrderNo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives both the object being written and the new AlipayOrderNo value, so a test
            /// can record assignments across all responses the code under test creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillPayResponse, string> AlipayOrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlipayOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "set_AlipayOrderNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide MerchantOrderNo getter detour; it also covers objects the test never
            /// wraps, such as ones created inside the code under test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillPayResponse, string> MerchantOrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "get_MerchantOrderNo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide MerchantOrderNo setter detour, registered with a null target and the void,
            /// one-string signature.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillPayResponse, string> MerchantOrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "set_MerchantOrderNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide OrderStatus getter; the response passed in lets the delegate choose a
            /// status per object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillPayResponse, string> OrderStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "get_OrderStatus", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Captures OrderStatus writes on every instance; while this detour is in place the
            /// real setter does not run for any of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillPayResponse, string> OrderStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "set_OrderStatus", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide OrderType getter detour, registered with a null target and an empty
            /// parameter list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillPayResponse, string> OrderTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "get_OrderType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide OrderType setter detour. Like the other AllInstances members it is static,
            /// so no shim object has to exist to register it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillPayResponse, string> OrderTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayResponse), null, "set_OrderType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
