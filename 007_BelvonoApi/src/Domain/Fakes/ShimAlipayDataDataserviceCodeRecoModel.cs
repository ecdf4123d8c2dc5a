/*
 * Lets tests swap the Config, Content and Strategy accessors and the parameterless constructor of
 * AlipayDataDataserviceCodeRecoModel for their own delegates, through the Microsoft Fakes shim
 * runtime. Each delegate property is write-only. Assigning one calls
 * ShimRuntime.SetShimPublicInstance with a method name, return type and parameter types that
 * together pick the member to detour. Instance-level properties bind to the wrapped object. The
 * static Constructor and the nested AllInstances members pass a null instance, so they cover every
 * object of the type. The detours take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayDataDataserviceCodeRecoModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel))]
    public class ShimAlipayDataDataserviceCodeRecoModel : ShimBase<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel>
    {
        
        /// <summary>
        /// With no argument, ShimBase supplies the object behind this.Instance. Use the other
        /// constructor to detour members of an object the test already holds.
        /// </summary>
        public ShimAlipayDataDataserviceCodeRecoModel() { }
        
        /// <summary>
        /// Wraps an existing model object, so the instance-level properties below affect only that
        /// object.
        /// </summary>
        public ShimAlipayDataDataserviceCodeRecoModel(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel instance) : 
                base(instance) { }
        
        /// <summary>
        /// Unshimmed members of the type forward to whatever ShimBehaviors.Current is at the moment
        /// they are called, so a later change to that setting still applies.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed members of the type throw when called, which exposes calls a test did
        /// not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Declared new and static so the behavior attaches to the model type as a whole through
        /// AttachToType, not to one shim object. With no getter, the current behavior cannot be
        /// read back here.
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), value);
            }
        }
        
        /// <summary>
        /// The assigned delegate takes no receiver. The setter uncurries it into a form that
        /// accepts the model instance first, which is how an instance getter is invoked.
        /// </summary>
        public FakesDelegates.Func<string> ConfigGet
        {
            [ShimMethod("get_Config", 20)]
            set
            {
                // An empty Type array with a string return type selects the parameterless
                // get_Config accessor. Passing this.Instance limits the detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), this.Instance, "get_Config", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// A Type array holding typeof(string) with a void return type identifies set_Config. The
        /// delegate receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<string> ConfigSetString
        {
            [ShimMethod("set_Config", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), this.Instance, "set_Config", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an object that does not exist yet. The
        /// delegate receives the object under construction and runs instead of the real
        /// parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies this detour to every construction of the model type.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> ContentGet
        {
            [ShimMethod("get_Content", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), this.Instance, "get_Content", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ContentSetString
        {
            [ShimMethod("set_Content", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), this.Instance, "set_Content", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Content and Strategy follow the Config pattern: one getter and one setter detour per
        /// property, each bound to this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> StrategyGet
        {
            [ShimMethod("get_Strategy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), this.Instance, "get_Strategy", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> StrategySetString
        {
            [ShimMethod("set_Strategy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string>(), typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), this.Instance, "set_Strategy", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fake 类型 Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel 的所有实例的功能。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance-level ConfigGet, this delegate already takes the model as its
            /// first parameter, so it is registered without uncurrying.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string> ConfigGet
            {
                [ShimMethod("get_Config", 20)]
                set
                {
                    // A null instance makes this detour apply to Config reads on every object of
                    // the type, including objects created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, "get_Config", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string> ConfigSetString
            {
                [ShimMethod("set_Config", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, "set_Config", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string> ContentGet
            {
                [ShimMethod("get_Content", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, "get_Content", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string> ContentSetString
            {
                [ShimMethod("set_Content", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, "set_Content", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string> StrategyGet
            {
                [ShimMethod("get_Strategy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, "get_Strategy", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The handler gets both the target object and the new value, so one delegate can serve
            /// all instances and still tell them apart.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel, string> StrategySetString
            {
                [ShimMethod("set_Strategy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayDataDataserviceCodeRecoModel), null, "set_Strategy", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
