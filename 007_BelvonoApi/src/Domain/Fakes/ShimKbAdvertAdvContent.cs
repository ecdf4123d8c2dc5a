/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the Codec and LinkUrl accessors
 * and the parameterless constructor of KbAdvertAdvContent with delegates. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance. The call also carries the target type,
 * the instance to intercept, the member name, the return type and the parameter types, which
 * together select the exact member to detour. Instance properties bind to the single object held
 * in base.Instance. Constructor and the AllInstances members pass null instead, so they act on
 * every object of the type. The static Behavior setter decides what a member with no delegate of
 * its own does when called.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System.Diagnostics;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>KbAdvertAdvContent 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertAdvContent))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("KbAdvertAdvContent 的填充码")]
    public class ShimKbAdvertAdvContent : ShimBase<global::Belvono.Api.Domain.KbAdvertAdvContent>
    {    
        /// <summary>将类型 KbAdvertAdvContent 的所有实例方法重定向到当前的进程内填充代码</summary>
        public ShimKbAdvertAdvContent()
        {
        }
        
        /// <summary>将类型 KbAdvertAdvContent 的所有实例方法重定向到当前的进程内填充代码</summary>
        /// <param name="instance">指定要对其运行填充代码的实例。</param>
        public ShimKbAdvertAdvContent(global::Belvono.Api.Domain.KbAdvertAdvContent instance) : 
                base(instance)
        {
        }
        
        /// <summary>将类型 KbAdvertAdvContent 的默认填充行为设置为当前填充</summary>
        public static void BehaveAsCurrent()
        {
            // Hands members that have no delegate attached to the behavior that
            // ShimBehaviors.CurrentProxy stands for, rather than fixing a separate behavior for
            // this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型 KbAdvertAdvContent 的默认填充行为设置为未实现填充</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking any KbAdvertAdvContent member that has no delegate
            // attached throws instead of running the real code, so calls a test did not plan for
            // surface at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类型 KbAdvertAdvContent 的填充行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back the behavior that is attached to the type
            // through this class.
            set
            {
                // The behavior is attached to the type and not to one object, so it covers every
                // KbAdvertAdvContent rather than only base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), value);
            }
        }
        
        /// <summary>填充码签名： System.String get_Codec()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodecGet
        {
            // The attribute names get_Codec, which is the compiled name of the Codec getter that
            // this property stands in for.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Codec", 20)]
            set
            {
                // Uncurrify turns the caller's Func<string> into a delegate that also accepts the
                // KbAdvertAdvContent receiver, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to that one object. Example: if CodecGet = () =>
                // "h264" is set on a shim wrapping object a, then a.Codec yields "h264", and
                // another object b is untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvContent, string>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), base.Instance, "get_Codec", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>填充码签名： Void set_Codec(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodecSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Codec", 20)]
            set
            {
                // The void return type and the one-element array holding typeof(string) identify
                // the setter's signature. The value assigned to Codec reaches the delegate as its
                // only argument, and the delegate alone decides what becomes of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvContent, string>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), base.Instance, "set_Codec", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充码签名： Void .ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvContent> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static because a constructor has no existing instance to bind to. The null
                // instance makes the detour cover every new KbAdvertAdvContent(), and the runtime
                // hands the object under construction to the delegate as its single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充码签名： System.String get_LinkUrl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set
            {
                // Follows the same path as CodecGet, bound to base.Instance and keyed on
                // get_LinkUrl with a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvContent, string>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), base.Instance, "get_LinkUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>填充码签名： Void set_LinkUrl(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set
            {
                // Mirrors CodecSetString for set_LinkUrl, so the delegate sees only the values
                // assigned to LinkUrl on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertAdvContent, string>(value), typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), base.Instance, "set_LinkUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>定义一个类，该类用于在类型 KbAdvertAdvContent 的所有实例上运行填充程序</summary>
        public static class AllInstances
        {
            
            /// <summary>填充码签名： System.String get_Codec()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertAdvContent, string> CodecGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Codec", 20)]
                set
                {
                    // The delegate already takes the receiver as its first parameter, so it is
                    // passed through without Uncurrify. The null instance applies it to every
                    // KbAdvertAdvContent, and the delegate can tell objects apart by that first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), null, "get_Codec", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>填充码签名： Void set_Codec(System.String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvContent, string> CodecSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Codec", 20)]
                set
                {
                    // The delegate receives the target object first and the assigned string
                    // second. The void return type and the single string parameter pick out
                    // set_Codec.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), null, "set_Codec", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充码签名： System.String get_LinkUrl()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertAdvContent, string> LinkUrlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set
                {
                    // Acts as the shared LinkUrl getter for every instance; whatever string the
                    // delegate returns for a given receiver is what the caller reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), null, "get_LinkUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>填充码签名： Void set_LinkUrl(System.String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertAdvContent, string> LinkUrlSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set
                {
                    // Catches each LinkUrl assignment on any KbAdvertAdvContent, passing the
                    // receiver first and the new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertAdvContent), null, "set_LinkUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
