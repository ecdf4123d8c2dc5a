/*
 * Lets a test replace the constructor and the Pictures and Text property accessors of Paragraph
 * with its own delegates, through the Microsoft Fakes shim runtime. Every setter passes
 * ShimRuntime.SetShimPublicInstance the target type, the accessor's runtime name and its return
 * and parameter types, which identify the exact method to detour. Members on a ShimParagraph
 * object scope the detour to its wrapped Instance. Constructor and the nested AllInstances class
 * pass null and affect every Paragraph. The static Behavior setter and its helpers govern members
 * left without a delegate, and all of it applies only inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// Paragraph 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.Paragraph))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Paragraph 的填充码")]
    public class ShimParagraph : ShimBase<global::Belvono.Api.Domain.Paragraph>
    {
        
        /// <summary>
        /// 初始化填充码类型的新实例
        /// </summary>
        public ShimParagraph()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化填充码类型的新实例
        /// </summary>
        public ShimParagraph(global::Belvono.Api.Domain.Paragraph instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置控制填充码行为的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the Paragraph type, covering all its
            // objects.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Paragraph), value);
            }
        }
        
        /// <summary>
        /// 获取或设置控制填充码行为的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取或设置控制填充码行为的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw NotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.Paragraph> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance applies the detour to every new Paragraph; the delegate
                // receives the object under construction in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Paragraph), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Func<List<global::Belvono.Api.Domain.Picture>> PicturesGet
        {
            // A delegate set here supplies the List<Picture> that Pictures returns on the wrapped
            // object only.
            [ShimMethodAttribute("get_Pictures", 20)]
            set
            {
                // The return type is given as the closed generic List<Picture>, so the lookup
                // matches the getter's exact return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.Paragraph), this.Instance, "get_Pictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Picture>));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Action<List<global::Belvono.Api.Domain.Picture>> PicturesSetListOfPicture
        {
            [ShimMethodAttribute("set_Pictures", 20)]
            set
            {
                // typeof(void) plus the List<Picture> parameter type select set_Pictures; the
                // delegate receives the list being assigned to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.Paragraph), this.Instance, "set_Pictures", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Picture>));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Per-instance detour of get_Text, found by its string return type; Uncurrify
                // adapts the argument-free delegate before registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.Paragraph), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethodAttribute("set_Text", 20)]
            set
            {
                // Per-instance detour of set_Text; the delegate receives the string written to
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.Paragraph), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 属于类型为 Belvono.Api.Domain.Paragraph 的填充码的 AllInstances 的行为
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.Paragraph, List<global::Belvono.Api.Domain.Picture>> PicturesGet
            {
                // Shared across objects, so the delegate takes the Paragraph being read as its
                // first argument and returns its pictures.
                [ShimMethodAttribute("get_Pictures", 20)]
                set
                {
                    // No Uncurrify here, as the delegate already takes the object; null as the
                    // instance makes the detour global.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Paragraph), null, "get_Pictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Picture>));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.Paragraph, List<global::Belvono.Api.Domain.Picture>> PicturesSetListOfPicture
            {
                [ShimMethodAttribute("set_Pictures", 20)]
                set
                {
                    // Global detour of set_Pictures; the delegate receives the target Paragraph
                    // and the new list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Paragraph), null, "set_Pictures", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Picture>));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.Paragraph, string> TextGet
            {
                [ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Global detour of get_Text, resolved by its string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Paragraph), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置类型为 Belvono.Api.Domain.Paragraph 的填充码的实例行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.Paragraph, string> TextSetString
            {
                [ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // Global detour of set_Text, taking the Paragraph and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Paragraph), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
