/*
 * Lets tests swap the BatchId, CommunityId and OutRoomIdSet accessors of
 * AlipayEcoCplifeRoominfoDeleteModel, and its parameterless constructor, for delegates. A shim
 * object built around one model binds its delegates to that object through this.Instance. The
 * static members of AllInstances pass a null instance instead, so their delegates cover every
 * model object and receive it as the first argument. Each delegate property registers through
 * ShimRuntime.SetShimPublicInstance, which finds the target by type, member name, return type and
 * parameter types. Behavior and the two BehaveAs methods decide what members without a delegate
 * do, and all of it only takes effect inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Util;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim for AlipayEcoCplifeRoominfoDeleteModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRoominfoDeleteModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel))]
    public class ShimAlipayEcoCplifeRoominfoDeleteModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel> {
        /// <summary>
        /// 创建一个要使用的新的填充码实例。
        /// </summary>
        public ShimAlipayEcoCplifeRoominfoDeleteModel() {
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
        public ShimAlipayEcoCplifeRoominfoDeleteModel(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 BatchId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchIdGet {
            // Ties this setter to get_BatchId, the public instance read accessor that the runtime
            // patches for BatchId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify widens the argument-free Func<string> into a Func that also takes the
                // model, which is the shape the runtime invokes. The empty Type array matches a
                // getter's zero parameters. Example: shim.BatchIdGet = () => "B7" makes only the
                // wrapped model report "B7".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), this.Instance, "get_BatchId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 BatchId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchIdSetString {
            // Points at set_BatchId, the write accessor, so the signature passed below has to list
            // its string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The caller's Action<string> sees only the assigned value. The widened delegate
                // accepts the model as well but cannot pass it on, so a test that needs the object
                // must capture it itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string> vValue = 
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string>(value);
                // A void return plus the single parameter type string picks out the setter. Once
                // it is registered, assigning BatchId on this one instance runs the delegate in
                // place of the real setter, so a later read may not show the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(vValue, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), this.Instance, "set_BatchId", typeof(void), new global::System.Type[] {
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
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoDeleteModel.AllInstances.BatchIdGet" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoDeleteModel.AllInstances.BatchIdSetString" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoDeleteModel.AllInstances.CommunityIdGet" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoDeleteModel.AllInstances.CommunityIdSetString" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoDeleteModel.AllInstances.OutRoomIdSetGet" />。
        /// <seealso cref="M:Belvono.Api.Domain.Fakes.ShimAlipayEcoCplifeRoominfoDeleteModel.AllInstances.OutRoomIdSetSetListOfString" />。
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Members left without a delegate keep running their real code. This lets a test shim
            // only BatchId while CommunityId and OutRoomIdSet behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在所有实例上将行为设置为 <see cref="System.NotImplementedException">NotImplementedException</see> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any model member without a delegate throws, which exposes calls
            // that a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为委托。
        /// </summary>
        /// <value>要为存根分配的临时行为委托</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current fallback cannot be read back. The
            // assignment is static and type-wide, not tied to the object wrapped by a shim
            // instance.
            set {
                // AttachToType stores the fallback against the model type. Both BehaveAsCurrent
                // and BehaveAsNotImplemented route through this line.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), value);
            }
        }
        
        /// <summary>
        /// 设置 CommunityId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommunityIdGet {
            // Targets get_CommunityId and follows the same per-instance pattern as BatchIdGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: shim.CommunityIdGet = () => "C1" changes only the wrapped object; other
                // models still return their own stored CommunityId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), this.Instance, "get_CommunityId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 CommunityId 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommunityIdSetString {
            // Binds to set_CommunityId using the Instance and Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The widened delegate is kept in a local because the registration call needs the
                // two-argument Action form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string> vValue = 
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string>(value);
                // For the lookup to succeed, the void return and the single string parameter must
                // match the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(vValue, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), this.Instance, "set_CommunityId", typeof(void), new global::System.Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置所有实例的构造函数的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel> Constructor {
            // Pairing ".ctor" with the Instance flag selects an instance constructor, not a static
            // initializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // With a null instance the delegate applies to every construction, and the empty
                // parameter list selects the parameterless constructor. Example: Constructor = m
                // => seen.Add(m) hands each newly created model to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 OutRoomIdSet 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> OutRoomIdSetGet {
            // Targets get_OutRoomIdSet, whose return type is List<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRoomIdSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The List<string> return type must equal the real getter's. If the delegate
                // returns a list the test still holds, later changes the test makes to that list
                // are visible to every reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), this.Instance, "get_OutRoomIdSet", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 OutRoomIdSet 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> OutRoomIdSetSetListOfString {
            // Binds to set_OutRoomIdSet on this single wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRoomIdSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The adaptation is the same as for the string setters, but for a List<string>
                // argument. The list reaches the delegate exactly as passed, including null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, global::System.Collections.Generic.List<string>> vValue = 
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, global::System.Collections.Generic.List<string>>(value);
                // The void return and the one-element list { List<string> } locate the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(vValue, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), this.Instance, "set_OutRoomIdSet", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置所有实例的 BatchId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string> BatchIdGet {
                // These delegates already take the model as their first parameter, so no Uncurrify
                // step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null spreads the delegate to every model. Example:
                    // AllInstances.BatchIdGet = m => "B-" + m.CommunityId gives a model whose
                    // CommunityId is "C1" the BatchId "B-C1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, "get_BatchId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例的 BatchId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string> BatchIdSetString {
                // Matches set_BatchId for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets both the object being written and the value, for example
                    // (m, v) => log.Add(v).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, "set_BatchId", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 CommunityId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string> CommunityIdGet {
                // Matches get_CommunityId across every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate can compute a different CommunityId per object because each
                    // call supplies the object itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, "get_CommunityId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例的 CommunityId 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, string> CommunityIdSetString {
                // Matches set_CommunityId across every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The string parameter list must match the real setter, just as in the
                    // per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, "set_CommunityId", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 OutRoomIdSet 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, global::System.Collections.Generic.List<string>> OutRoomIdSetGet {
                // Matches get_OutRoomIdSet across every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRoomIdSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // If one list is returned for all objects, every model shares that same list
                    // reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, "get_OutRoomIdSet", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例的 OutRoomIdSet 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel, global::System.Collections.Generic.List<string>> OutRoomIdSetSetListOfString {
                // Matches set_OutRoomIdSet across every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRoomIdSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the model and the incoming List<string>, keyed on a
                    // void return and that single parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRoominfoDeleteModel), (object)null, "set_OutRoomIdSet", typeof(void), new global::System.Type[] {
                                    typeof(global::System.Collections.Generic.List<string>)});
                }
            }
        }
    }
}
