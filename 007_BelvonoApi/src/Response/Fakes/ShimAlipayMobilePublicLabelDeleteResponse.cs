/*
 * Lets tests replace the Code, Id and Msg accessors and the constructor of
 * AlipayMobilePublicLabelDeleteResponse with their own delegates through the Microsoft Fakes shim
 * runtime. Each property setter passes a delegate, a method name and a signature to
 * ShimRuntime.SetShimPublicInstance, which detours that method. Members on a shim object detour
 * only the wrapped base.Instance. The AllInstances class and the static Constructor pass null, so
 * they affect every instance. The Behavior members decide what happens to accessors that have no
 * delegate, and all of this takes effect only while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMobilePublicLabelDeleteResponse 的Shim
    /// </summary>
    [ShimClassAttribute(typeof(AlipayMobilePublicLabelDeleteResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayMobilePublicLabelDeleteResponse 的填充码")]
    public class ShimAlipayMobilePublicLabelDeleteResponse : ShimBase<AlipayMobilePublicLabelDeleteResponse>
    {
        /// <summary>
        /// 构造原始类型
        /// </summary>
        public ShimAlipayMobilePublicLabelDeleteResponse()
        {
        }
        
        /// <summary>
        /// 构造指定原始类型的填充
        /// </summary>
        /// <param name="instance">原始类型实例</param>
        public ShimAlipayMobilePublicLabelDeleteResponse(AlipayMobilePublicLabelDeleteResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members use whatever ShimBehaviors.Current is when each
            // call happens, so the type follows any later change to the current behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate registered throws
            // instead of running its real body, so a test can catch calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要在应用上下文中使用的填充的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: the behavior is attached to the type and cannot be read back from here.
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it covers
                // every delete-response object, not just a wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse), value);
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse.Code 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // get_Code is the compiler-generated getter behind the Code property, and that name is
            // how the runtime finds the method to detour.
            [ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify adds a leading receiver parameter to the parameterless delegate and
                // ignores its value, giving the (instance) => string form the runtime invokes. The
                // detour is keyed to base.Instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse, string>(), typeof(AlipayMobilePublicLabelDeleteResponse), base.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse.Code 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            [ShimMethodAttribute("set_Code", 20)]
            set
            {
                // For setters the types are the return type followed by the parameters:
                // typeof(void), typeof(string) picks void set_Code(string). The delegate receives
                // the assigned text, and the real setter does not run for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse, string>(), typeof(AlipayMobilePublicLabelDeleteResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse..ctor 的实现替换为 Shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelDeleteResponse> Constructor
        {
            // Constructor is static because it detours the type's parameterless .ctor for every
            // construction, not for one wrapped object.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists before construction. The delegate
                // is called with the new object, and the signature is just typeof(void) because
                // the constructor has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse.Id 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IdGet
        {
            [ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Id is a long, so typeof(long) is the return type in the signature. For example,
                // IdGet = () => 7 makes only the wrapped object's Id read 7.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse, long>(), typeof(AlipayMobilePublicLabelDeleteResponse), base.Instance, "get_Id", typeof(long));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse.Id 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IdSetInt64
        {
            [ShimMethodAttribute("set_Id", 20)]
            set
            {
                // typeof(void), typeof(long) matches void set_Id(long). An assignment to Id on the
                // wrapped object calls the delegate with the long being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse, long>(), typeof(AlipayMobilePublicLabelDeleteResponse), base.Instance, "set_Id", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse.Msg 获取的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            [ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // Detours get_Msg for the wrapped object, with typeof(string) as the return type.
                // Other objects still read their real Msg.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse, string>(), typeof(AlipayMobilePublicLabelDeleteResponse), base.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayMobilePublicLabelDeleteResponse.Msg 设置的实现替换为 Shim
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            [ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // With typeof(void), typeof(string) the setter signature is void set_Msg(string),
                // and only base.Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse, string>(), typeof(AlipayMobilePublicLabelDeleteResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有 AlipayMobilePublicLabelDeleteResponse 实例的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 AlipayMobilePublicLabelDeleteResponse.Code 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelDeleteResponse, string> CodeGet
            {
                // The names and signatures here match the per-instance properties. The difference
                // is the null instance, so the detour applies to every object of the type.
                [ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // The delegate already takes the object as its first argument, so it is passed
                    // on without Uncurrify and can return a different Code for each receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelDeleteResponse.Code 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelDeleteResponse, string> CodeSetString
            {
                [ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // The delegate gets the object and the new Code. This replaces the setter on
                    // all instances until the shim is reset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelDeleteResponse.Id 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelDeleteResponse, long> IdGet
            {
                [ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // A null instance with typeof(long) detours get_Id on every object. For
                    // example, (r) => 1 makes the Id of every response read 1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, "get_Id", typeof(long));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelDeleteResponse.Id 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelDeleteResponse, long> IdSetInt64
            {
                [ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Matches void set_Id(long) on all instances. Each assignment is handed to the
                    // delegate together with its target object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, "set_Id", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelDeleteResponse.Msg 获取的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicLabelDeleteResponse, string> MsgGet
            {
                [ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Replaces get_Msg for all objects, and the receiver is passed in so the
                    // returned text can depend on which object is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 AlipayMobilePublicLabelDeleteResponse.Msg 设置的实现替换为 Shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicLabelDeleteResponse, string> MsgSetString
            {
                [ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // typeof(void), typeof(string) selects set_Msg, and the null instance extends
                    // the detour to every AlipayMobilePublicLabelDeleteResponse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicLabelDeleteResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
