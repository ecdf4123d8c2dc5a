using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Fakes
{
    /// <summary>
    /// BelvonoResponse 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BelvonoResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.BelvonoResponse))]
    public class ShimBelvonoResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.BelvonoResponse>
    {
        /// <summary>
        /// 初始化填充类 <see cref="ShimBelvonoResponse"/> 類的新執行個體。
        /// </summary>
        /// <param name="instance">BelvonoResponse 的實例。</param>
        public ShimBelvonoResponse(global::Belvono.Api.BelvonoResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every BelvonoResponse member that has no shim delegate run its real
            // implementation, so a test can replace only the properties it needs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim delegate throw instead of running
            // real code, which surfaces calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 將填充行為指派給所有執行個體。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {	
            // Write-only. The behavior is attached to the BelvonoResponse type rather than to one
            // object, so it reaches every instance, not just the one this shim wraps.
            set
            {
                // The type passed here must stay BelvonoResponse; any other type would change the
                // default behavior of a different class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.BelvonoResponse), value);
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Body"/> 的 get 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet
        {
            // The accessor name in this attribute must match the name passed to the runtime call
            // below, or the attribute and the registration describe different methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-first delegate
                // shape the runtime invokes. Passing this.Instance limits the replacement to the
                // one object this shim wraps. The trailing typeof(string) is the getter's return
                // type, and together with the name it selects the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "get_Body", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Body"/> 的 set 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
            set
            {
                // For a setter the first type is typeof(void) for the return and the second is the
                // string parameter; changing either no longer describes set_Body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "set_Body", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Code"/> 的 get 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Same per-instance pattern as BodyGet, keyed on get_Code; the name and return
                // type must both match Code's getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Code"/> 的 set 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // The void return plus one string parameter identifies set_Code; the delegate's
                // argument is the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代方法 BelvonoResponse.BelvonoResponse()。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor delegate already receives the BelvonoResponse being built, so no
                // Uncurrify is needed. The null instance makes it apply to every construction,
                // which is why this property is static while the accessor shims are per object.
                // typeof(void) with no parameter types matches only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.IsError"/> 的 get 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsErrorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsError", 20)]
            set
            {
                // IsError is typed bool, so both the Uncurrify type argument and the return type
                // given to the runtime are bool; using string here would not match get_IsError.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, bool>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "get_IsError", typeof(bool));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Msg"/> 的 get 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // Per-instance replacement of get_Msg; other BelvonoResponse objects keep their own
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Msg"/> 的 set 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // Per-instance replacement of set_Msg, identified by a void return and one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubCode"/> 的 get 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubCode", 20)]
            set
            {
                // Per-instance replacement of get_SubCode, matched by name and string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "get_SubCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubCode"/> 的 set 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubCode", 20)]
            set
            {
                // Per-instance replacement of set_SubCode, matched by name, void return and string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "set_SubCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubMsg"/> 的 get 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubMsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubMsg", 20)]
            set
            {
                // Per-instance replacement of get_SubMsg, matched by name and string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "get_SubMsg", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubMsg"/> 的 set 存取子。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubMsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubMsg", 20)]
            set
            {
                // Per-instance replacement of set_SubMsg, matched by name, void return and string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.BelvonoResponse, string>(), typeof(global::Belvono.Api.BelvonoResponse), this.Instance, "set_SubMsg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 提供填充類 <see cref="global::Belvono.Api.BelvonoResponse" /> 的全部執行個體。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Body"/> 的 get 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoResponse, string> BodyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set
                {
                    // A null instance registers the getter for every BelvonoResponse. The delegate
                    // already takes the instance as its first argument, so no Uncurrify is applied
                    // and the lambda can still tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "get_Body", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Body"/> 的 set 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoResponse, string> BodySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
                set
                {
                    // Type-wide setter: the delegate gets the target object and the assigned
                    // string, and the void-plus-string types must match set_Body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "set_Body", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Code"/> 的 get 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoResponse, string> CodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Type-wide replacement of get_Code; the first delegate argument is the object
                    // being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Code"/> 的 set 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoResponse, string> CodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Type-wide replacement of set_Code, identified by a void return and one
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.IsError"/> 的 get 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoResponse, bool> IsErrorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsError", 20)]
                set
                {
                    // Type-wide replacement of get_IsError; the bool return type must match the
                    // property's type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "get_IsError", typeof(bool));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Msg"/> 的 get 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoResponse, string> MsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Type-wide replacement of get_Msg; the null instance is what makes it apply
                    // to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.Msg"/> 的 set 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoResponse, string> MsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Type-wide replacement of set_Msg, identified by a void return and one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubCode"/> 的 get 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoResponse, string> SubCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubCode", 20)]
                set
                {
                    // Type-wide replacement of get_SubCode, keyed on name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "get_SubCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubCode"/> 的 set 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoResponse, string> SubCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubCode", 20)]
                set
                {
                    // Type-wide replacement of set_SubCode, keyed on name, void return and string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "set_SubCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubMsg"/> 的 get 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoResponse, string> SubMsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubMsg", 20)]
                set
                {
                    // Type-wide replacement of get_SubMsg, keyed on name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "get_SubMsg", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或設定函數以取代 <see cref="global::Belvono.Api.BelvonoResponse.SubMsg"/> 的 set 存取子以供所有執行個體使用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoResponse, string> SubMsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubMsg", 20)]
                set
                {
                    // Type-wide replacement of set_SubMsg, keyed on name, void return and string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.BelvonoResponse), null, "set_SubMsg", typeof(void), typeof(string));
                }
            }
        }
    }
}
