/*
 * Lets Fakes tests replace the behavior of AlipayEcoCplifeRoominfoUploadResponse at two scopes.
 * Instance-level setters detour the CommunityId and RoomInfoSet property accessors for the single
 * response held in Instance. The nested AllInstances class registers the same accessors for every
 * object of the type. Type-wide settings sit beside them: Behavior, the BehaveAs shortcuts and
 * Constructor. Each setter passes its delegate straight to ShimRuntime together with the accessor
 * name and signature, so nothing is stored here and every registration needs an active
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoCplifeRoominfoUploadResponse 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRoominfoUploadResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse))]
    public class ShimAlipayEcoCplifeRoominfoUploadResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse> {
        
        /// <summary>
        /// 要创建填充程序的类的模仿构造函数(Moles 特有)。
        /// </summary>
        public ShimAlipayEcoCplifeRoominfoUploadResponse()
            : base() {
        }
        
        /// <summary>
        /// 使用指定实例初始化类的模仿构造函数(Moles 特有)。
        /// </summary>
        /// <param name="instance">实例。</param>
        public ShimAlipayEcoCplifeRoominfoUploadResponse(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse instance)
            : base(instance) {
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeRoominfoUploadResponse 类型中所有方法的默认值。(作为"CurrentBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用此方法，以便让所有方法的行为表现得像委托给 <see cref="F:CurrentBehavior"/>。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        /// <seealso cref="P:CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Shortcut that assigns ShimBehaviors.CurrentProxy through Behavior, so accessors
            // without a detour run their real code.
            ShimAlipayEcoCplifeRoominfoUploadResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeRoominfoUploadResponse 类型中所有方法的默认值。(作为"NotImplementedBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>调用此方法可自定义 AlipayEcoCplifeRoominfoUploadResponse 类型的工作方式，使其不执行用户未定义的逻辑。</remarks>
        /// <seealso cref="P:NotImplementedBehavior"/>
        public static void BehaveAsNotImplemented() {
            // Shortcut that assigns ShimBehaviors.NotImplemented through Behavior; a property
            // accessor left without a detour then throws when called.
            ShimAlipayEcoCplifeRoominfoUploadResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置控制类的虚拟方法应作出何种反应的行为(Moles 特有)。(对于静态方法，请改用"ConstructorBehavior"方法。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用该属性，让类型的方法表现得像委托给 <see cref="F:CurrentBehavior"/> 一样。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the response type rather than to Instance, so it governs every
                // object of the type. The property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), value);
            }
        }
        
        /// <summary>获取或设置要替换实例构造函数的填充代码(Moles 特有)。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the constructor detour apply to every construction of the
                // type. The delegate is handed the new object, and the void return type completes
                // the signature used to find ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置"CommunityId"的方法行为(作为"CommunityIdGet"访问器的快捷方式提供)。(Moles 特有)。</summary>
        /// <remarks>将此优先用于一种类型的所有实例，因为连用另一个"AllInstances"都会替换所有其他行为。</remarks>
        /// <seealso cref="P:CommunityIdGet"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommunityIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> into the shape the runtime
                // expects, which also takes the receiver, and this.Instance limits the detour to
                // that one response. Example: new ShimAlipayEcoCplifeRoominfoUploadResponse(resp)
                // { CommunityIdGet = () => "c1" } makes resp.CommunityId return "c1", while other
                // responses still read their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), this.Instance, "get_CommunityId", typeof(string));
            }
        }
        
        /// <summary>获取或设置"CommunityId"的方法行为(作为"CommunityIdSetString"访问器的快捷方式提供)。(Moles 特有)。</summary>
        /// <remarks>将此优先用于一种类型的所有实例，因为连用另一个"AllInstances"都会替换所有其他行为。</remarks>
        /// <seealso cref="P:CommunityIdSetString"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommunityIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", 20)]
            set {
                // The runtime finds the accessor by the name set_CommunityId plus the void return
                // and single string parameter, so these types must keep matching the property's
                // declaration. The detour receives the value being assigned, and the original
                // setter does not run, so nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), this.Instance, "set_CommunityId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置"RoomInfoSet"的方法行为(作为"RoomInfoSetGet"访问器的快捷方式提供)。(Moles 特有)。</summary>
        /// <remarks>将此优先用于一种类型的所有实例，因为连用另一个"AllInstances"都会替换所有其他行为。</remarks>
        /// <seealso cref="P:RoomInfoSetGet"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>> RoomInfoSetGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoomInfoSet", 20)]
            set {
                // Scoped to Instance. The return type passed here is the generic List of
                // CplifeRoomInfoResp, matching get_RoomInfoSet. A delegate that returns null makes
                // callers see a null collection, because the real getter no longer runs for this
                // response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), this.Instance, "get_RoomInfoSet", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>));
            }
        }
        
        /// <summary>获取或设置"RoomInfoSet"的方法行为(作为"RoomInfoSetSetListOfCplifeRoomInfoResp"访问器的快捷方式提供)。(Moles 特有)。</summary>
        /// <remarks>将此优先用于一种类型的所有实例，因为连用另一个"AllInstances"都会替换所有其他行为。</remarks>
        /// <seealso cref="P:RoomInfoSetSetListOfCplifeRoomInfoResp"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>> RoomInfoSetSetListOfCplifeRoomInfoResp {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoomInfoSet", 20)]
            set {
                // Detours set_RoomInfoSet on Instance only. The assigned list reaches the delegate
                // and the original setter is bypassed, so a test that still wants the value kept
                // must store it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), this.Instance, "set_RoomInfoSet", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>));
            }
        }
        
        /// <summary>以另一个的名义在类型专用实例上设置模仿行为(Moles 特有)。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置"CommunityId"的方法行为(作为"CommunityIdGet"访问器的快捷方式提供)。(Moles 特有)。</summary>
            /// <remarks>使用此 AllInstances 模式可更换方法，使其无论相应的"this"值是什么，所有实例都行为一致。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse, string> CommunityIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", 20)]
                set {
                    // Unlike the instance-level CommunityIdGet, this delegate already takes the
                    // response as its first argument, so no Uncurrify is needed. The null instance
                    // registers it for every object of the type. Example:
                    // AllInstances.CommunityIdGet = r => "c1" makes every response's CommunityId
                    // return "c1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), null, "get_CommunityId", typeof(string));
                }
            }
            
            /// <summary>获取或设置"CommunityId"的方法行为(作为"CommunityIdSetString"访问器的快捷方式提供)。(Moles 特有)。</summary>
            /// <remarks>使用此 AllInstances 模式可更换方法，使其无论相应的"this"值是什么，所有实例都行为一致。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse, string> CommunityIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", 20)]
                set {
                    // Applies to every response. The delegate gets the receiving object and the
                    // assigned string, and the void-plus-string signature must match
                    // set_CommunityId for the lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), null, "set_CommunityId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置"RoomInfoSet"的方法行为(作为"RoomInfoSetGet"访问器的快捷方式提供)。(Moles 特有)。</summary>
            /// <remarks>使用此 AllInstances 模式可更换方法，使其无论相应的"this"值是什么，所有实例都行为一致。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>> RoomInfoSetGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoomInfoSet", 20)]
                set {
                    // Type-wide getter detour for RoomInfoSet. Because the delegate receives the
                    // receiver, it can hand different responses different lists.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), null, "get_RoomInfoSet", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>));
                }
            }
            
            /// <summary>获取或设置"RoomInfoSet"的方法行为(作为"RoomInfoSetSetListOfCplifeRoomInfoResp"访问器的快捷方式提供)。(Moles 特有)。</summary>
            /// <remarks>使用此 AllInstances 模式可更换方法，使其无论相应的"this"值是什么，所有实例都行为一致。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>> RoomInfoSetSetListOfCplifeRoomInfoResp {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoomInfoSet", 20)]
                set {
                    // Type-wide setter detour for RoomInfoSet. As with the instance form, the real
                    // setter is skipped, so the list is kept only if the delegate keeps it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse), null, "set_RoomInfoSet", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CplifeRoomInfoResp>));
                }
            }
        }
    }
}
