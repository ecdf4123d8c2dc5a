/*
 * Lets Microsoft Fakes tests detour AlipayOpenPublicMenuQueryResponse: its constructor and the
 * MenuContent getter and setter, either for one wrapped object or for all objects of the type.
 * Each write-only property passes its delegate to ShimRuntime along with the target type, the
 * member name and the signature types, and the runtime uses these to find the member to reroute.
 * Members given no delegate follow the IShimBehavior attached through Behavior. Registrations only
 * take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicMenuQueryResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicMenuQueryResponse))]
    [DebuggerDisplay("AlipayOpenPublicMenuQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMenuQueryResponse : ShimBase<AlipayOpenPublicMenuQueryResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMenuQueryResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMenuQueryResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMenuQueryResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMenuQueryResponse(AlipayOpenPublicMenuQueryResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then run their real code, so a test can replace MenuContent
            // alone and keep the rest of the object working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then throw, which surfaces any call a test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Binds the behavior to the whole type, so it covers every member and every object
                // that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMenuQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicMenuQueryResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null target means the delegate replaces the constructor for every new object
                // and receives that object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion

        #region MenuContent 的填充码
        
        /// <summary>
        /// 获取或设置 MenuContent 的填充行为
        ///</summary>
        public FakesDelegates.Func<string> MenuContentGet {
            [ShimMethod("get_MenuContent", 20)]
            set {
                // Uncurrify adapts the parameterless delegate so it takes the object as its first
                // argument, and passing this.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryResponse, string>(), typeof(AlipayOpenPublicMenuQueryResponse), ((object)(this.Instance)), @"get_MenuContent", typeof(string));
            }
        }
        
        /// <summary>
        ///  MenuContent 的填充行为
        ///</summary>
        public FakesDelegates.Action<string> MenuContentSetString {
            [ShimMethod("set_MenuContent", 20)]
            set {
                // The trailing typeof(void) and typeof(string) must match the setter's signature,
                // or the runtime cannot find set_MenuContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryResponse, string>(), typeof(AlipayOpenPublicMenuQueryResponse), ((object)(this.Instance)), @"set_MenuContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Delegates here take the object as an explicit argument and apply to every object of the
        /// type, because each registration passes a null target.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 MenuContent 的填充行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryResponse, string> MenuContentGet {
                [ShimMethod("get_MenuContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryResponse), ((object)(null)), @"get_MenuContent", typeof(string));
                }
            }
            
            /// <summary>
            ///  MenuContent 的填充行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryResponse, string> MenuContentSetString {
                [ShimMethod("set_MenuContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryResponse), ((object)(null)), @"set_MenuContent", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
