/*
 * Lets tests detour the Id and Type accessors and the parameterless constructor of
 * AlipayDataDataserviceUserlevelZrankGetModel through the Fakes shim runtime. Write-only delegate
 * properties register detours by method name, return type and parameter types. The instance-level
 * properties bind to the wrapped object. Constructor and the AllInstances members pass a null
 * instance and cover every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what unshimmed members do for the whole type.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayDataDataserviceUserlevelZrankGetModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel))]
    public class ShimAlipayDataDataserviceUserlevelZrankGetModel : ShimBase<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel>
    {
        
        /// <summary>
        /// With no argument, ShimBase supplies the object behind this.Instance, and detours set on
        /// this shim affect that object alone.
        /// </summary>
        public ShimAlipayDataDataserviceUserlevelZrankGetModel() { }
        
        /// <summary>
        /// Wrapping an existing model object lets a test detour members of an object it already
        /// holds.
        /// </summary>
        public ShimAlipayDataDataserviceUserlevelZrankGetModel(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel instance) : 
                base(instance) { }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. Assigning it attaches the behavior to the model type, so it
        /// affects all instances and cannot be read back here.
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), value);
            }
        }
        
        /// <summary>
        /// Runs the assigned delegate on each newly constructed object instead of the real
        /// parameterless constructor. The instance is null because no object exists before
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                // Uncurrify turns the receiver-free delegate into one that takes the model first,
                // the shape an instance getter needs. The empty Type array picks the parameterless
                // get_Id.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), this.Instance, "get_Id", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> IdSetString
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // The single typeof(string) parameter and the void return identify set_Id among
                // the type's members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), this.Instance, "set_Id", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                // Type here is the model's own property, distinct from the System.Type values used
                // in the argument arrays.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), this.Instance, "get_Type", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), this.Instance, "set_Type", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fake 类型 Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel 的所有实例的功能。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Registered without uncurrying, because the delegate already receives the model. The
            /// null instance extends the detour to every object of the type.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), null, "get_Id", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The handler gets both the target object and the assigned string, so one delegate can
            /// serve all instances and still tell them apart.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string> IdSetString
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), null, "set_Id", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), null, "get_Type", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    // Same registration as the instance-level TypeSetString but with no instance,
                    // so every object's set_Type call goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceUserlevelZrankGetModel), null, "set_Type", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
