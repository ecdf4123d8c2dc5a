/*
 * Test-time detours for four response types: each shim class registers replacement delegates for
 * its type's parameterless constructor and for the getter and setter of one property. A
 * replacement applies either to every instance at once or to the one object a shim instance wraps.
 * Every registration goes through ShimRuntime, keyed by the target type, the member name and the
 * member's return and parameter types, and the detours only take effect inside an active
 * ShimsContext. Behavior, set directly or through BehaveAsCurrent and BehaveAsNotImplemented,
 * decides what happens to members of the type that have no delegate registered. All delegate
 * properties are write-only, so a registered shim cannot be read back through them.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>AlipayOfflineSaleleadsModifyResponse 的存根</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineSaleleadsModifyResponse))]
    [DebuggerDisplay("AlipayOfflineSaleleadsModifyResponse 的填充码")]
    public class ShimAlipayOfflineSaleleadsModifyResponse : ShimBase<AlipayOfflineSaleleadsModifyResponse>
    {
        
        /// <summary>初始化 ShimAlipayOfflineSaleleadsModifyResponse 的新实例</summary>
        public ShimAlipayOfflineSaleleadsModifyResponse()
        {
        }
        
        /// <summary>使用填充的实例初始化 ShimAlipayOfflineSaleleadsModifyResponse 的新实例</summary>
        /// <param name="instance">要包装的实例</param>
        public ShimAlipayOfflineSaleleadsModifyResponse(AlipayOfflineSaleleadsModifyResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a registered delegate run their real
            // implementation, so a test can shim LeadsId alone and leave the rest of the type as
            // it is.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no registered
            // delegate throws instead of running the real code, so a call the test did not plan
            // for shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定类型存根的行为。Behavior</summary>
        /// <value>@type填充码的行为Behaviors.</value>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior currently attached to the type
            // cannot be queried here.
            set
            {
                // The behavior is attached to the type as a whole, not to base.Instance, so
                // switching it in one test changes fallback handling for every instance of the
                // type.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsModifyResponse), value);
            }
        }
        
        /// <summary>所有实例上的存根成员集。AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsModifyResponse.LeadsId.get() 的方法。Function</summary>
            /// <value>@type AlipayOfflineSaleleadsModifyResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyResponse, string> LeadsIdGet
            {
                // The attribute ties this setter to the get_LeadsId accessor it replaces, so the
                // runtime can match the delegate to the right method.
                [ShimMethod("get_LeadsId", 20)]
                set
                {
                    // Passing null as the instance makes the detour global: every read of LeadsId
                    // on any instance calls the delegate, which receives that instance as its
                    // first argument. The trailing typeof(string) is the return type that,
                    // together with the name, selects the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyResponse), null, "get_LeadsId", typeof(string));
                }
            }
            
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsModifyResponse.LeadsId.set(System.String) 的方法。Action</summary>
            /// <value>@type AlipayOfflineSaleleadsModifyResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyResponse, string> LeadsIdSetString
            {
                // Names the set_LeadsId accessor, the counterpart of the getter above, so reads
                // and writes of LeadsId can be replaced independently.
                [ShimMethod("set_LeadsId", 20)]
                set
                {
                    // typeof(void) followed by typeof(string) is the signature used to find the
                    // setter. The delegate gets the instance being assigned to and the incoming
                    // value, and the real setter does not run unless the delegate does the
                    // assignment itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyResponse), null, "set_LeadsId", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsModifyResponse.AlipayOfflineSaleleadsModifyResponse() 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyResponse> Constructor
        {
            // Only the parameterless constructor is covered, matching the single .ctor signature
            // registered below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces construction for all instances. The delegate receives the object being
                // built, and a test can pass it to the instance constructor of this shim class to
                // add shims for that one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsModifyResponse.LeadsId.get() 的方法。Function</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Func<string> LeadsIdGet
        {
            // This per-instance property shares the accessor name with the AllInstances version
            // but takes a delegate without the instance parameter.
            [ShimMethod("get_LeadsId", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument and ignores it, because the runtime calls every instance
                // detour with the receiving object. Passing base.Instance limits the detour to the
                // object this shim wraps, so other instances keep the type-wide shim or behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsModifyResponse, string>(), typeof(AlipayOfflineSaleleadsModifyResponse), base.Instance, "get_LeadsId", typeof(string));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsModifyResponse.LeadsId.set(System.String) 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Action<string> LeadsIdSetString
        {
            // Targets the same set_LeadsId accessor as AllInstances.LeadsIdSetString, but only for
            // the wrapped object.
            [ShimMethod("set_LeadsId", 20)]
            set
            {
                // After Uncurrify the delegate ignores the receiving instance and sees only the
                // assigned string. Because base.Instance is given, assigning LeadsId on other
                // instances is not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsModifyResponse, string>(), typeof(AlipayOfflineSaleleadsModifyResponse), base.Instance, "set_LeadsId", typeof(void), typeof(string));
            }
        }
    }
    
    /// <summary>AlipayOfflineSaleleadsQuerybyidsResponse 的存根</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineSaleleadsQuerybyidsResponse))]
    [DebuggerDisplay("AlipayOfflineSaleleadsQuerybyidsResponse 的填充码")]
    public class ShimAlipayOfflineSaleleadsQuerybyidsResponse : ShimBase<AlipayOfflineSaleleadsQuerybyidsResponse>
    {
        
        /// <summary>初始化 ShimAlipayOfflineSaleleadsQuerybyidsResponse 的新实例</summary>
        public ShimAlipayOfflineSaleleadsQuerybyidsResponse()
        {
        }
        
        /// <summary>使用填充的实例初始化 ShimAlipayOfflineSaleleadsQuerybyidsResponse 的新实例</summary>
        /// <param name="instance">要包装的实例</param>
        public ShimAlipayOfflineSaleleadsQuerybyidsResponse(AlipayOfflineSaleleadsQuerybyidsResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Same as the first class: unregistered members of this type fall through to their
            // real code, for example a constructor or accessor the test left alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unregistered member of this type now throws when called, so a test must register
            // every member it reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定类型存根的行为。Behavior</summary>
        /// <value>@type填充码的行为Behaviors.</value>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read the current behavior back.
            set
            {
                // The behavior is stored per type, so it also decides fallback for instances
                // wrapped by other shim objects of this class.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsQuerybyidsResponse), value);
            }
        }
        
        /// <summary>所有实例上的存根成员集。AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse.Merchantsaleleadsquerylist.get() 的方法。Function</summary>
            /// <value>@type AlipayOfflineSaleleadsQuerybyidsResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsResponse, List<MerchantSaleLeadsQueryDTO>> MerchantsaleleadsquerylistGet
            {
                // Binds the delegate to the list getter get_Merchantsaleleadsquerylist.
                [ShimMethod("get_Merchantsaleleadsquerylist", 20)]
                set
                {
                    // The return type List<MerchantSaleLeadsQueryDTO> is part of the lookup key.
                    // The delegate decides what list every instance reports, so it can return a
                    // fixed list, an empty one or null without touching the object's own state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsResponse), null, "get_Merchantsaleleadsquerylist", typeof(List<MerchantSaleLeadsQueryDTO>));
                }
            }
            
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse.Merchantsaleleadsquerylist.set(System.Collections.Generic.List{Belvono.Api.Domain.MerchantSaleLeadsQueryDTO}) 的方法。Action</summary>
            /// <value>@type AlipayOfflineSaleleadsQuerybyidsResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsResponse, List<MerchantSaleLeadsQueryDTO>> MerchantsaleleadsquerylistSetListOfMerchantSaleLeadsQueryDTO
            {
                // Binds the delegate to the list setter.
                [ShimMethod("set_Merchantsaleleadsquerylist", 20)]
                set
                {
                    // The signature is void with one List<MerchantSaleLeadsQueryDTO> parameter.
                    // With a null instance, every assignment of the list on any object goes to the
                    // delegate along with that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsResponse), null, "set_Merchantsaleleadsquerylist", typeof(void), typeof(List<MerchantSaleLeadsQueryDTO>));
                }
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse.AlipayOfflineSaleleadsQuerybyidsResponse() 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsResponse> Constructor
        {
            // Covers construction through the parameterless constructor only.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered for all instances, since no instance is passed. The delegate runs in
                // place of the constructor body and gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse.Merchantsaleleadsquerylist.get() 的方法。Function</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Func<List<MerchantSaleLeadsQueryDTO>> MerchantsaleleadsquerylistGet
        {
            // Per-instance counterpart of AllInstances.MerchantsaleleadsquerylistGet.
            [ShimMethod("get_Merchantsaleleadsquerylist", 20)]
            set
            {
                // The delegate has no instance parameter, so Uncurrify adds one of this type and
                // drops it. Only reads on base.Instance are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsResponse, List<MerchantSaleLeadsQueryDTO>>(), typeof(AlipayOfflineSaleleadsQuerybyidsResponse), base.Instance, "get_Merchantsaleleadsquerylist", typeof(List<MerchantSaleLeadsQueryDTO>));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse.Merchantsaleleadsquerylist.set(System.Collections.Generic.List{Belvono.Api.Domain.MerchantSaleLeadsQueryDTO}) 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Action<List<MerchantSaleLeadsQueryDTO>> MerchantsaleleadsquerylistSetListOfMerchantSaleLeadsQueryDTO
        {
            // Per-instance counterpart of the AllInstances list setter.
            [ShimMethod("set_Merchantsaleleadsquerylist", 20)]
            set
            {
                // Assignments to the list on the wrapped object reach the delegate with just the
                // new list. Other objects use the global registration if there is one, otherwise
                // the type's Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsResponse, List<MerchantSaleLeadsQueryDTO>>(), typeof(AlipayOfflineSaleleadsQuerybyidsResponse), base.Instance, "set_Merchantsaleleadsquerylist", typeof(void), typeof(List<MerchantSaleLeadsQueryDTO>));
            }
        }
    }
    
    /// <summary>AlipayOpenAppCodetesttestResponse 的存根</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenAppCodetesttestResponse))]
    [DebuggerDisplay("AlipayOpenAppCodetesttestResponse 的填充码")]
    public class ShimAlipayOpenAppCodetesttestResponse : ShimBase<AlipayOpenAppCodetesttestResponse>
    {
        
        /// <summary>初始化 ShimAlipayOpenAppCodetesttestResponse 的新实例</summary>
        public ShimAlipayOpenAppCodetesttestResponse()
        {
        }
        
        /// <summary>使用填充的实例初始化 ShimAlipayOpenAppCodetesttestResponse 的新实例</summary>
        /// <param name="instance">要包装的实例</param>
        public ShimAlipayOpenAppCodetesttestResponse(AlipayOpenAppCodetesttestResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of this type keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this type throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定类型存根的行为。Behavior</summary>
        /// <value>@type填充码的行为Behaviors.</value>
        public static IShimBehavior Behavior
        {
            // Write-only setter; the value is handed straight to the runtime and not stored in
            // this class.
            set
            {
                // Keyed by this response type only, so it does not affect the other three shim
                // classes.
                ShimBehaviors.AttachToType(typeof(AlipayOpenAppCodetesttestResponse), value);
            }
        }
        
        /// <summary>所有实例上的存根成员集。AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppCodetesttestResponse.Testtesttest.get() 的方法。Function</summary>
            /// <value>@type AlipayOpenAppCodetesttestResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestResponse, string> TesttesttestGet
            {
                // Identifies the getter get_Testtesttest by name.
                [ShimMethod("get_Testtesttest", 20)]
                set
                {
                    // Global getter detour: the string each instance returns for Testtesttest
                    // comes from the delegate, which is passed that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestResponse), null, "get_Testtesttest", typeof(string));
                }
            }
            
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppCodetesttestResponse.Testtesttest.set(System.String) 的方法。Action</summary>
            /// <value>@type AlipayOpenAppCodetesttestResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestResponse, string> TesttesttestSetString
            {
                // Identifies the setter set_Testtesttest by name.
                [ShimMethod("set_Testtesttest", 20)]
                set
                {
                    // Global setter detour: matched by void return and a single string parameter,
                    // and it receives the target object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestResponse), null, "set_Testtesttest", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppCodetesttestResponse.AlipayOpenAppCodetesttestResponse() 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public static FakesDelegates.Action<AlipayOpenAppCodetesttestResponse> Constructor
        {
            // Only the parameterless constructor is replaced.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate replaces construction for every new object of this type, with no
                // instance filter.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppCodetesttestResponse.Testtesttest.get() 的方法。Function</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Func<string> TesttesttestGet
        {
            // Replaces the getter for the wrapped object only.
            [ShimMethod("get_Testtesttest", 20)]
            set
            {
                // Uncurrify adapts the no-argument delegate to the instance-first shape the
                // runtime calls, and base.Instance restricts it to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenAppCodetesttestResponse, string>(), typeof(AlipayOpenAppCodetesttestResponse), base.Instance, "get_Testtesttest", typeof(string));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppCodetesttestResponse.Testtesttest.set(System.String) 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Action<string> TesttesttestSetString
        {
            // Replaces the setter for the wrapped object only.
            [ShimMethod("set_Testtesttest", 20)]
            set
            {
                // The wrapped object's assignments go to the delegate, which sees only the string
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenAppCodetesttestResponse, string>(), typeof(AlipayOpenAppCodetesttestResponse), base.Instance, "set_Testtesttest", typeof(void), typeof(string));
            }
        }
    }
    
    /// <summary>AlipayOpenAppPackagetestResponse 的存根</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenAppPackagetestResponse))]
    [DebuggerDisplay("AlipayOpenAppPackagetestResponse 的填充码")]
    public class ShimAlipayOpenAppPackagetestResponse : ShimBase<AlipayOpenAppPackagetestResponse>
    {
        
        /// <summary>初始化 ShimAlipayOpenAppPackagetestResponse 的新实例</summary>
        public ShimAlipayOpenAppPackagetestResponse()
        {
        }
        
        /// <summary>使用填充的实例初始化 ShimAlipayOpenAppPackagetestResponse 的新实例</summary>
        /// <param name="instance">要包装的实例</param>
        public ShimAlipayOpenAppPackagetestResponse(AlipayOpenAppPackagetestResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Real implementations run for any member of this type left without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type left without a delegate throws.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定类型存根的行为。Behavior</summary>
        /// <value>@type填充码的行为Behaviors.</value>
        public static IShimBehavior Behavior
        {
            // Write-only; the behavior cannot be read back.
            set
            {
                // Attaches the behavior to this type alone, for all of its instances.
                ShimBehaviors.AttachToType(typeof(AlipayOpenAppPackagetestResponse), value);
            }
        }
        
        /// <summary>所有实例上的存根成员集。AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppPackagetestResponse.Testtesttesttest.get() 的方法。Function</summary>
            /// <value>@type AlipayOpenAppPackagetestResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Func<AlipayOpenAppPackagetestResponse, string> TesttesttesttestGet
            {
                // Names get_Testtesttesttest as the accessor to replace.
                [ShimMethod("get_Testtesttesttest", 20)]
                set
                {
                    // Null instance means a global detour. The delegate gets each calling object
                    // and supplies the string it returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppPackagetestResponse), null, "get_Testtesttesttest", typeof(string));
                }
            }
            
            /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppPackagetestResponse.Testtesttesttest.set(System.String) 的方法。Action</summary>
            /// <value>@type AlipayOpenAppPackagetestResponse的实例@type填充码委托.</value>
            public static FakesDelegates.Action<AlipayOpenAppPackagetestResponse, string> TesttesttesttestSetString
            {
                // Names set_Testtesttesttest as the accessor to replace.
                [ShimMethod("set_Testtesttesttest", 20)]
                set
                {
                    // The setter is located by its void return and its string parameter, and every
                    // assignment on any instance goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppPackagetestResponse), null, "set_Testtesttesttest", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppPackagetestResponse.AlipayOpenAppPackagetestResponse() 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public static FakesDelegates.Action<AlipayOpenAppPackagetestResponse> Constructor
        {
            // Parameterless constructor only.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Every construction of this type runs the delegate in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppPackagetestResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppPackagetestResponse.Testtesttesttest.get() 的方法。Function</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Func<string> TesttesttesttestGet
        {
            // Applies only to the object this shim wraps.
            [ShimMethod("get_Testtesttesttest", 20)]
            set
            {
                // base.Instance scopes the detour to one object, and Uncurrify supplies the unused
                // instance argument the runtime passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenAppPackagetestResponse, string>(), typeof(AlipayOpenAppPackagetestResponse), base.Instance, "get_Testtesttesttest", typeof(string));
            }
        }
        
        /// <summary>设置使用 mock 程序替换 Belvono.Api.Response.AlipayOpenAppPackagetestResponse.Testtesttesttest.set(System.String) 的方法。Action</summary>
        /// <value>@type填充码委托.</value>
        public FakesDelegates.Action<string> TesttesttesttestSetString
        {
            // Applies only to the object this shim wraps.
            [ShimMethod("set_Testtesttesttest", 20)]
            set
            {
                // Writes to the wrapped object's property go to the delegate with only the new
                // string, while other instances keep their global shim or the type's Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenAppPackagetestResponse, string>(), typeof(AlipayOpenAppPackagetestResponse), base.Instance, "set_Testtesttesttest", typeof(void), typeof(string));
            }
        }
    }
}
