/*
 * Redirects the property accessors and constructor of Belvono.Api.Domain.Article to test-supplied
 * delegates through the Microsoft Fakes shim runtime. Instance-level properties bind a delegate to
 * the single Article wrapped by a ShimArticle, while the nested AllInstances class and the static
 * Constructor register with a null instance so they apply to every Article. Each property is
 * write-only, and assigning it hands the delegate, the target accessor name and its signature to
 * ShimRuntime.SetShimPublicInstance. The static Behavior setters choose the fallback for Article
 * members that have no delegate registered. As with all Fakes shims, registrations only take
 * effect inside an open ShimsContext.
 */
using Belvono.Api.Domain;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Article 的填充代码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Article 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.Article))]
    public class ShimArticle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Article>
    {
        /// <summary>
        /// Parameterless form: the ShimBase base constructor supplies the Article that
        /// base.Instance refers to, so the instance-level detours below bind to that object.
        /// </summary>
        public ShimArticle()
            :
            base()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an Article that already exists, so every instance-level property assigned
        /// afterwards affects only that object and leaves other Article objects running their real
        /// accessors.
        /// </summary>
        public ShimArticle(global::Belvono.Api.Domain.Article instance)
            :
            base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Replaces the ActionName getter for this one instance. For example, new
        /// ShimArticle(article) { ActionNameGet = () =&gt; "edit" } makes article.ActionName return
        /// "edit" while other Article objects are unaffected. The property has no getter, so a
        /// registered delegate cannot be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ActionNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionName", 20)]
            set
            {
// Uncurrify turns the parameterless Func<string> into a delegate that also takes the Article, the
// shape the runtime calls; base.Instance restricts the detour to the wrapped object, and the name
// plus the string return type pick out the accessor.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"get_ActionName", typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Replaces the ActionName setter for this instance; the delegate receives the assigned
        /// string in place of the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ActionNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionName", 20)]
            set
            {
// The target is matched by name, a void return and one string parameter, which together describe
// the accessor void set_ActionName(string).
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"set_ActionName", typeof(void), typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Same mechanism as ActionNameGet, aimed at the Desc getter of the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Desc", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"get_Desc", typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Desc setter of the wrapped instance; the delegate sees the value being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DescSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Desc", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"set_Desc", typeof(void), typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the ImageUrl getter of the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ImageUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageUrl", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"get_ImageUrl", typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the ImageUrl setter, matched as a void accessor taking one string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ImageUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageUrl", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"set_ImageUrl", typeof(void), typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Title getter of the wrapped instance; a delegate such as () =&gt; "Sample"
        /// makes article.Title return "Sample".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"get_Title", typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Title setter of the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TitleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"set_Title", typeof(void), typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Url getter of the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> UrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Url", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"get_Url", typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Detours the Url setter of the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> UrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Url", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Article, global::System.String>(), typeof(global::Belvono.Api.Domain.Article), base.Instance, @"set_Url", typeof(void), typeof(global::System.String));
                return;
            }
        }
        
        /// <summary>
        /// Makes Article members without a registered delegate follow ShimBehaviors.CurrentProxy,
        /// which is applied through the same AttachToType path as Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimArticle.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            return;
        }
        
        /// <summary>
        /// Makes Article members without a registered delegate follow the library's NotImplemented
        /// behavior, which exposes calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimArticle.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            return;
        }
        
        /// <summary>
        /// Write-only; AttachToType attaches the chosen behavior to the Article type as a whole,
        /// not to one instance, so it also governs objects created after the assignment.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Article), value);
                return;
            }
        }
        
        /// <summary>
        /// Detours Article's parameterless constructor for every new Article: the instance argument
        /// is null and only a void return with no parameter types is given. The delegate receives
        /// the object under construction, in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Article> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @".ctor", typeof(void));
                return;
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate takes the Article as
        /// its first argument, so it needs no Uncurrify, and the null instance passed to
        /// SetShimPublicInstance makes the detour apply to every Article.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.ActionNameGet = a =&gt; "list" makes the ActionName getter
            /// of every Article return "list".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Article, global::System.String> ActionNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionName", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"get_ActionName", typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; the delegate gets the target Article and the string being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Article, global::System.String> ActionNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionName", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"set_ActionName", typeof(void), typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Desc getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Article, global::System.String> DescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Desc", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"get_Desc", typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Desc setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Article, global::System.String> DescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Desc", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"set_Desc", typeof(void), typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ImageUrl getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Article, global::System.String> ImageUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageUrl", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"get_ImageUrl", typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ImageUrl setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Article, global::System.String> ImageUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageUrl", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"set_ImageUrl", typeof(void), typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Title getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Article, global::System.String> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"get_Title", typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Title setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Article, global::System.String> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"set_Title", typeof(void), typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Url getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Article, global::System.String> UrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Url", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"get_Url", typeof(global::System.String));
                    return;
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Url setter, matched as void set_Url(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Article, global::System.String> UrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Url", 20)]
                set
                {
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Article), null, @"set_Url", typeof(void), typeof(global::System.String));
                    return;
                }
            }
        }
    }
}
