/*
 * Lets a test detour the parameterless constructor and the ParentId getter and setter of
 * ZalnonoItemExtitemCategoryQueryModel. ParentIdGet and ParentIdSetString on a
 * ShimZalnonoItemExtitemCategoryQueryModel act on the single wrapped object. AllInstances
 * registers delegates that take the object as their first argument and act on every object of the
 * type. Behavior sets the fallback for members without a delegate, and every detour lasts only
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ShimZalnonoItemExtitemCategoryQueryModel 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemExtitemCategoryQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel))]
    public class ShimZalnonoItemExtitemCategoryQueryModel : ShimBase<ZalnonoItemExtitemCategoryQueryModel>
    {
        
        /// <summary>初始化 ShimZalnonoItemExtitemCategoryQueryModel 的新实例</summary>
        public ShimZalnonoItemExtitemCategoryQueryModel()
        {
        }
        
        /// <summary>初始化 ShimZalnonoItemExtitemCategoryQueryModel 的新实例</summary>
        /// <param name="instance">基础填充类上所影响的 ZalnonoItemExtitemCategoryQueryModel 的实例。</param>
        public ShimZalnonoItemExtitemCategoryQueryModel(ZalnonoItemExtitemCategoryQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置以运行当前的代码。</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the fallback for unshimmed members of ZalnonoItemExtitemCategoryQueryModel.
            // With CurrentProxy, ParentId keeps its real accessors unless a delegate is set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置以运行未实现的代码。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading or writing ParentId without a matching delegate throws
            // ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置将 <see cref="IShimBehavior"/> 作为类型和所有实例的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The fallback is type-wide, so it also affects objects that no shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel), value);
            }
        }
        
        /// <summary>取消填充类型 <see cref="ZalnonoItemExtitemCategoryQueryModel"/> 的构造函数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel> Constructor
        {
            // For example, Constructor = q => new ShimZalnonoItemExtitemCategoryQueryModel(q) {
            // ParentIdGet = () => "0" } makes each newly created query report ParentId "0".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists yet, and the empty Type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemCategoryQueryModel.ParentId"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentIdGet
        {
            // A delegate that returns null makes ParentId read as null on the wrapped object,
            // whatever the real getter holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentId", 20)]
            set
            {
                // Uncurrify gives the receiver-less delegate the receiver argument the runtime
                // passes, and this.Instance limits the detour to the wrapped query.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel), this.Instance, "get_ParentId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemExtitemCategoryQueryModel.ParentId"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentIdSetString
        {
            // The delegate replaces the real setter, so an assignment to ParentId through this
            // shim leaves the real getter's value unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel), this.Instance, "set_ParentId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充类型 <see cref="ZalnonoItemExtitemCategoryQueryModel"/> 的所有实例的类。</summary>
        public static class AllInstances
        {
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemCategoryQueryModel.ParentId"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel, string> ParentIdGet
            {
                // One delegate serves every query object, and its first argument tells which
                // object was read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentId", 20)]
                set
                {
                    // The delegate already takes the receiver, so it is registered directly, and
                    // the null instance applies it to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel), null, "get_ParentId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemExtitemCategoryQueryModel.ParentId"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel, string> ParentIdSetString
            {
                // If this delegate assigns q.ParentId, it calls this same detour again, because
                // set_ParentId on every object is routed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel), null, "set_ParentId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
