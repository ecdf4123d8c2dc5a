/*
 * Lets tests running in a Fakes ShimsContext replace the Content and Voucher accessors and the
 * parameterless constructor of KbAdvertAdvSingleVoucherResponse with delegates. Each write-only
 * property registers its delegate through ShimRuntime.SetShimPublicInstance, keyed by the target
 * type, the instance, the accessor name, the return type and the parameter types. Members on the
 * shim object bind to base.Instance. Constructor and the AllInstances members pass null and reach
 * every object of the type. Because Content returns a KbAdvertAdvContent, a ContentGet delegate
 * can return an object whose Codec and LinkUrl are themselves detoured through
 * ShimKbAdvertAdvContent.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>KbAdvertAdvSingleVoucherResponse 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("KbAdvertAdvSingleVoucherResponse 的填充码")]
    public class ShimKbAdvertAdvSingleVoucherResponse : ShimBase<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse>
    {    
        /// <summary>将类型 KbAdvertAdvSingleVoucherResponse 的所有实例方法重定向到当前的进程内填充代码</summary>
        public ShimKbAdvertAdvSingleVoucherResponse()
        {
        }
        
        /// <summary>将类型 KbAdvertAdvSingleVoucherResponse 的所有实例方法重定向到当前的进程内填充代码</summary>
        /// <param name="instance">指定要对其运行填充代码的实例。</param>
        public ShimKbAdvertAdvSingleVoucherResponse(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将类型 KbAdvertAdvSingleVoucherResponse 的默认填充行为设置为当前填充</summary>
        public static void BehaveAsCurrent()
        {
            // Points unshimmed members of this type at the behavior that
            // ShimBehaviors.CurrentProxy stands for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型 KbAdvertAdvSingleVoucherResponse 的默认填充行为设置为未实现填充</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, calling any member of this type that has no delegate attached throws
            // instead of running the real code. This is useful for proving that a test reaches
            // only the members it shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类型 KbAdvertAdvSingleVoucherResponse 的填充行为</summary>
        public static IShimBehavior Behavior
        {
            // Has no getter, so a test cannot read back the attached behavior through this class.
            set
            {
                // Attaches the behavior to KbAdvertAdvSingleVoucherResponse as a whole, so it is
                // not limited to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), value);
            }
        }
        
        /// <summary>填充码签名： Void .ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse> Constructor
        {
            // The attribute names .ctor, so this property detours the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every new
                // KbAdvertAdvSingleVoucherResponse(). The runtime passes the object being built as
                // the delegate's only argument, so the delegate can fill in or further shim that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充码签名： Belvono.Api.Domain.KbAdvertAdvContent get_Content()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertAdvContent> ContentGet
        {
            // Maps to get_Content, the compiled name of the Content getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                // Uncurrify widens the caller's Func<KbAdvertAdvContent> so it also accepts the
                // response receiver, and base.Instance confines the detour to that one object.
                // Example: with ContentGet = () => c set on a shim wrapping response r, r.Content
                // returns c, while a second response s is untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertAdvContent>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), base.Instance, "get_Content", typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), new Type[0]);
            }
        }
        
        /// <summary>填充码签名： Void set_Content(Belvono.Api.Domain.KbAdvertAdvContent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvContent> ContentSetKbAdvertAdvContent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set
            {
                // The void return type and the single KbAdvertAdvContent parameter identify
                // set_Content. The value assigned to Content on base.Instance is passed to the
                // delegate, and the delegate alone decides whether it is kept anywhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertAdvContent>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), base.Instance, "set_Content", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.Domain.KbAdvertAdvContent)});
            }
        }
        
        /// <summary>填充码签名： Belvono.Api.Domain.KbAdvertSubjectVoucherResponse get_Voucher()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Voucher", 20)]
            set
            {
                // Follows the same path as ContentGet but is keyed on get_Voucher, so the delegate
                // must return a KbAdvertSubjectVoucherResponse for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), base.Instance, "get_Voucher", typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), new Type[0]);
            }
        }
        
        /// <summary>填充码签名： Void set_Voucher(Belvono.Api.Domain.KbAdvertSubjectVoucherResponse)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherSetKbAdvertSubjectVoucherResponse
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Voucher", 20)]
            set
            {
                // Intercepts Voucher assignments on base.Instance only. The parameter type array
                // holds KbAdvertSubjectVoucherResponse so that the runtime selects set_Voucher.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), base.Instance, "set_Voucher", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse)});
            }
        }
        
        /// <summary>定义一个类，该类用于在类型 KbAdvertAdvSingleVoucherResponse 的所有实例上运行填充程序</summary>
        public static class AllInstances
        {
            
            /// <summary>填充码签名： Belvono.Api.Domain.KbAdvertAdvContent get_Content()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertAdvContent> ContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    // The delegate already takes the response as its first parameter, so no
                    // Uncurrify step is needed. Passing null as the instance applies it to Content
                    // reads on every response, and the delegate can choose its result per
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), null, "get_Content", typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), new Type[0]);
                }
            }
            
            /// <summary>填充码签名： Void set_Content(Belvono.Api.Domain.KbAdvertAdvContent)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertAdvContent> ContentSetKbAdvertAdvContent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set
                {
                    // Catches Content assignments on any response, with the receiver first and the
                    // new KbAdvertAdvContent second. The void return and the one-parameter array
                    // pick set_Content.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), null, "set_Content", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.Domain.KbAdvertAdvContent)});
                }
            }
            
            /// <summary>填充码签名： Belvono.Api.Domain.KbAdvertSubjectVoucherResponse get_Voucher()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Voucher", 20)]
                set
                {
                    // Acts as the shared Voucher getter for all responses; the value the delegate
                    // returns for a receiver is what callers read as its Voucher.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), null, "get_Voucher", typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), new Type[0]);
                }
            }
            
            /// <summary>填充码签名： Void set_Voucher(Belvono.Api.Domain.KbAdvertSubjectVoucherResponse)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse, global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherSetKbAdvertSubjectVoucherResponse
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Voucher", 20)]
                set
                {
                    // Catches every Voucher assignment on any response, passing the receiver and
                    // then the new KbAdvertSubjectVoucherResponse to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvSingleVoucherResponse), null, "set_Voucher", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse)});
                }
            }
        }
    }
}
