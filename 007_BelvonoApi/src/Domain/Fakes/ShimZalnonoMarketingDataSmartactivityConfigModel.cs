/*
 * Lets tests replace the parameterless constructor and the DiagnoseCode getter and setter of
 * ZalnonoMarketingDataSmartactivityConfigModel under the Microsoft Fakes shim runtime. A shim
 * wrapping one model registers its detours against Instance. The static Constructor and the
 * AllInstances members register with a null instance and so reach every model. Behavior and the
 * two BehaveAs methods set what members without a detour do for the whole type, and nothing here
 * has effect outside an open ShimsContext.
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
    ///ZalnonoMarketingDataSmartactivityConfigModel 的填充码
    ///</summary>
    [ShimClass(typeof(ZalnonoMarketingDataSmartactivityConfigModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataSmartactivityConfigModel 的填充码")]
    public class ShimZalnonoMarketingDataSmartactivityConfigModel : ShimBase<ZalnonoMarketingDataSmartactivityConfigModel>
    {
        
        /// <summary>
        ///初始化 Shim
        ///</summary>
        public ShimZalnonoMarketingDataSmartactivityConfigModel()
        {
        }
        
        /// <summary>
        ///用于初始化 Shim 的特定实例
        ///</summary>
        public ShimZalnonoMarketingDataSmartactivityConfigModel(ZalnonoMarketingDataSmartactivityConfigModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///为此类型的所有方法分配“Current”行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Routes members without a detour through ShimBehaviors.CurrentProxy, which follows
            // whatever ShimBehaviors.Current holds at the moment each member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为此类型的所有方法分配“NotImplemented”行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without a detour throw, so a test fails loudly on a call it did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///为此类型的所有方法分配行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Setter only; the value is attached to the type, so it affects every model, including
            // ones no shim object wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataSmartactivityConfigModel), value);
            }
        }
        
        /// <summary>
        ///投寄“System.Action&lt;Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityConfigModel&gt; Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityConfigModel.Constructor”
        ///</summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigModel> Constructor
        {
            // Runs in place of the parameterless constructor for each new model and receives the
            // fresh object. Wrapping that object in a new shim here gives each created model its
            // own DiagnoseCode detours.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataSmartactivityConfigModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityConfigModel.DiagnoseCode.get()”
        ///</summary>
        public FakesDelegates.Func<string> DiagnoseCodeGet
        {
            // Uncurrify widens the parameterless Func into one that accepts and ignores the
            // receiver, since instance detours are invoked with the object first. Passing Instance
            // limits the detour to this shim's model.
            [ShimMethod("get_DiagnoseCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigModel, string>())), typeof(ZalnonoMarketingDataSmartactivityConfigModel), Instance, "get_DiagnoseCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityConfigModel.DiagnoseCode.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> DiagnoseCodeSetString
        {
            // The Type array holding string, with void as return type, pins the signature
            // set_DiagnoseCode(string).
            [ShimMethod("set_DiagnoseCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigModel, string>())), typeof(ZalnonoMarketingDataSmartactivityConfigModel), Instance, "set_DiagnoseCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///AllInstances 的填充码
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityConfigModel.DiagnoseCode.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigModel, string> DiagnoseCodeGet
            {
                // The receiver stays the first parameter, so no Uncurrify is needed. One delegate
                // can answer differently for each model it is given.
                [ShimMethod("get_DiagnoseCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigModel), null, "get_DiagnoseCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataSmartactivityConfigModel.DiagnoseCode.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigModel, string> DiagnoseCodeSetString
            {
                // Gets the model and the assigned string and replaces the real setter for all
                // models, so values written by the code under test are not stored unless the
                // delegate stores them.
                [ShimMethod("set_DiagnoseCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigModel), null, "set_DiagnoseCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
