/*
 * Lets tests replace the Pictures and Text accessors and the parameterless constructor of
 * ArticleParagraph with their own delegates through the Microsoft Fakes shim runtime. Instance
 * properties bind to the ArticleParagraph held by this shim via base.Instance, while AllInstances
 * and Constructor pass a null instance so they cover every object of the type. The static Behavior
 * setters choose how members without a delegate respond.
 */
using Belvono.Api.Domain;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ArticleParagraph 的填充代码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ArticleParagraph 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.ArticleParagraph))]
    public class ShimArticleParagraph : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ArticleParagraph>
    {
        /// <summary>
        /// The ShimBase base constructor supplies the ArticleParagraph that later instance-level
        /// detours bind to.
        /// </summary>
        public ShimArticleParagraph()
            :
            base()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing paragraph so that instance-level detours change only that object's
        /// Pictures and Text accessors.
        /// </summary>
        public ShimArticleParagraph(global::Belvono.Api.Domain.ArticleParagraph instance)
            :
            base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Detours the Pictures getter of the wrapped paragraph. For example, PicturesGet = ()
        /// =&gt; new List&lt;ArticlePicture&gt;() makes paragraph.Pictures return an empty list
        /// whatever the object holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>> PicturesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pictures", 20)]
            set
            {
// Uncurrify adapts the parameterless Func to the instance-taking form the runtime calls, and the
// List<ArticlePicture> return type is passed so the runtime can match the getter's signature.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArticleParagraph, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>>(), typeof(global::Belvono.Api.Domain.ArticleParagraph), base.Instance, @"get_Pictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Pictures setter; the delegate receives the list being assigned in place of
        /// the real setter storing it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>> PicturesSetListOfArticlePicture
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pictures", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArticleParagraph, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>>(), typeof(global::Belvono.Api.Domain.ArticleParagraph), base.Instance, @"set_Pictures", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Text getter of the wrapped paragraph only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArticleParagraph, global::System.String>(), typeof(global::Belvono.Api.Domain.ArticleParagraph), base.Instance, @"get_Text", typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Text setter, matched as a void accessor taking one string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ArticleParagraph, global::System.String>(), typeof(global::Belvono.Api.Domain.ArticleParagraph), base.Instance, @"set_Text", typeof(void), typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Makes ArticleParagraph members without a delegate follow ShimBehaviors.CurrentProxy,
        /// applied through Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimArticleParagraph.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            return;
        }
        
        /// <summary>
        /// Makes ArticleParagraph members without a delegate follow the library's NotImplemented
        /// behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimArticleParagraph.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            return;
        }
        
        /// <summary>
        /// AttachToType applies the behavior to the whole ArticleParagraph type rather than to one
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ArticleParagraph), value);
                return;
            }
        }
        
        /// <summary>
        /// Detours the parameterless ArticleParagraph constructor for every new object; the
        /// delegate receives the paragraph under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ArticleParagraph> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArticleParagraph), null, @".ctor", typeof(void));
                return;
            }
        }
        
        /// <summary>
        /// Type-wide detours: each delegate takes the ArticleParagraph as its first argument, and
        /// the null instance makes the registration cover every paragraph.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.PicturesGet = p =&gt; null makes Pictures return null on
            /// every paragraph.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ArticleParagraph, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>> PicturesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pictures", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArticleParagraph), null, @"get_Pictures", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Pictures setter; the delegate gets the paragraph and the
            /// assigned list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ArticleParagraph, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>> PicturesSetListOfArticlePicture
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pictures", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArticleParagraph), null, @"set_Pictures", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ArticlePicture>));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Text getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ArticleParagraph, global::System.String> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArticleParagraph), null, @"get_Text", typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Text setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ArticleParagraph, global::System.String> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ArticleParagraph), null, @"set_Text", typeof(void), typeof(global::System.String));
                    return;
                }
            }
        }
    }
}
