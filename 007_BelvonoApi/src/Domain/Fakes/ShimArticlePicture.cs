/*
 * Lets tests intercept ArticlePicture through Microsoft Fakes shims: its parameterless constructor
 * and the getters and setters of Desc, Location, Name and Type. Per-object delegates on
 * ShimArticlePicture omit the receiver and are uncurried and bound to the wrapped instance. The
 * delegates in AllInstances take the receiver explicitly and are registered with a null instance,
 * so they cover every ArticlePicture. Each registration goes to ShimRuntime.SetShimPublicInstance,
 * which finds the accessor by name plus return and parameter types, and it only has effect while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// ArticlePicture 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.ArticlePicture))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ArticlePicture 的填充码")]
    public class ShimArticlePicture : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.ArticlePicture>
    {
        
        /// <summary>
        /// 初始化 ShimArticlePicture 类的新实例
        /// </summary>
        public ShimArticlePicture()
        {
        }
        
        /// <summary>
        /// 使用指定的实例初始化 ShimArticlePicture 类的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimArticlePicture(Belvono.Api.Domain.ArticlePicture instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充类型的默认行为以调用原始类型(非抽象类型)或默认值(抽象类型)中的代码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of ArticlePicture left without a shim keep running their
            // real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型的默认行为以引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of ArticlePicture that has no shim throws,
            // which makes unplanned calls fail a test loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前线程中所执行的所有填充类型的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour lives in the Fakes runtime, keyed by type, so this class
            // keeps no state for it.
            set
            {
                // Attaches the chosen behaviour to ArticlePicture as a type, independent of any
                // particular shim instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ArticlePicture), value);
            }
        }

        /// <summary>
        /// Static since a constructor has no existing object to wrap. The delegate is handed the
        /// new object and runs in place of the real constructor.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.ArticlePicture> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour type-wide. The lone typeof(void) means a void
                // return with no parameters, selecting the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-object shim for reading Desc. The delegate has no parameters because the receiver is
        /// fixed to the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> DescGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds an ignored ArticlePicture first parameter so the delegate fits an
                // instance method. base.Instance restricts the detour to the wrapped object, and
                // typeof(string) names the return type of get_Desc.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "get_Desc", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> DescSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void then string describe set_Desc(string), so the runtime finds the setter and
                // not the getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "set_Desc", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> LocationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same uncurried, instance-bound registration for get_Location.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "get_Location", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> LocationSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "set_Location", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Name with a string return is the accessor the compiler emits for the Name
                // property. The shim replaces it for this object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "get_Name", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims the getter of the domain property named Type on ArticlePicture. It has nothing to
        /// do with System.Type.
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "get_Type", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever the test delegate does with the assigned string decides what a later
                // read of Type returns, unless TypeGet is also shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ArticlePicture, string>(), typeof(Belvono.Api.Domain.ArticlePicture), base.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<Belvono.Api.Domain.ArticlePicture, string> DescGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter: the delegate already takes the ArticlePicture as its first
                    // argument, so it is passed through as is, with null as the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "get_Desc", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ArticlePicture, string> DescSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter delegate receives the target object and the new value, in that
                    // order, for every ArticlePicture.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "set_Desc", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.ArticlePicture, string> LocationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "get_Location", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ArticlePicture, string> LocationSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "set_Location", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.ArticlePicture, string> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the receiver is an argument, one delegate can give a different Name
                    // for each object, for example by checking a reference it captured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "get_Name", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ArticlePicture, string> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.ArticlePicture, string> TypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "get_Type", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ArticlePicture, string> TypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Last type-wide registration: set_Type, void return, one string parameter,
                    // active for all ArticlePicture objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ArticlePicture), (object)null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
