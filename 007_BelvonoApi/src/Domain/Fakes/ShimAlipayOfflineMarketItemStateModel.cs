/*
 * Lets a test replace the property getters, property setters and parameterless constructor of
 * AlipayOfflineMarketItemStateModel with its own delegates, through the Microsoft Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with
 * the accessor name, return type and parameter types, and those three together pick the member to
 * detour. The instance-level properties pass the wrapped object, so their detours affect only that
 * one object. The nested AllInstances class and the Constructor property pass null, so their
 * detours apply to every object of the type. Registrations only take effect while a ShimsContext
 * is open, so a test must create one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System;
    using Belvono.Api.Domain;
    
    
    /// <summary>ShimAlipayOfflineMarketItemStateModel 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketItemStateModel 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketItemStateModel))]
    public class ShimAlipayOfflineMarketItemStateModel : ShimBase<AlipayOfflineMarketItemStateModel>
    {
        /// <summary>
        /// Takes no object, so this.Instance, which the instance-level setters below detour, comes
        /// from ShimBase.
        /// </summary>
        public ShimAlipayOfflineMarketItemStateModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so every instance-level setter on this shim changes calls on
        /// that object only, and other objects of the same type keep their normal behavior.
        /// </summary>
        public ShimAlipayOfflineMarketItemStateModel(AlipayOfflineMarketItemStateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>为实例内的 AuditRule 设置 Shim</summary>
        public FakesDelegates.Func<AlipayItemAuditRule> AuditRuleGet
        {
            // The attribute and the runtime call below both name get_AuditRule, so if the model's
            // property changes, both strings have to change with it.
            [ShimMethod("get_AuditRule", 20)]
            set
            {
                // Uncurrify turns the Func<AlipayItemAuditRule>, which takes no object, into a
                // delegate that takes the object as its first argument and ignores it, because the
                // runtime calls detours in that shape. Passing this.Instance limits the detour to
                // that object, and the empty Type array matches the getter having no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, AlipayItemAuditRule>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_AuditRule", typeof(AlipayItemAuditRule), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 AuditRule 设置 Shim</summary>
        public FakesDelegates.Action<AlipayItemAuditRule> AuditRuleSetAlipayItemAuditRule
        {
            // The delegate runs instead of the model's setter and receives the value being
            // assigned, so the property keeps its old value unless the delegate stores the new one
            // somewhere.
            [ShimMethod("set_AuditRule", 20)]
            set
            {
                // The return type is void and the parameter list holds AlipayItemAuditRule, which
                // is the signature the runtime uses to find set_AuditRule.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, AlipayItemAuditRule>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_AuditRule", typeof(void), new Type[] { typeof(AlipayItemAuditRule) });
            }
        }
        
        /// <summary>准备动态 Shim 类型 AlipayOfflineMarketItemStateModel 的所有新实例</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the whole type, not only to one shim's object.
            ShimAlipayOfflineMarketItemStateModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>准备动态 Shim 类型 AlipayOfflineMarketItemStateModel 的所有新实例</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no registered delegate throws when called,
            // so an access the test did not plan for shows up at once.
            ShimAlipayOfflineMarketItemStateModel.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为此类型的所有实例设置指定的动态 Shim 行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: a behavior can be attached here but cannot be read back through this
            // class.
            set
            {
                // The behavior is attached by type, so it covers members with no registered
                // delegate on all instances of AlipayOfflineMarketItemStateModel.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketItemStateModel), value);
            }
        }
        
        /// <summary>为所有新实例设置 Shim 构造函数</summary>
        public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel> Constructor
        {
            // The constructor detour receives the newly created object, so the test can set up its
            // state in place of the model's own parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because no object exists yet when a constructor is chosen,
                // so the detour applies to every object built with the parameterless constructor.
                // The empty Type array means constructors that take parameters are not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 ItemId 设置 Shim</summary>
        public FakesDelegates.Func<string> ItemIdGet
        {
            // Reads of ItemId on this object return whatever the delegate gives, whatever the
            // backing value holds.
            [ShimMethod("get_ItemId", 20)]
            set
            {
                // Wrapped the same way as AuditRuleGet: a string return type with no parameters
                // selects get_ItemId on this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_ItemId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 ItemId 设置 Shim</summary>
        public FakesDelegates.Action<string> ItemIdSetString
        {
            // Assignments to ItemId on this object go to the delegate instead of the model's
            // setter.
            [ShimMethod("set_ItemId", 20)]
            set
            {
                // The single string in the parameter array must match the setter's signature, or
                // set_ItemId would not be identified.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_ItemId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>为实例内的 Memo 设置 Shim</summary>
        public FakesDelegates.Func<string> MemoGet
        {
            // Overrides Memo reads on the wrapped object only, returning whatever string the
            // delegate gives.
            [ShimMethod("get_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_Memo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 Memo 设置 Shim</summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            // The delegate receives each string assigned to Memo on this object, in place of the
            // model's own setter.
            [ShimMethod("set_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_Memo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>为实例内的 OperateNotifyUrl 设置 Shim</summary>
        public FakesDelegates.Func<string> OperateNotifyUrlGet
        {
            // Callers reading OperateNotifyUrl from this object get the delegate's result instead
            // of the stored value.
            [ShimMethod("get_OperateNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_OperateNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 OperateNotifyUrl 设置 Shim</summary>
        public FakesDelegates.Action<string> OperateNotifyUrlSetString
        {
            // Assigning OperateNotifyUrl on this object calls the delegate with the new string,
            // and the model's setter is not called.
            [ShimMethod("set_OperateNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_OperateNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>为实例内的 OperationContext 设置 Shim</summary>
        public FakesDelegates.Func<AlipayItemOperationContext> OperationContextGet
        {
            // The delegate supplies the AlipayItemOperationContext returned for this object, which
            // lets a test return a prepared context without building the model normally.
            [ShimMethod("get_OperationContext", 20)]
            set
            {
                // The return type passed here is AlipayItemOperationContext rather than string,
                // matching the getter's declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, AlipayItemOperationContext>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_OperationContext", typeof(AlipayItemOperationContext), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 OperationContext 设置 Shim</summary>
        public FakesDelegates.Action<AlipayItemOperationContext> OperationContextSetAlipayItemOperationContext
        {
            // The delegate receives the context being assigned to this object, and the model's
            // setter is not run while the detour is registered.
            [ShimMethod("set_OperationContext", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, AlipayItemOperationContext>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_OperationContext", typeof(void), new Type[] { typeof(AlipayItemOperationContext) });
            }
        }
        
        /// <summary>为实例内的 RequestId 设置 Shim</summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            // Detours RequestId reads on the wrapped object to the delegate.
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_RequestId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 RequestId 设置 Shim</summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            // The delegate receives each RequestId assigned to this object instead of the model's
            // setter.
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_RequestId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>为实例内的 StateType 设置 Shim</summary>
        public FakesDelegates.Func<string> StateTypeGet
        {
            // Detours StateType reads on this object, so a test can present any state string
            // without changing the object's data.
            [ShimMethod("get_StateType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "get_StateType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>为实例内的 StateType 设置 Shim</summary>
        public FakesDelegates.Action<string> StateTypeSetString
        {
            // The delegate receives the StateType string being assigned to this object, in place
            // of the model's setter.
            [ShimMethod("set_StateType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemStateModel, string>(value), typeof(AlipayOfflineMarketItemStateModel), this.Instance, "set_StateType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>AlipayOfflineMarketItemStateModel 所有 Shim 类型的填充码</summary>
        public static class AllInstances
        {
            /// <summary>为实例内的 AuditRule 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, AlipayItemAuditRule> AuditRuleGet
            {
                // Unlike the instance-level AuditRuleGet, this delegate takes the object as its
                // first parameter, so one registration can serve every instance and still tell
                // them apart.
                [ShimMethod("get_AuditRule", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every object of the
                    // type. The delegate already takes the object, so no Uncurrify wrapping is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_AuditRule", typeof(AlipayItemAuditRule), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 AuditRule 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, AlipayItemAuditRule> AuditRuleSetAlipayItemAuditRule
            {
                // The delegate gets both the object and the AuditRule value being assigned to it,
                // for every instance.
                [ShimMethod("set_AuditRule", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_AuditRule", typeof(void), new Type[] { typeof(AlipayItemAuditRule) });
                }
            }
            
            /// <summary>为实例内的 ItemId 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, string> ItemIdGet
            {
                // Type-wide version of ItemIdGet: the delegate decides, per object, what ItemId
                // returns.
                [ShimMethod("get_ItemId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_ItemId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 ItemId 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, string> ItemIdSetString
            {
                // Every ItemId assignment on any instance goes to the delegate with the object and
                // the new string.
                [ShimMethod("set_ItemId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_ItemId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>为实例内的 Memo 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, string> MemoGet
            {
                // Memo reads on every instance are sent to this delegate, which gets the object
                // being read.
                [ShimMethod("get_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_Memo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 Memo 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, string> MemoSetString
            {
                // Memo assignments on all instances reach the delegate with the object and the new
                // value.
                [ShimMethod("set_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_Memo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>为实例内的 OperateNotifyUrl 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, string> OperateNotifyUrlGet
            {
                // Sends OperateNotifyUrl reads on every object to the delegate, which receives
                // that object.
                [ShimMethod("get_OperateNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_OperateNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 OperateNotifyUrl 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, string> OperateNotifyUrlSetString
            {
                // Each assignment to OperateNotifyUrl on any instance reaches the delegate with
                // the object and the string.
                [ShimMethod("set_OperateNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_OperateNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>为实例内的 OperationContext 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, AlipayItemOperationContext> OperationContextGet
            {
                // Type-wide getter for OperationContext, where the delegate picks the context per
                // object.
                [ShimMethod("get_OperationContext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_OperationContext", typeof(AlipayItemOperationContext), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 OperationContext 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, AlipayItemOperationContext> OperationContextSetAlipayItemOperationContext
            {
                // Replaces the OperationContext setter on every instance, passing the object and
                // the new context to the delegate.
                [ShimMethod("set_OperationContext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_OperationContext", typeof(void), new Type[] { typeof(AlipayItemOperationContext) });
                }
            }
            
            /// <summary>为实例内的 RequestId 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, string> RequestIdGet
            {
                // Every read of RequestId on any object goes to this delegate.
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_RequestId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 RequestId 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, string> RequestIdSetString
            {
                // RequestId assignments on all instances go to the delegate with the object and
                // the new string.
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_RequestId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>为实例内的 StateType 设置 Shim</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateModel, string> StateTypeGet
            {
                // StateType reads on every instance return the delegate's result for that object.
                [ShimMethod("get_StateType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "get_StateType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>为实例内的 StateType 设置 Shim</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateModel, string> StateTypeSetString
            {
                // Replaces the StateType setter on every instance, passing the object and the new
                // string to the delegate.
                [ShimMethod("set_StateType", 20)]
                set
                {
                    // As with the other AllInstances setters, a null instance makes this
                    // registration cover all objects, while void and the single string parameter
                    // select set_StateType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateModel), null, "set_StateType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
