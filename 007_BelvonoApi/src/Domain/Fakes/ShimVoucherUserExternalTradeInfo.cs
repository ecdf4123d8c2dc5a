/*
 * Lets tests that use Microsoft Fakes replace the string property accessors and the parameterless
 * constructor of VoucherUserExternalTradeInfo with their own delegates. Each write-only property
 * does nothing but pass a delegate to ShimRuntime.SetShimPublicInstance. The target method is
 * named by its metadata name, return type and parameter types. Members on a shim object pass
 * this.Instance, so their detour binds to the one wrapped object. The static Constructor and
 * Behavior members and the nested AllInstances class register with a null instance and so act on
 * the whole type. Detours only take effect while a ShimsContext is open, so a test creates one
 * before assigning any of these.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api.Domain;
    using System;
    
    
    /// <summary>
    ///<para>VoucherUserExternalTradeInfo 的填充码</para>
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("VoucherUserExternalTradeInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo))]
    public class ShimVoucherUserExternalTradeInfo : ShimBase<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo>
    {
        
        /// <summary>
        ///<para>创建新的 VoucherUserExternalTradeInfo 实例的填充。</para>
        ///</summary>
        public ShimVoucherUserExternalTradeInfo()
        {
        }
        
        /// <summary>
        ///<para>初始化填充行为的新实例。</para>
        ///</summary>
        ///<param name="instance">为之定义填充行为的实例。</param>
        public ShimVoucherUserExternalTradeInfo(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.get_Amount() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> AmountGet
        {
            // Only a setter exists, so a shim cannot be read back once assigned. For example,
            // AmountGet = () => "10" on a shim built around object a makes a.Amount return "10",
            // while every other instance keeps its real getter.
            [ShimMethod("get_Amount", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the VoucherUserExternalTradeInfo receiver, which is the form the runtime
                // registers. this.Instance confines the detour to one object, and typeof(string)
                // with an empty Type array picks the getter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "get_Amount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.set_Amount(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> AmountSetString
        {
            // The delegate receives the value being assigned, so a test can record or ignore
            // writes to Amount on the wrapped object instead of letting the real setter run.
            [ShimMethod("set_Amount", 20)]
            set
            {
                // typeof(void) and a single string parameter have to match set_Amount's real
                // signature for the detour to land on that accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "set_Amount", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>为所有未填充的方法分配“Current”行为</para>
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call happens, so
            // unshimmed accessors follow the globally chosen behavior rather than one fixed at
            // this moment.
            ShimVoucherUserExternalTradeInfo.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///<para>为所有未填充的方法分配“NotImplemented”行为</para>
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior an accessor of the type with no delegate assigned throws
            // ShimNotImplementedException, which makes an unexpected call visible in the test.
            ShimVoucherUserExternalTradeInfo.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///<para>为所有未填充的方法分配行为</para>
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Static and write-only: the behavior attaches to the type through AttachToType, not
            // to the object this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), value);
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.VoucherUserExternalTradeInfo() 的填充</para>
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo> Constructor
        {
            // Replaces the parameterless constructor for objects created afterwards, and the
            // delegate gets the new object. A test can write Constructor = o => new
            // ShimVoucherUserExternalTradeInfo(o) { AmountGet = () => "5" } to shim each instance
            // as it is built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the registration type-wide. Uncurrify is not needed
                // because the delegate already takes the new object as its parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.get_ConsumeDate() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> ConsumeDateGet
        {
            [ShimMethod("get_ConsumeDate", 20)]
            set
            {
                // The text "get_ConsumeDate" must stay equal to the real accessor's metadata name,
                // or the registration no longer refers to the ConsumeDate getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "get_ConsumeDate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.set_ConsumeDate(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> ConsumeDateSetString
        {
            // Only writes to ConsumeDate on the wrapped object are detoured. Writes on other
            // instances still reach the real setter unless an AllInstances shim covers them.
            [ShimMethod("set_ConsumeDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "set_ConsumeDate", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.get_ConsumeShopId() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> ConsumeShopIdGet
        {
            [ShimMethod("get_ConsumeShopId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "get_ConsumeShopId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.set_ConsumeShopId(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> ConsumeShopIdSetString
        {
            [ShimMethod("set_ConsumeShopId", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action into the (receiver, value) form that
                // the runtime uses for an instance method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "set_ConsumeShopId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.get_ExternalTradeNo() 的填充</para>
        ///</summary>
        public FakesDelegates.Func<string> ExternalTradeNoGet
        {
            [ShimMethod("get_ExternalTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "get_ExternalTradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>设置 VoucherUserExternalTradeInfo.set_ExternalTradeNo(String value) 的填充</para>
        ///</summary>
        public FakesDelegates.Action<string> ExternalTradeNoSetString
        {
            // Because a shimmed setter replaces the real assignment, a later read of
            // ExternalTradeNo on the same object yields whatever the real getter or its shim
            // returns, not the value just written.
            [ShimMethod("set_ExternalTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string>(value), typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), this.Instance, "set_ExternalTradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///<para>为所有实例成员定义填充</para>
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.get_Amount() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> AmountGet
            {
                // Unlike the instance property of the same name, this delegate takes the object as
                // its first argument, since it serves every instance. For example, AmountGet = o
                // => o == a ? "1" : "2" gives a "1" and any other object "2".
                [ShimMethod("get_Amount", 20)]
                set
                {
                    // No Uncurrify and a null instance: the delegate already carries the receiver,
                    // and the registration is not tied to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "get_Amount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.set_Amount(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> AmountSetString
            {
                // Receives both the object and the written value, so a test can collect every
                // Amount assignment made anywhere while the context is open.
                [ShimMethod("set_Amount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "set_Amount", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.get_ConsumeDate() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> ConsumeDateGet
            {
                // Covers ConsumeDate reads on every instance, including objects created inside the
                // code under test that the test never holds.
                [ShimMethod("get_ConsumeDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "get_ConsumeDate", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.set_ConsumeDate(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> ConsumeDateSetString
            {
                [ShimMethod("set_ConsumeDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "set_ConsumeDate", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.get_ConsumeShopId() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> ConsumeShopIdGet
            {
                [ShimMethod("get_ConsumeShopId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "get_ConsumeShopId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.set_ConsumeShopId(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> ConsumeShopIdSetString
            {
                [ShimMethod("set_ConsumeShopId", 20)]
                set
                {
                    // As with the other AllInstances setters, typeof(void) plus one string
                    // parameter select the setter overload to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "set_ConsumeShopId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.get_ExternalTradeNo() 的填充</para>
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> ExternalTradeNoGet
            {
                // Useful when objects are built deep inside the code under test: any
                // ExternalTradeNo read can be answered without a reference to the object.
                [ShimMethod("get_ExternalTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "get_ExternalTradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>设置 VoucherUserExternalTradeInfo.set_ExternalTradeNo(String value) 的填充</para>
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.VoucherUserExternalTradeInfo, string> ExternalTradeNoSetString
            {
                [ShimMethod("set_ExternalTradeNo", 20)]
                set
                {
                    // Type-wide form of ExternalTradeNoSetString: the delegate decides per object
                    // what happens to the written value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherUserExternalTradeInfo), null, "set_ExternalTradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
