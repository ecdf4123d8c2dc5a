/*
 * Gives tests delegate hooks over ZalnonoItemExtitemBatchqueryModel: its parameterless constructor
 * and the getters and setters of the string properties BrandCode, CategoryCode, PageNum, PageSize
 * and Title. A ShimZalnonoItemExtitemBatchqueryModel built around one object routes its delegates
 * to that object only. AllInstances registers delegates that take the target object as their first
 * argument and apply to every object of the type. Each registration goes through
 * ShimRuntime.SetShimPublicInstance with the accessor name, return type and parameter types. The
 * static Behavior setting covers members without a delegate, and every detour needs an active
 * ShimsContext; disposing the context removes them.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ShimZalnonoItemExtitemBatchqueryModel 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemExtitemBatchqueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel))]
    public class ShimZalnonoItemExtitemBatchqueryModel : ShimBase<ZalnonoItemExtitemBatchqueryModel>
    {
        
        /// <summary>初始化 ShimZalnonoItemExtitemBatchqueryModel 的新实例</summary>
        public ShimZalnonoItemExtitemBatchqueryModel()
        {
        }
        
        /// <summary>初始化 ShimZalnonoItemExtitemBatchqueryModel 的新实例</summary>
        /// <param name="instance">基础填充类上所影响的 ZalnonoItemExtitemBatchqueryModel 的实例。</param>
        public ShimZalnonoItemExtitemBatchqueryModel(ZalnonoItemExtitemBatchqueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置以运行当前的代码。</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the fallback for all members of ZalnonoItemExtitemBatchqueryModel that have
            // no delegate. With CurrentProxy, unshimmed properties such as PageSize keep their
            // real getters and setters.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置以运行未实现的代码。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw ShimNotImplementedException, so a test that shims only
            // PageNumGet finds out at once if the code also reads BrandCode.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置将 <see cref="IShimBehavior"/> 作为类型和所有实例的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the fallback currently in force cannot be read back.
            set
            {
                // This attaches to the type rather than to Instance, so one assignment changes the
                // fallback for every ZalnonoItemExtitemBatchqueryModel object in the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), value);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.BrandCode"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandCodeGet
        {
            // After shim.BrandCodeGet = () => "b1", reading BrandCode on the wrapped model returns
            // "b1" whatever was assigned earlier, because the real getter no longer runs for that
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandCode", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the form that takes the model as
                // its first argument, which the runtime supplies on each call. Passing
                // this.Instance keeps the detour to that one model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "get_BrandCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.BrandCode"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandCodeSetString
        {
            // When only this setter is shimmed, assignments go to the delegate and the real getter
            // keeps returning the earlier value. A test that sets and then reads BrandCode must
            // shim both accessors or check a value its own delegate captured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandCode", 20)]
            set
            {
                // The void return type and the one string parameter select set_BrandCode rather
                // than get_BrandCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "set_BrandCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.CategoryCode"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryCodeGet
        {
            // A getter delegate that returns null makes CategoryCode read as null on this object,
            // whatever the real getter would have returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", 20)]
            set
            {
                // The accessor is found by the literal name "get_CategoryCode". If the model
                // property is renamed, this string no longer names an existing accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "get_CategoryCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.CategoryCode"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryCodeSetString
        {
            // The delegate receives exactly the string the code under test assigns, including
            // null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "set_CategoryCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>取消填充类型 <see cref="ZalnonoItemExtitemBatchqueryModel"/> 的构造函数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel> Constructor
        {
            // For example, Constructor = m => new ShimZalnonoItemExtitemBatchqueryModel(m) {
            // PageSizeGet = () => "10" } gives every model created with the parameterless
            // constructor a PageSize of "10".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists when the detour is registered, and
                // the empty Type array limits the detour to the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageNum"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageNumGet
        {
            // PageNum is typed as string, so a getter delegate returns text such as "2". Any
            // conversion to a number happens in the code that reads it, not here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNum", 20)]
            set
            {
                // The runtime finds get_PageNum by its name, its string return type and its empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "get_PageNum", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageNum"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageNumSetString
        {
            // For example, PageNumSetString = v => seen.Add(v) collects, in order, each page
            // number the code under test writes to this model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "set_PageNum", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageSize"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet
        {
            // Trace: with shim.PageSizeGet = () => "50", code that reads PageSize on the wrapped
            // model calls the Uncurrify wrapper with that model, which ignores the model and
            // returns "50".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set
            {
                // this.Instance is the model given to the constructor. A shim built with the
                // parameterless constructor targets whatever object ShimBase holds as its
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "get_PageSize", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageSize"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString
        {
            // Because the real set_PageSize is bypassed, a later unshimmed read of PageSize
            // returns the value held before the assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "set_PageSize", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.Title"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // This detours the Title getter of the wrapped object. Title on other
                // ZalnonoItemExtitemBatchqueryModel objects, and on other model types, is
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "get_Title", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.Title"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // The setter delegate receives the assigned string and must keep it somewhere if the
            // test later checks what Title was set to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), this.Instance, "set_Title", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充类型 <see cref="ZalnonoItemExtitemBatchqueryModel"/> 的所有实例的类。</summary>
        public static class AllInstances
        {
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.BrandCode"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> BrandCodeGet
            {
                // AllInstances delegates take the model as their first parameter, so one delegate
                // such as m => m == special ? "x" : "y" can answer differently for different
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandCode", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already has the shape the
                    // runtime calls. The null instance spreads the detour over all objects of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "get_BrandCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.BrandCode"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> BrandCodeSetString
            {
                // Inside this delegate, reading m.BrandCode still goes through get_BrandCode,
                // which only a BrandCodeGet shim changes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "set_BrandCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.CategoryCode"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> CategoryCodeGet
            {
                // For example, CategoryCodeGet = m => "c" makes every model report "c", including
                // models built inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "get_CategoryCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.CategoryCode"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> CategoryCodeSetString
            {
                // If this delegate assigns m.CategoryCode, it calls this same detour again,
                // because set_CategoryCode on every model is routed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "set_CategoryCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageNum"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> PageNumGet
            {
                // For example, PageNumGet = m => "1" makes every query model read as requesting
                // page "1".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "get_PageNum", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageNum"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> PageNumSetString
            {
                // This records writes from any model, and the first argument tells which model was
                // written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "set_PageNum", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageSize"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> PageSizeGet
            {
                // This detour applies to PageSize on every model, while the per-object PageSizeGet
                // above covers only the wrapped one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "get_PageSize", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.PageSize"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> PageSizeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "set_PageSize", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.Title"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> TitleGet
            {
                // This detour covers Title on every ZalnonoItemExtitemBatchqueryModel and is the
                // type-wide counterpart of the per-object TitleGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "get_Title", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemBatchqueryModel.Title"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel, string> TitleSetString
            {
                // A delegate here sees every assignment to Title on any model, together with the
                // model that received it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemBatchqueryModel), null, "set_Title", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
