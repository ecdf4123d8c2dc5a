namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMobilePublicLabelAddResponse 的Shim
    /// </summary>
    [ShimClassAttribute(typeof(AlipayMobilePublicLabelAddResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayMobilePublicLabelAddResponse 的填充码")]
    public class ShimAlipayMobilePublicLabelAddResponse : ShimBase<AlipayMobilePublicLabelAddResponse>
    {
        /// <summary>
        /// 构造原始类型
        /// </summary>
        public ShimAlipayMobilePublicLabelAddResponse()
        {
        }
        
        /// <summary>
        /// 构造指定原始类型的填充
        /// </summary>
        /// <param name="instance">原始类型实例</param>
        public ShimAlipayMobilePublicLabelAddResponse(AlipayMobilePublicLabelAddResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a member is called.
            // Members left without a delegate then follow the behavior in force for the running
            // test, not one fixed here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any member of the type that has no delegate throws when
            // called. This brings to light calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要在应用上下文中使用的填充的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so the attached behavior cannot be read back through
            // this shim.
            set
            {
                // The behavior is attached to the type, so it reaches every instance, not only the
                // one wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayMobilePublicLabelAddResponse), value);
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Code 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The method name here and the one passed to SetShimPublicInstance must both match the
            // compiled accessor name, get_Code, and must stay in step with the property on the
            // response type.
            [ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument. base.Instance limits the detour to that one object. The last
                // argument, typeof(string), is the getter's return type and must match its
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, string>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Code 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            [ShimMethodAttribute("set_Code", 20)]
            set
            {
                // For a setter the signature is given as typeof(void) for the return, then the
                // parameter types, here one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, string>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse..ctor 的实现替换为 Shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelAddResponse> Constructor
        {
            // This is static because a constructor runs before any instance exists for the shim to
            // bind to.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction of the type, and
                // the delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Id 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IdGet
        {
            [ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Id is a long, so the Uncurrify type argument and the return type must both be
                // long to match get_Id.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, long>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "get_Id", typeof(long));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Id 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IdSetInt64
        {
            [ShimMethodAttribute("set_Id", 20)]
            set
            {
                // This follows the same pattern as set_Code, except that the single parameter is a
                // long.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, long>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "set_Id", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Msg 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            [ShimMethodAttribute("get_Msg", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, string>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Msg 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            [ShimMethodAttribute("set_Msg", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, string>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Name 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, string>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelAddResponse.Name 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethodAttribute("set_Name", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse, string>(), typeof(AlipayMobilePublicLabelAddResponse), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有 AlipayMobilePublicLabelAddResponse 实例的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Code 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelAddResponse, string> CodeGet
            {
                // These delegates take the instance explicitly, so unlike the per-instance shims
                // above no Uncurrify is needed. One delegate serves every object of the type.
                [ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Passing null as the instance is what widens the detour from one object to
                    // all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Code 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelAddResponse, string> CodeSetString
            {
                [ShimMethodAttribute("set_Code", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Id 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelAddResponse, long> IdGet
            {
                [ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // The return type must be long, the same as in the per-instance IdGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "get_Id", typeof(long));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Id 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelAddResponse, long> IdSetInt64
            {
                [ShimMethodAttribute("set_Id", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "set_Id", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Msg 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelAddResponse, string> MsgGet
            {
                [ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Msg 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelAddResponse, string> MsgSetString
            {
                [ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Name 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelAddResponse, string> NameGet
            {
                [ShimMethodAttribute("get_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelAddResponse.Name 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelAddResponse, string> NameSetString
            {
                [ShimMethodAttribute("set_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelAddResponse), null, "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
}
