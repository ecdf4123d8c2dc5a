/*
 * Lets tests detour the parameterless constructor and the Content, ExtInfo and MsgType accessors
 * of ZalnonoMarketingDataMessageDeliverModel through the Microsoft Fakes shim runtime. Each
 * write-only property passes a delegate to ShimRuntime.SetShimPublicInstance. It also passes the
 * accessor's name, return type and parameter types, which identify the member to replace. Members
 * of a shim object pass its Instance, so the detour applies to that one object. The static
 * Constructor and the AllInstances members pass null, so their detours cover every object of the
 * type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a detour
 * do, and no detour takes effect outside an open ShimsContext.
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
    ///ZalnonoMarketingDataMessageDeliverModel 的填充码
    ///</summary>
    [ShimClass(typeof(ZalnonoMarketingDataMessageDeliverModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataMessageDeliverModel 的填充码")]
    public class ShimZalnonoMarketingDataMessageDeliverModel : ShimBase<ZalnonoMarketingDataMessageDeliverModel>
    {
        
        /// <summary>
        ///初始化 Shim
        ///</summary>
        public ShimZalnonoMarketingDataMessageDeliverModel()
        {
        }
        
        /// <summary>
        ///用于初始化 Shim 的特定实例
        ///</summary>
        public ShimZalnonoMarketingDataMessageDeliverModel(ZalnonoMarketingDataMessageDeliverModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///为此类型的所有方法分配“Current”行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a detour
            // defer to whatever behavior ShimBehaviors.Current holds when they are called, not to
            // one fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为此类型的所有方法分配“NotImplemented”行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no detour throws instead of
            // running the real code, which makes calls a test did not expect fail visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///为此类型的所有方法分配行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Setter only, so a test cannot read back the attached behavior; the value applies to
            // the type as a whole, not to the Instance of one shim object.
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataMessageDeliverModel), value);
            }
        }
        
        /// <summary>
        ///投寄“System.Action&lt;Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel&gt; Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.Constructor”
        ///</summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataMessageDeliverModel> Constructor
        {
            // The delegate receives the object under construction. The usual pattern wraps it, as
            // in Constructor = m => new ShimZalnonoMarketingDataMessageDeliverModel(m) {
            // ContentGet = () => "x" }, which gives each newly built model its own instance
            // detours. The empty Type array selects the parameterless constructor, and the null
            // instance makes the detour type-wide.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.Content.get()”
        ///</summary>
        public FakesDelegates.Func<string> ContentGet
        {
            // A Func<string> assigned here replaces get_Content for Instance only. Uncurrify turns
            // it into a delegate that also accepts the receiver, because the runtime calls
            // instance detours with the object as first argument. That argument is then ignored.
            [ShimMethod("get_Content", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataMessageDeliverModel, string>())), typeof(ZalnonoMarketingDataMessageDeliverModel), Instance, "get_Content", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.Content.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> ContentSetString
        {
            // The one-element Type array names the string parameter, and void is the return type;
            // together with "set_Content" they describe the exact accessor signature being
            // detoured.
            [ShimMethod("set_Content", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataMessageDeliverModel, string>())), typeof(ZalnonoMarketingDataMessageDeliverModel), Instance, "set_Content", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.ExtInfo.get()”
        ///</summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            // Same pattern as ContentGet, bound to get_ExtInfo of the wrapped Instance alone. Any
            // other model still runs the real getter unless AllInstances or a type behavior covers
            // it.
            [ShimMethod("get_ExtInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataMessageDeliverModel, string>())), typeof(ZalnonoMarketingDataMessageDeliverModel), Instance, "get_ExtInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.ExtInfo.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            // Detours set_ExtInfo for Instance only; the string the code under test assigns
            // reaches the delegate as its sole argument.
            [ShimMethod("set_ExtInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataMessageDeliverModel, string>())), typeof(ZalnonoMarketingDataMessageDeliverModel), Instance, "set_ExtInfo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.MsgType.get()”
        ///</summary>
        public FakesDelegates.Func<string> MsgTypeGet
        {
            // For example, MsgTypeGet = () => "text" makes Instance.MsgType read as "text" while
            // other models keep returning their own values.
            [ShimMethod("get_MsgType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataMessageDeliverModel, string>())), typeof(ZalnonoMarketingDataMessageDeliverModel), Instance, "get_MsgType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.MsgType.set(System.String value)”
        ///</summary>
        public FakesDelegates.Action<string> MsgTypeSetString
        {
            // A delegate that records its argument sees every value assigned to Instance.MsgType.
            // Because the real setter no longer runs for that object, the stored value stays
            // unchanged unless the delegate handles it.
            [ShimMethod("set_MsgType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ZalnonoMarketingDataMessageDeliverModel, string>())), typeof(ZalnonoMarketingDataMessageDeliverModel), Instance, "set_MsgType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///AllInstances 的填充码
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.Content.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataMessageDeliverModel, string> ContentGet
            {
                // AllInstances delegates already take the receiver as their first parameter, so
                // they are registered as given, without Uncurrify. The null instance makes them
                // run for every ZalnonoMarketingDataMessageDeliverModel, and they can branch on
                // the object passed in.
                [ShimMethod("get_Content", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, "get_Content", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.Content.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataMessageDeliverModel, string> ContentSetString
            {
                // Called with the target model first and the new Content value second, which is
                // the setter's own signature with the receiver prepended.
                [ShimMethod("set_Content", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, "set_Content", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.ExtInfo.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataMessageDeliverModel, string> ExtInfoGet
            {
                // Type-wide ExtInfo getter detour; one delegate can return different text per
                // model by inspecting its argument.
                [ShimMethod("get_ExtInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, "get_ExtInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.ExtInfo.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataMessageDeliverModel, string> ExtInfoSetString
            {
                // Runs for every ExtInfo assignment on any model while the context is open,
                // receiving the model and the assigned string.
                [ShimMethod("set_ExtInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, "set_ExtInfo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///投寄“System.String Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.MsgType.get()”
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataMessageDeliverModel, string> MsgTypeGet
            {
                // Type-wide MsgType getter detour; it answers for models created anywhere,
                // including inside the code under test.
                [ShimMethod("get_MsgType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, "get_MsgType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///投寄“System.Void Belvono.Api.Domain.ZalnonoMarketingDataMessageDeliverModel.MsgType.set(System.String value)”
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataMessageDeliverModel, string> MsgTypeSetString
            {
                // Replaces set_MsgType(string) on every model, so a value is kept only if this
                // delegate keeps it.
                [ShimMethod("set_MsgType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverModel), null, "set_MsgType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
