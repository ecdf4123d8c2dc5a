/*
 * Provides Fakes detours for AlipayEcoCplifeRooominfoQueryResponse; the only property this shim
 * exposes is RoomInfo, a List of CplifeRoomDetail. The RoomInfo setters on the shim object apply
 * only to the response held in Instance, while those in AllInstances apply to every object of the
 * type. Behavior and its two shortcuts set the fallback for accessors left undetoured, and
 * Constructor replaces object creation. All setters forward straight to the Fakes runtime, so they
 * require an open ShimsContext and keep nothing in this class.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoCplifeRooominfoQueryResponse 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRooominfoQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse))]
    public class ShimAlipayEcoCplifeRooominfoQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse> {
        
        /// <summary>
        /// 要创建填充程序的类的模仿构造函数(Moles 特有)。
        /// </summary>
        public ShimAlipayEcoCplifeRooominfoQueryResponse()
            : base() {
        }
        
        /// <summary>
        /// 使用指定实例初始化类的模仿构造函数(Moles 特有)。
        /// </summary>
        /// <param name="instance">实例。</param>
        public ShimAlipayEcoCplifeRooominfoQueryResponse(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse instance)
            : base(instance) {
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeRooominfoQueryResponse 类型中所有方法的默认值。(作为"CurrentBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用此方法，以便让所有方法的行为表现得像委托给 <see cref="F:CurrentBehavior"/>。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        /// <seealso cref="P:CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Equivalent to assigning ShimBehaviors.CurrentProxy to Behavior; accessors with no
            // detour run their original code.
            ShimAlipayEcoCplifeRooominfoQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeRooominfoQueryResponse 类型中所有方法的默认值。(作为"NotImplementedBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>调用此方法可自定义 AlipayEcoCplifeRooominfoQueryResponse 类型的工作方式，使其不执行用户未定义的逻辑。</remarks>
        /// <seealso cref="P:NotImplementedBehavior"/>
        public static void BehaveAsNotImplemented() {
            // Equivalent to assigning ShimBehaviors.NotImplemented to Behavior; a call to any
            // accessor with no detour then throws.
            ShimAlipayEcoCplifeRooominfoQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置控制类的虚拟方法应作出何种反应的行为(Moles 特有)。(对于静态方法，请改用"ConstructorBehavior"方法。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用该属性，让类型的方法表现得像委托给 <see cref="F:CurrentBehavior"/> 一样。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Bound to the response type, not to Instance, so it governs all objects of the
                // type. No getter exists to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse), value);
            }
        }
        
        /// <summary>获取或设置要替换实例构造函数的填充代码(Moles 特有)。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance registers a type-wide constructor detour. The delegate
                // receives each new object in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置"RoomInfo"的方法行为(作为"RoomInfoGet"访问器的快捷方式提供)。(Moles 特有)。</summary>
        /// <remarks>将此优先用于一种类型的所有实例，因为连用另一个"AllInstances"都会替换所有其他行为。</remarks>
        /// <seealso cref="P:RoomInfoGet"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>> RoomInfoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoomInfo", 20)]
            set {
                // Uncurrify turns the parameterless Func into the receiver-taking form the runtime
                // calls, and this.Instance scopes the detour to one response. Example: RoomInfoGet
                // = () => new List<CplifeRoomDetail>() makes that response report an empty list,
                // while other responses keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse), this.Instance, "get_RoomInfo", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>));
            }
        }
        
        /// <summary>获取或设置"RoomInfo"的方法行为(作为"RoomInfoSetListOfCplifeRoomDetail"访问器的快捷方式提供)。(Moles 特有)。</summary>
        /// <remarks>将此优先用于一种类型的所有实例，因为连用另一个"AllInstances"都会替换所有其他行为。</remarks>
        /// <seealso cref="P:RoomInfoSetListOfCplifeRoomDetail"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>> RoomInfoSetListOfCplifeRoomDetail {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoomInfo", 20)]
            set {
                // Matched by the name set_RoomInfo plus a void return and one List of
                // CplifeRoomDetail parameter, so those types must follow the property's
                // declaration. The original setter is skipped, leaving the assigned list with the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse), this.Instance, "set_RoomInfo", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>));
            }
        }
        
        /// <summary>以另一个的名义在类型专用实例上设置模仿行为(Moles 特有)。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置"RoomInfo"的方法行为(作为"RoomInfoGet"访问器的快捷方式提供)。(Moles 特有)。</summary>
            /// <remarks>使用此 AllInstances 模式可更换方法，使其无论相应的"this"值是什么，所有实例都行为一致。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>> RoomInfoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoomInfo", 20)]
                set {
                    // Type-wide form. The delegate is given the response as its first argument, so
                    // it needs no Uncurrify and can vary its result per object; the null instance
                    // argument makes it apply to all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse), null, "get_RoomInfo", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>));
                }
            }
            
            /// <summary>获取或设置"RoomInfo"的方法行为(作为"RoomInfoSetListOfCplifeRoomDetail"访问器的快捷方式提供)。(Moles 特有)。</summary>
            /// <remarks>使用此 AllInstances 模式可更换方法，使其无论相应的"this"值是什么，所有实例都行为一致。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>> RoomInfoSetListOfCplifeRoomDetail {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoomInfo", 20)]
                set {
                    // Type-wide setter detour. The delegate receives the response and the assigned
                    // list, and because the real setter does not run, RoomInfo holds only what the
                    // delegate chooses to store.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse), null, "set_RoomInfo", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomDetail>));
                }
            }
        }
    }
}
