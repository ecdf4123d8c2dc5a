/*
 * Lets Microsoft Fakes tests detour AlipayOpenPublicMessageTotalSendResponse: its constructor and
 * the MessageId getter and setter, for a single wrapped object or for every object of the type.
 * Each write-only property forwards its delegate to ShimRuntime together with the type, the member
 * name and the signature types, which together identify the member to reroute. Members left
 * without a delegate follow the IShimBehavior set through Behavior. None of this acts outside an
 * active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicMessageTotalSendResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicMessageTotalSendResponse))]
    [DebuggerDisplay("AlipayOpenPublicMessageTotalSendResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMessageTotalSendResponse : ShimBase<AlipayOpenPublicMessageTotalSendResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageTotalSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageTotalSendResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageTotalSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageTotalSendResponse(AlipayOpenPublicMessageTotalSendResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then run their real code, so only MessageId needs replacing
            // when a test cares about it alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then throw, exposing calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Binds the behavior to the whole type, covering every member and object that
                // lacks its own delegate.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMessageTotalSendResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicMessageTotalSendResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null target makes the delegate replace the constructor for every new object,
                // which it receives as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageTotalSendResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion

        #region MessageId 的填充码
        
        /// <summary>
        /// 获取或设置 MessageId 的填充行为
        ///</summary>
        public FakesDelegates.Func<string> MessageIdGet {
            [ShimMethod("get_MessageId", 20)]
            set {
                // Uncurrify reshapes the parameterless delegate to take the object as first
                // argument; passing this.Instance restricts the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageTotalSendResponse, string>(), typeof(AlipayOpenPublicMessageTotalSendResponse), ((object)(this.Instance)), @"get_MessageId", typeof(string));
            }
        }
        
        /// <summary>
        ///  MessageId 的填充行为
        ///</summary>
        public FakesDelegates.Action<string> MessageIdSetString {
            [ShimMethod("set_MessageId", 20)]
            set {
                // The final typeof(void) and typeof(string) describe the setter's void return and
                // string parameter and must match it for the runtime to find set_MessageId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageTotalSendResponse, string>(), typeof(AlipayOpenPublicMessageTotalSendResponse), ((object)(this.Instance)), @"set_MessageId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Delegates here receive the object explicitly and cover all objects of the type, since
        /// each call to the runtime passes a null target.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 MessageId 的填充行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageTotalSendResponse, string> MessageIdGet {
                [ShimMethod("get_MessageId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageTotalSendResponse), ((object)(null)), @"get_MessageId", typeof(string));
                }
            }
            
            /// <summary>
            ///  MessageId 的填充行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageTotalSendResponse, string> MessageIdSetString {
                [ShimMethod("set_MessageId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageTotalSendResponse), ((object)(null)), @"set_MessageId", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
