/*
 * Lets tests detour the parameterless constructor and the ConfigCode, DiagnoseCode and ExtInfo
 * accessors of ZalnonoMarketingDataSmartactivityForecastModel through the Microsoft Fakes shim
 * runtime. Every property is write-only: assigning a delegate registers it with
 * ShimRuntime.SetShimPublicInstance under the accessor's name, return type and parameter types.
 * Instance members of the shim scope the detour to the one wrapped model through Instance.
 * Constructor and the AllInstances members pass null and apply to every model. Behavior and the
 * BehaveAs helpers choose what happens to members left without a detour, and registrations apply
 * only inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///ZalnonoMarketingDataSmartactivityForecastModel 的填充码
    ///</summary>
    [ShimClass(typeof(ZalnonoMarketingDataSmartactivityForecastModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataSmartactivityForecastModel 的填充码")]
    public class ShimZalnonoMarketingDataSmartactivityForecastModel : ShimBase<ZalnonoMarketingDataSmartactivityForecastModel>
    {
        
        /// <summary>
        ///初始化 Shim
        ///</summary>
        public ShimZalnonoMarketingDataSmartactivityForecastModel()
        {
        }
        
        /// <summary>
        ///用于初始化 Shim 的特定实例
        ///</summary>
        public ShimZalnonoMarketingDataSmartactivityForecastModel(ZalnonoMarketingDataSmartactivityForecastModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///为此类型的所有方法分配“Current”行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy, so members of this type without a detour defer to
            // ShimBehaviors.Current as it stands at each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为此类型的所有方法分配“NotImplemented”行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Swaps in the NotImplemented behavior. From then on, any member without a detour
            // throws, so accessors the test forgot to shim show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///为此类型的所有方法分配行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // No getter exists; each assignment goes straight to AttachToType for the whole type
            // and is not tied to the Instance of any shim object.
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataSmartactivityForecastModel), value);
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ConfigCode.get()”
        ///</summary>
        public FakesDelegates.Func<string> ConfigCodeGet
        {
            // A Func<string> assigned here answers ConfigCode for Instance alone. Uncurrify adds
            // the receiver parameter the runtime passes to instance detours and drops it before
            // calling the delegate.
            [ShimMethod("get_ConfigCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastModel, string>())), typeof(ZalnonoMarketingDataSmartactivityForecastModel), Instance, "get_ConfigCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ConfigCode.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> ConfigCodeSetString
        {
            // Pairs with ConfigCodeGet. A test that shims only the getter still runs the real
            // set_ConfigCode, so what the code writes and what it reads back can disagree.
            [ShimMethod("set_ConfigCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastModel, string>())), typeof(ZalnonoMarketingDataSmartactivityForecastModel), Instance, "set_ConfigCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///投寄“System.Action&lt;Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel&gt; Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.Constructor”
        ///</summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastModel> Constructor
        {
            // Although it sits among the instance members, this one is static and registers with a
            // null instance, so it runs for each parameterless construction of any forecast model.
            // The delegate gets the new object and typically wraps it, as in m => new
            // ShimZalnonoMarketingDataSmartactivityForecastModel(m) { ConfigCodeGet = () => "c1"
            // }.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.DiagnoseCode.get()”
        ///</summary>
        public FakesDelegates.Func<string> DiagnoseCodeGet
        {
            // Scoped to Instance; other forecast models keep the real DiagnoseCode getter unless
            // AllInstances.DiagnoseCodeGet or a type behavior covers them.
            [ShimMethod("get_DiagnoseCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastModel, string>())), typeof(ZalnonoMarketingDataSmartactivityForecastModel), Instance, "get_DiagnoseCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.DiagnoseCode.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> DiagnoseCodeSetString
        {
            // The string parameter in the Type array, with void as return type, identifies
            // set_DiagnoseCode(string) as the accessor to replace.
            [ShimMethod("set_DiagnoseCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastModel, string>())), typeof(ZalnonoMarketingDataSmartactivityForecastModel), Instance, "set_DiagnoseCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ExtInfo.get()”
        ///</summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            // For example, ExtInfoGet = () => "{}" makes reads of ExtInfo on Instance return that
            // text without touching the model's stored value.
            [ShimMethod("get_ExtInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastModel, string>())), typeof(ZalnonoMarketingDataSmartactivityForecastModel), Instance, "get_ExtInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ExtInfo.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            // Replaces set_ExtInfo for Instance, so the real setter no longer runs for that model.
            // The delegate must keep the value itself if a later read should see it.
            [ShimMethod("set_ExtInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastModel, string>())), typeof(ZalnonoMarketingDataSmartactivityForecastModel), Instance, "set_ExtInfo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///AllInstances 的填充码
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ConfigCode.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastModel, string> ConfigCodeGet
            {
                // Registered as given because the delegate already takes the model as its first
                // argument; the null instance spreads it to every forecast model.
                [ShimMethod("get_ConfigCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, "get_ConfigCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ConfigCode.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastModel, string> ConfigCodeSetString
            {
                // Called with the target model and the new ConfigCode; one delegate serves all
                // models and can tell them apart by that first argument.
                [ShimMethod("set_ConfigCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, "set_ConfigCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.DiagnoseCode.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastModel, string> DiagnoseCodeGet
            {
                // Type-wide counterpart of DiagnoseCodeGet; it answers for models created
                // anywhere, including inside the code under test.
                [ShimMethod("get_DiagnoseCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, "get_DiagnoseCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.DiagnoseCode.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastModel, string> DiagnoseCodeSetString
            {
                // Receives the model and the value for every DiagnoseCode assignment on any
                // forecast model while the ShimsContext is open.
                [ShimMethod("set_DiagnoseCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, "set_DiagnoseCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ExtInfo.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastModel, string> ExtInfoGet
            {
                // Type-wide ExtInfo getter detour; the model passed in lets one delegate return
                // different text for each object.
                [ShimMethod("get_ExtInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, "get_ExtInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityForecastModel.ExtInfo.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastModel, string> ExtInfoSetString
            {
                // On any model, set_ExtInfo(string) calls this delegate with the model and the
                // value instead of storing the value.
                [ShimMethod("set_ExtInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastModel), null, "set_ExtInfo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
