/*
 * Lets Microsoft Fakes tests detour AlipayOpenPublicPartnerMenuQueryResponse: its constructor and
 * the PublicMenu getter and setter, either for one wrapped object or for all objects of the type.
 * Each write-only property hands its delegate to ShimRuntime with the type, the member name and
 * the signature types, and the runtime uses them to locate the member to reroute. Members without
 * a delegate follow the IShimBehavior attached through Behavior. Registrations act only while a
 * ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicPartnerMenuQueryResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicPartnerMenuQueryResponse))]
    [DebuggerDisplay("AlipayOpenPublicPartnerMenuQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicPartnerMenuQueryResponse : ShimBase<AlipayOpenPublicPartnerMenuQueryResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerMenuQueryResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicPartnerMenuQueryResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerMenuQueryResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicPartnerMenuQueryResponse(AlipayOpenPublicPartnerMenuQueryResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then run their real code, so a test can replace PublicMenu
            // alone and leave the rest intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then throw, revealing calls the test did not prepare for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Binds the behavior to the entire type, covering every member and object without
                // its own delegate.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerMenuQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuQueryResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null target makes the delegate stand in for the constructor of every new
                // object, which it receives as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion

        #region PublicMenu 的填充码
        
        /// <summary>
        /// 获取或设置 PublicMenu 的填充行为
        ///</summary>
        public FakesDelegates.Func<string> PublicMenuGet {
            [ShimMethod("get_PublicMenu", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one taking the object as first
                // argument, and this.Instance confines the detour to that single object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuQueryResponse, string>(), typeof(AlipayOpenPublicPartnerMenuQueryResponse), ((object)(this.Instance)), @"get_PublicMenu", typeof(string));
            }
        }
        
        /// <summary>
        ///  PublicMenu 的填充行为
        ///</summary>
        public FakesDelegates.Action<string> PublicMenuSetString {
            [ShimMethod("set_PublicMenu", 20)]
            set {
                // The trailing typeof(void) and typeof(string) must match the setter's void return
                // and string parameter for the runtime to find set_PublicMenu.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuQueryResponse, string>(), typeof(AlipayOpenPublicPartnerMenuQueryResponse), ((object)(this.Instance)), @"set_PublicMenu", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Delegates here take the object as an explicit argument and affect every object of the
        /// type, because each registration passes a null target.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 PublicMenu 的填充行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuQueryResponse, string> PublicMenuGet {
                [ShimMethod("get_PublicMenu", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryResponse), ((object)(null)), @"get_PublicMenu", typeof(string));
                }
            }
            
            /// <summary>
            ///  PublicMenu 的填充行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuQueryResponse, string> PublicMenuSetString {
                [ShimMethod("set_PublicMenu", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryResponse), ((object)(null)), @"set_PublicMenu", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
