/*
 * Supplies Microsoft Fakes shims for AlipayMobileStdPublicFollowListResponse, so a test can
 * replace its parameterless constructor and the get and set accessors of Count, Data,
 * NextAlipayUserId and NextUserId. Assigning a delegate to any of the write-only properties passes
 * it to ShimRuntime.SetShimPublicInstance. It goes with the response type, the accessor name, the
 * return type and the parameter types, which together identify the accessor to detour. Shims set
 * on a shim object carry base.Instance and affect only the wrapped response. Constructor and
 * everything in AllInstances pass null and affect all responses. Members left without a delegate
 * follow whatever the static Behavior setter attached to the type.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayMobileStdPublicFollowListResponse 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileStdPublicFollowListResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse))]
    public class ShimAlipayMobileStdPublicFollowListResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobileStdPublicFollowListResponse> {
        
        /// <summary>
        /// 默认构造函数，将对 <see cref="T:ShimAlipayMobileStdPublicFollowListResponse" /> 的新实例初始化。
        /// </summary>
        public ShimAlipayMobileStdPublicFollowListResponse() {
        }
        
        /// <summary>
        /// 由调用者提供的基础实例初始化 <see cref="T:ShimAlipayMobileStdPublicFollowListResponse" />。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayMobileStdPublicFollowListResponse(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充程序设置为调用它的对应原始程序。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every accessor without a shim keep its real behavior, which suits
            // a test that fakes only NextUserId and leaves Count and Data real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为在调用时引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, reading or writing any of the four properties without a shim throws, so
            // a test learns which members the code under test uses.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is stored per type rather than per object, so it holds for every
                // AlipayMobileStdPublicFollowListResponse, whichever shim object set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), value);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse 构造函数的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse> Constructor {
            // The attribute records that this setter detours the constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance and an empty parameter list aim at the parameterless constructor
                // of every new object. The delegate receives the object being constructed, and its
                // body replaces the real one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}Count()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountGet {
            // Count is typed string, so the delegate returns a string, not a number. The Func
            // takes no argument because the shim already knows its object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
            set {
                // Uncurrify gives the delegate an extra response-object parameter that it ignores,
                // matching how an instance getter is called, and base.Instance confines the detour
                // to the wrapped object. new Type[0] and typeof(string) describe get_Count.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "get_Count", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}Count()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountSetString {
            // The delegate receives the string written to Count on this object, and the real
            // set_Count is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Count", 20)]
            set {
                // A void return and one string parameter match set_Count; because base.Instance is
                // passed, other responses keep the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "set_Count", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}Data()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Data> DataGet {
            // The attribute links this setter to get_Data, whose Func returns a
            // Belvono.Api.Domain.Data object for the wrapped response.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]
            set {
                // Data's type is Belvono.Api.Domain.Data. The same type appears in the delegate, in
                // Uncurrify's type arguments and here, and all of them must change together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, Belvono.Api.Domain.Data>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "get_Data", typeof(global::Belvono.Api.Domain.Data), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}Data()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Data> DataSetData {
            // The delegate takes the Data object assigned to the wrapped response.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 20)]
            set {
                // The Type array lists Data as the only parameter, which, apart from the name, is
                // what sets this registration apart from the string setters below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, Belvono.Api.Domain.Data>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "set_Data", typeof(void), new Type[] {
                        typeof(global::Belvono.Api.Domain.Data)});
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}NextAlipayUserId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextAlipayUserIdGet {
            // Returns the string that a read of NextAlipayUserId on the wrapped object gives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NextAlipayUserId", 20)]
            set {
                // Same registration shape as get_Count; only the accessor name string changes, so
                // that string has to match the property name exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "get_NextAlipayUserId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}NextAlipayUserId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextAlipayUserIdSetString {
            // Gets the string assigned to NextAlipayUserId on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NextAlipayUserId", 20)]
            set {
                // Bound to base.Instance, so assignments on other response objects still run the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "set_NextAlipayUserId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}NextUserId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextUserIdGet {
            // NextUserId is shimmed separately from NextAlipayUserId; setting one leaves the other
            // on its real accessor or on the attached Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NextUserId", 20)]
            set {
                // Uncurrify adapts the no-argument Func to the instance-getter shape, and
                // base.Instance keeps it to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "get_NextUserId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}NextUserId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextUserIdSetString {
            // Receives the value assigned to NextUserId on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NextUserId", 20)]
            set {
                // Matched as set_NextUserId(string) returning void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), base.Instance, "set_NextUserId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 所有实例成员的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}Count()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string> CountGet {
                // These AllInstances delegates take the response object first, so one delegate can
                // serve every object and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
                set {
                    // The delegate already has the receiver parameter, so it is cast to Delegate
                    // without Uncurrify, and the null instance applies it to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "get_Count", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}Count()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string> CountSetString {
                // Gets the object written to and the string given for Count.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Count", 20)]
                set {
                    // Detours set_Count(string) on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "set_Count", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}Data()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, global::Belvono.Api.Domain.Data> DataGet {
                // Returns a Data object for whichever response is read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]
                set {
                    // Registered with a null instance and the Data return type, so get_Data
                    // changes for every response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "get_Data", typeof(global::Belvono.Api.Domain.Data), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}Data()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, global::Belvono.Api.Domain.Data> DataSetData {
                // Gets the target response and the Data assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 20)]
                set {
                    // The single Data parameter in the Type array matches set_Data.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "set_Data", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.Domain.Data)});
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}NextAlipayUserId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string> NextAlipayUserIdGet {
                // Per-object getter for NextAlipayUserId across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NextAlipayUserId", 20)]
                set {
                    // With a null instance, this applies to get_NextAlipayUserId on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "get_NextAlipayUserId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}NextAlipayUserId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string> NextAlipayUserIdSetString {
                // Gets the response and the new NextAlipayUserId string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NextAlipayUserId", 20)]
                set {
                    // Detours set_NextAlipayUserId(string) for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "set_NextAlipayUserId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Get}NextUserId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string> NextUserIdGet {
                // Receives the response being read and returns its NextUserId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NextUserId", 20)]
                set {
                    // Applies to get_NextUserId on every object, since no instance is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "get_NextUserId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicFollowListResponse{Set}NextUserId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse, string> NextUserIdSetString {
                // Gets the response and the assigned NextUserId string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NextUserId", 20)]
                set {
                    // With no instance given, set_NextUserId(string) is replaced for all objects
                    // of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse), null, "set_NextUserId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
