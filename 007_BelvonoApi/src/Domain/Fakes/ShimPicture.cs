/*
 * Lets tests on Microsoft Fakes replace Picture's parameterless constructor and the getters and
 * setters of its Location and Name string properties with delegates inside a shims context.
 * Instance-level properties on a ShimPicture bind adapted delegates to the one wrapped Picture.
 * AllInstances binds delegates that take the Picture explicitly, for every instance. Unshimmed
 * members follow the behavior attached to the type through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Picture 的填充码</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.Picture))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Picture 的填充码")]
    public class ShimPicture : ShimBase<global::Belvono.Api.Domain.Picture>
    {
        /// <summary>
        /// Builds the shim without a supplied object, so instance-level setters bind to ShimBase's
        /// Instance.
        /// </summary>
        public ShimPicture() { }
        
        /// <summary>
        /// Wraps an existing Picture so that detours set below affect only that object.
        /// </summary>
        public ShimPicture(global::Belvono.Api.Domain.Picture instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码行为设置为 BehaveAsCurrent</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate keep running the real Picture code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为 BehaveAsNotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to unarranged Picture members throw instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码行为设置为额外的参数</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the Picture type, so it covers all instances at once.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Picture), value);
            }
        }
        
        /// <summary>填充 Belvono.Api.Domain.Picture.#ctor() 方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Picture> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the body of every Picture construction; the delegate receives the
                // object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Picture), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.get_Location</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LocationGet
        {
            [ShimMethod("get_Location", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate to the instance-getter shape, and
                // Instance limits it to this Picture.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Picture, string>(), typeof(global::Belvono.Api.Domain.Picture), Instance, "get_Location", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.set_Location</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LocationSetString
        {
            [ShimMethod("set_Location", 20)]
            set
            {
                // The void and string types describe set_Location's signature for the runtime
                // lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Picture, string>(), typeof(global::Belvono.Api.Domain.Picture), Instance, "set_Location", typeof(void), typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.get_Name</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Name reads on the wrapped Picture return whatever the delegate yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Picture, string>(), typeof(global::Belvono.Api.Domain.Picture), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.set_Name</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Name writes on the wrapped Picture go to the delegate; the real setter does not
                // run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Picture, string>(), typeof(global::Belvono.Api.Domain.Picture), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Picture 的 Shimmed 方法所有实例</summary>
        public static class AllInstances
        {
            /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.get_Location</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Picture, string> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                set
                {
                    // No Uncurrify here: the delegate already receives the Picture, and the null
                    // target covers every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Picture), null, "get_Location", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.set_Location</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Picture, string> LocationSetString
            {
                [ShimMethod("set_Location", 20)]
                set
                {
                    // Catches Location assignments on any Picture, with the object and the new
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Picture), null, "set_Location", typeof(void), typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.get_Name</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Picture, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Answers Name reads for every Picture from the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Picture), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.Picture.set_Name</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Picture, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Handles Name assignments for every Picture in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Picture), null, "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
}
