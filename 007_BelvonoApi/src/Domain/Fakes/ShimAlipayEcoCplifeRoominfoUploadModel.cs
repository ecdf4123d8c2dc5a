/*
 * Lets tests replace the BatchId, CommunityId and RoomInfoSet accessors of
 * AlipayEcoCplifeRoominfoUploadModel, and its parameterless constructor, with delegates. Delegates
 * set on a shim object apply only to the model it wraps, passed along as this.Instance. Those set
 * through AllInstances pass null and so apply to every model, receiving the object as their first
 * argument. Every delegate property registers through ShimRuntime.SetShimPublicInstance, which
 * keys the patch on member name, return type and parameter types. Behavior, reached through
 * BehaveAsCurrent and BehaveAsNotImplemented, sets the fallback for members without a delegate.
 * None of it applies outside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Util;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim for AlipayEcoCplifeRoominfoUploadModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRoominfoUploadModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel))]
    public class ShimAlipayEcoCplifeRoominfoUploadModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel> {
        /// <summary>
        /// 创建一个要使用的新的填充码实例。
        /// </summary>
        public ShimAlipayEcoCplifeRoominfoUploadModel() {
        }
        
        /// <summary>
        /// 创建要与特定实例一起使用的新填充码实例。
        /// </summary>
        /// <param name="instance">
        /// 在哪些实例上实现填充的实例。<see langword="this" /> (在 Visual Basic 中为 <see langword="Me" />) 的值将保持不变。
        /// </param>
        /// <remarks>
        /// 构造函数仅用于特定的填充实例。
        /// </remarks>
        public ShimAlipayEcoCplifeRoominfoUploadModel(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 BatchId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchIdGet {
            // Binds this setter to the public instance accessor get_BatchId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify gives the zero-argument Func<string> a leading model parameter, and
                // this.Instance restricts the patch to one object. Example: shim.BatchIdGet = ()
                // => "U1" makes only that model return "U1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), this.Instance, "get_BatchId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 BatchId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchIdSetString {
            // Binds to set_BatchId, the write half of the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate is widened here because the runtime calls setters with the model
                // first and the value second, while the caller's Action<string> only takes the
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string> vValue = 
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string>(value);
                // A void return and the single parameter type string identify the setter. After
                // registration, assignments on this object go to the delegate and not to the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(vValue, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), this.Instance, "set_BatchId", typeof(void), new global::System.Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// 在所有实例上将行为设置为 CurrentProxy。
        /// </summary>
        /// <remarks>
        /// CurrentProxy 是默认行为。每个类型中的每个方法都存在特定的 CurrentProxy 行为。
        /// 
        /// CurrentProxy 中的行为:
        /// 
        /// 当填充方法并未显示填充初始实现中的任何代码时，将执行该方法的现有初始实现。
        /// 
        /// 当填充方法显示填充初始实现中的初始实现代码时，将执行其中一个适当的重载。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoUploadModel.AllInstances.BatchIdGet" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoUploadModel.AllInstances.BatchIdSetString" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoUploadModel.AllInstances.CommunityIdGet" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoUploadModel.AllInstances.CommunityIdSetString" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoUploadModel.AllInstances.RoomInfoSetGet" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoUploadModel.AllInstances.RoomInfoSetSetListOfCplifeRoomInfo" />。
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Members without a delegate go back to running their real code, so a test can patch
            // RoomInfoSet alone and still use the real BatchId and CommunityId.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在所有实例上将行为设置为 <see cref="System.NotImplementedException">NotImplementedException</see> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member lacking a delegate now throws, which reveals accesses the test did not
            // arrange for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为委托。
        /// </summary>
        /// <value>要为存根分配的临时行为委托</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the fallback in force cannot be queried here. The value
            // applies to the whole type, not to one wrapped object.
            set {
                // AttachToType records the fallback on the model type, and both BehaveAs methods
                // set it through this line.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), value);
            }
        }
        
        /// <summary>
        /// 设置 CommunityId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommunityIdGet {
            // Targets get_CommunityId and mirrors BatchIdGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: shim.CommunityIdGet = () => "C9" changes only the wrapped model; every
                // other model keeps its real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), this.Instance, "get_CommunityId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 CommunityId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommunityIdSetString {
            // Binds to set_CommunityId using the Instance and Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The local holds the two-argument form that the registration call expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string> vValue = 
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string>(value);
                // The void return and the single string parameter must match the real setter for
                // the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(vValue, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), this.Instance, "set_CommunityId", typeof(void), new global::System.Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置所有实例的构造函数的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel> Constructor {
            // Using ".ctor" with the Instance flag selects an instance constructor of the model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every construction is covered, and the empty parameter
                // list picks the parameterless constructor. Example: Constructor = m => made++
                // counts each new AlipayEcoCplifeRoominfoUploadModel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 RoomInfoSet 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>> RoomInfoSetGet {
            // Targets get_RoomInfoSet, which returns a List of CplifeRoomInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoomInfoSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type given here must be List<CplifeRoomInfo> so that it matches the
                // real getter. A delegate returning a list the test still holds lets the test add
                // or remove rooms after the code under test has read it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), this.Instance, "get_RoomInfoSet", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 RoomInfoSet 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>> RoomInfoSetSetListOfCplifeRoomInfo {
            // Binds to set_RoomInfoSet for this wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoomInfoSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // This is the same widening as for the string setters, here for a
                // List<CplifeRoomInfo> argument. The delegate receives the list as passed, null
                // included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>> vValue = 
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>>(value);
                // The void return and the one-element list { List<CplifeRoomInfo> } locate the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(vValue, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), this.Instance, "set_RoomInfoSet", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>)});
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置所有实例的 BatchId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string> BatchIdGet {
                // These static delegates take the model explicitly, so the value is registered
                // without widening.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null applies this getter to every model. Example:
                    // AllInstances.BatchIdGet = m => m.CommunityId + "-b" turns CommunityId "C2"
                    // into BatchId "C2-b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, "get_BatchId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例的 BatchId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string> BatchIdSetString {
                // Matches set_BatchId on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the target object and the string being assigned, so it can
                    // tell one model from another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, "set_BatchId", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 CommunityId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string> CommunityIdGet {
                // Matches get_CommunityId on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Since each call receives its own object, the delegate can return a different
                    // CommunityId per model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, "get_CommunityId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例的 CommunityId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, string> CommunityIdSetString {
                // Matches set_CommunityId on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // As with the per-instance form, the lookup needs the void return and the
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, "set_CommunityId", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 RoomInfoSet 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>> RoomInfoSetGet {
                // Matches get_RoomInfoSet on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoomInfoSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // If one list instance is returned for all objects, every model shares and
                    // sees the same rooms.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, "get_RoomInfoSet", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例的 RoomInfoSet 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>> RoomInfoSetSetListOfCplifeRoomInfo {
                // Matches set_RoomInfoSet on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoomInfoSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the model and the incoming room list, and the patch is
                    // keyed on a void return and that single List<CplifeRoomInfo> parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoUploadModel), (object)null, "set_RoomInfoSet", typeof(void), new global::System.Type[] {
                                    typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfo>)});
                }
            }
        }
    }
}
