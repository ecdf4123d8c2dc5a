/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayEbppPdeductSignQueryResponse with their own delegates, using the Microsoft Fakes shim
 * runtime. Each member is a write-only property. Its setter registers the assigned delegate with
 * ShimRuntime under the target accessor's name, return type and parameter types, and nothing can
 * be read back afterwards. The per-instance setters bind to the shim's Instance, while
 * AllInstances and Constructor pass null and so cover every object of the type. The static
 * Behavior members attach a fallback behavior to the type as a whole, and every registration takes
 * effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///<see cref="global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse" />的填充码
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayEbppPdeductSignQueryResponse 的填充码")]
    public class ShimAlipayEbppPdeductSignQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse>
    {
        
        /// <summary>
        /// The parameterless form leaves the choice of target object to ShimBase, and the
        /// per-instance setters below bind to whatever ShimBase exposes as Instance.
        /// </summary>
        public ShimAlipayEbppPdeductSignQueryResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response object, so every per-instance setter on this shim detours
        /// calls made on that exact object and leaves other objects of the type untouched.
        /// </summary>
        public ShimAlipayEbppPdeductSignQueryResponse(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AgreementId 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            // The attribute carries the same accessor name as the string passed to ShimRuntime
            // below, and the two describe the one detoured member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
            set
            {
                // The delegate takes no argument, yet it is registered together with
                // this.Instance; Uncurrify reshapes it into the instance-taking form that the
                // AllInstances variant already has. The empty Type array and typeof(string) select
                // the signature string get_AgreementId(), so AgreementIdGet = () => "A1" makes
                // only this object report "A1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "get_AgreementId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AgreementId 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
            set
            {
                // Return type typeof(void) and one string parameter select void
                // set_AgreementId(string). A delegate such as s => captured = s therefore receives
                // the value the code under test assigns, and for this instance the real setter
                // does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "set_AgreementId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 使填充程序生成符合真实行为的值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so the choice applies to the
            // whole type rather than to this shim's Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充在调用方法和访问属性时引发不支持的异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide Behavior setter; after this call, reaching a member that has
            // no delegate throws, which shows which property a test left unshimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用指定的行为将该类型的所有假实例与其关联。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot query which behavior is currently attached.
            set
            {
                // The behavior is attached to the type, not to an Instance, so it is shared by
                // every shim of AlipayEbppPdeductSignQueryResponse.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 BillKey 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillKeyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
            set
            {
                // Follows the same shape as AgreementIdGet: no parameters and a string return pick
                // get_BillKey, and the delegate answers only for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "get_BillKey", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 BillKey 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillKeySetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
            set
            {
                // One string parameter and a void return select set_BillKey; the Type array has to
                // list exactly the parameters of the accessor being detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "set_BillKey", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ChargeInst 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
            set
            {
                // No parameters and a string return pick get_ChargeInst for this.Instance only;
                // the value the delegate returns replaces whatever the object holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "get_ChargeInst", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ChargeInst 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
            set
            {
                // Selects void set_ChargeInst(string); the delegate sees each assigned value, and
                // those assignments are not stored on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "set_ChargeInst", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的假实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse> Constructor
        {
            // Static, unlike the property setters above, because a constructor detour cannot bind
            // to one existing object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance, so the detour covers the parameterless
                // constructor of every object created while the shim is active. The delegate
                // already takes the new object, so Uncurrify is not needed. For example, r => new
                // ShimAlipayEbppPdeductSignQueryResponse(r) { UserIdGet = () => "u1" } gives every
                // new response the UserId "u1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OutAgreementId 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutAgreementIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutAgreementId", 20)]
            set
            {
                // No parameters and a string return pick get_OutAgreementId; this detour is
                // separate from AgreementIdGet, so shimming one leaves the other unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "get_OutAgreementId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OutAgreementId 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutAgreementIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutAgreementId", 20)]
            set
            {
                // Selects void set_OutAgreementId(string) on this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "set_OutAgreementId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SignDate 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SignDateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignDate", 20)]
            set
            {
                // The accessor's return type is string, so the delegate supplies the text form of
                // SignDate directly and no date type is involved at this level.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "get_SignDate", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 SignDate 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SignDateSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignDate", 20)]
            set
            {
                // One string parameter and a void return select set_SignDate for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "set_SignDate", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UserId 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                // No parameters and a string return pick get_UserId; only reads made on
                // this.Instance reach the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "get_UserId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 UserId 的假实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // Selects void set_UserId(string), so assignments to UserId on this instance go to
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), this.Instance, "set_UserId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 在类型的所有实例上定义填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AgreementId 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> AgreementIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
                set
                {
                    // The null instance makes this detour cover every
                    // AlipayEbppPdeductSignQueryResponse. The delegate's first parameter is the
                    // object being read, so one delegate can answer differently per object, for
                    // example r => r == special ? "A1" : "A2".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "get_AgreementId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 AgreementId 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> AgreementIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned string, and it
                    // is passed without Uncurrify because it already has that two-argument form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "set_AgreementId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 BillKey 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> BillKeyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
                set
                {
                    // Covers get_BillKey on every object of the type; the first delegate argument
                    // tells which object was read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "get_BillKey", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 BillKey 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> BillKeySetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
                set
                {
                    // Covers set_BillKey on every object; the first argument is the target and the
                    // second is the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "set_BillKey", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ChargeInst 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> ChargeInstGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
                set
                {
                    // Covers get_ChargeInst type-wide with the no-parameter, string-return
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "get_ChargeInst", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ChargeInst 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> ChargeInstSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
                set
                {
                    // Covers set_ChargeInst type-wide; one string parameter and a void return
                    // identify it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "set_ChargeInst", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OutAgreementId 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> OutAgreementIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutAgreementId", 20)]
                set
                {
                    // Covers get_OutAgreementId on every object, independently of AgreementIdGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "get_OutAgreementId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 OutAgreementId 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> OutAgreementIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutAgreementId", 20)]
                set
                {
                    // Covers set_OutAgreementId on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "set_OutAgreementId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SignDate 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> SignDateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignDate", 20)]
                set
                {
                    // Covers get_SignDate type-wide; the delegate returns the string form
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "get_SignDate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 SignDate 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> SignDateSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignDate", 20)]
                set
                {
                    // Covers set_SignDate on every object, receiving the target and the assigned
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "set_SignDate", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UserId 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> UserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    // Covers get_UserId on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "get_UserId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 UserId 的假实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse, string> UserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // Covers set_UserId type-wide; the Type array lists its single string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse), null, "set_UserId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
