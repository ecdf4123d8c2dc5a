/*
 * Lets a test swap the property accessors and the constructor of
 * AlipayOfflineMarketItemModifyModel for delegates at run time, through the Microsoft Fakes shim
 * runtime. Each write-only property on the outer class adapts its delegate with Uncurrify and
 * registers it with ShimRuntime.SetShimPublicInstance for the single object held in Instance. The
 * nested AllInstances class registers the same accessors with a null instance, so its detours
 * reach every object of the type, and its delegates receive that object as their first argument.
 * The static Behavior setter and its two shortcuts attach an IShimBehavior to the whole type. As
 * with any Fakes shim, registrations only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///填充 AlipayOfflineMarketItemModifyModel 的 Shim 类型。
    ///</summary>
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
    [ShimClass(typeof(AlipayOfflineMarketItemModifyModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketItemModifyModel 的填充码")]
    public class ShimAlipayOfflineMarketItemModifyModel : ShimBase<AlipayOfflineMarketItemModifyModel>
    {

        /// <summary>
        ///使用构造函数的原始实现初始化 <see cref="ShimAlipayOfflineMarketItemModifyModel"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemModifyModel()
        {
        }

        /// <summary>
        ///使用 <paramref name="instance"/> 初始化 <see cref="ShimAlipayOfflineMarketItemModifyModel"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemModifyModel(AlipayOfflineMarketItemModifyModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///获取或设置 AuditRule 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<AlipayItemAuditRule> AuditRuleGet
        {
            // The property has only a set accessor, so a detour cannot be read back from here. The
            // attribute ties the property to the accessor method get_AuditRule, which is looked up
            // among public instance methods.
            [ShimMethod("get_AuditRule", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<AlipayItemAuditRule> into a delegate that
                // takes the model first, the same shape AllInstances passes unchanged. Passing
                // Instance limits the detour to that one object. For example, after AuditRuleGet =
                // () => rule, reading AuditRule on the wrapped object yields rule, while other
                // objects keep the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, AlipayItemAuditRule>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_AuditRule", typeof(AlipayItemAuditRule));
            }
        }

        /// <summary>
        ///获取或设置 AuditRule 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<AlipayItemAuditRule> AuditRuleSetAlipayItemAuditRule
        {
            // This is the counterpart for the setter. The delegate receives only the value being
            // assigned, because the target object is already fixed by Instance.
            [ShimMethod("set_AuditRule", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter is described as return type void followed by its one parameter type.
                // Together with the method name, these types pick out the method to detour, so
                // they must match the real set_AuditRule signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, AlipayItemAuditRule>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_AuditRule", typeof(void), typeof(AlipayItemAuditRule));
            }
        }

        /// <summary>
        ///将类型 <see cref="AlipayOfflineMarketItemModifyModel"/> 的行为设置为填充中的当前状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a member is called.
            // Going through the Behavior setter applies the choice to the whole type, not only to
            // Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将类型 <see cref="AlipayOfflineMarketItemModifyModel"/> 的行为设置为未实现的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a shimmed member of the type that has no detour registered
            // throws instead of running its original body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///将类型 <see cref="AlipayOfflineMarketItemModifyModel"/> 的行为设置为填充中的默认状态。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot find out through this class which behavior is
            // attached.
            set
            {
                // The behavior is bound to the Type object rather than to an instance, so it
                // covers every object of AlipayOfflineMarketItemModifyModel.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketItemModifyModel), value);
            }
        }

        /// <summary>
        ///获取或设置构造函数的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel> Constructor
        {
            // Unlike the other outer-class properties, this one is static because the hook belongs
            // to the type. The delegate receives the newly created object, which is where
            // per-instance shims can be attached. For example, Constructor = m => new
            // ShimAlipayOfflineMarketItemModifyModel(m) { InventoryGet = () => 3 } makes every new
            // object report an Inventory of 3.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The call passes a null instance and skips Uncurrify, because the delegate
                // already takes the object. With void and no parameter types, only the public
                // constructor that takes no arguments is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///获取或设置 GmtEnd 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<string> GmtEndGet
        {
            // This is a per-object detour for the GmtEnd getter, which returns a string.
            [ShimMethod("get_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The pattern is the same as for AuditRule, with string as the return type. The
                // delegate's result replaces whatever the object holds, so a test can supply null
                // or any value without ever calling the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_GmtEnd", typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 GmtEnd 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<string> GmtEndSetString
        {
            // This detours the GmtEnd setter on the wrapped object only.
            [ShimMethod("set_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set_GmtEnd is detoured, its original body no longer runs. Unless the
                // delegate stores the value somewhere, a later read through the original getter
                // will not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_GmtEnd", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 Inventory 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<long> InventoryGet
        {
            // This detours the Inventory getter, whose return type is long.
            [ShimMethod("get_Inventory", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, InventoryGet = () => 42L makes every read of Inventory on this
                // object return 42. The typeof(long) here must match the getter's real return type
                // for the method to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, long>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_Inventory", typeof(long));
            }
        }

        /// <summary>
        ///获取或设置 Inventory 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<long> InventorySetInt64
        {
            // This detours the Inventory setter for the wrapped object.
            [ShimMethod("set_Inventory", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate sees each value being assigned. Capturing it into a list, for
                // instance, lets a test assert that the code under test wrote 7 to Inventory.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, long>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_Inventory", typeof(void), typeof(long));
            }
        }

        /// <summary>
        ///获取或设置 ItemId 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<string> ItemIdGet
        {
            // This is a per-object detour for the ItemId getter.
            [ShimMethod("get_ItemId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads of ItemId on the object held in Instance are redirected; other
                // objects keep running the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_ItemId", typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 ItemId 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<string> ItemIdSetString
        {
            // This is a per-object detour for the ItemId setter.
            [ShimMethod("set_ItemId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void plus one string parameter, the same shape as the other
                // string setters, with only the method name telling them apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_ItemId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 Memo 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<string> MemoGet
        {
            // This is a per-object detour for the Memo getter.
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour returns the delegate's string in place of the stored Memo. Neither
                // the object's state nor the delegate's result is checked for null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_Memo", typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 Memo 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<string> MemoSetString
        {
            // This is a per-object detour for the Memo setter.
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against set_Memo for Instance, so assignments to Memo on other
                // objects still run the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 OperateNotifyUrl 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<string> OperateNotifyUrlGet
        {
            // This is a per-object detour for the OperateNotifyUrl getter.
            [ShimMethod("get_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no arguments. Uncurrify supplies the object-first shape that
                // the runtime registers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_OperateNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 OperateNotifyUrl 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<string> OperateNotifyUrlSetString
        {
            // This is a per-object detour for the OperateNotifyUrl setter.
            [ShimMethod("set_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is registered, an assignment to OperateNotifyUrl on the wrapped object
                // calls only the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_OperateNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 OperationContext 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<AlipayItemOperationContext> OperationContextGet
        {
            // This detours the OperationContext getter, which returns AlipayItemOperationContext.
            [ShimMethod("get_OperationContext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed in is AlipayItemOperationContext, so the delegate must
                // produce that type. A test can return a prepared object here without building it
                // through the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, AlipayItemOperationContext>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_OperationContext", typeof(AlipayItemOperationContext));
            }
        }

        /// <summary>
        ///获取或设置 OperationContext 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<AlipayItemOperationContext> OperationContextSetAlipayItemOperationContext
        {
            // This is a per-object detour for the OperationContext setter.
            [ShimMethod("set_OperationContext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type AlipayItemOperationContext after void is part of the lookup
                // key for set_OperationContext.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, AlipayItemOperationContext>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_OperationContext", typeof(void), typeof(AlipayItemOperationContext));
            }
        }

        /// <summary>
        ///获取或设置 RequestId 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<string> RequestIdGet
        {
            // This is a per-object detour for the RequestId getter.
            [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same string-getter registration as GmtEnd, keyed by the name get_RequestId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_RequestId", typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 RequestId 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<string> RequestIdSetString
        {
            // This is a per-object detour for the RequestId setter.
            [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each string assigned to RequestId on the wrapped object,
                // and the original setter body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, string>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取或设置 SalesRule 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<AlipayItemSalesRule> SalesRuleGet
        {
            // This detours the SalesRule getter, which returns AlipayItemSalesRule.
            [ShimMethod("get_SalesRule", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime matches get_SalesRule by its name and its AlipayItemSalesRule return
                // type, on the single object in Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, AlipayItemSalesRule>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_SalesRule", typeof(AlipayItemSalesRule));
            }
        }

        /// <summary>
        ///获取或设置 SalesRule 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<AlipayItemSalesRule> SalesRuleSetAlipayItemSalesRule
        {
            // This is a per-object detour for the SalesRule setter.
            [ShimMethod("set_SalesRule", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registration is void plus AlipayItemSalesRule, mirroring the AuditRule setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, AlipayItemSalesRule>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_SalesRule", typeof(void), typeof(AlipayItemSalesRule));
            }
        }

        /// <summary>
        ///获取或设置 Weight 的 Get 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Func<long> WeightGet
        {
            // This detours the Weight getter, whose return type is long.
            [ShimMethod("get_Weight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, WeightGet = () => 0L makes the wrapped object report a Weight of
                // zero, whatever was assigned to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, long>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "get_Weight", typeof(long));
            }
        }

        /// <summary>
        ///获取或设置 Weight 的 Set 方法的出站。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public FakesDelegates.Action<long> WeightSetInt64
        {
            // This detours the Weight setter, the last per-object accessor hook.
            [ShimMethod("set_Weight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the long being assigned, and the object's own setter does not
                // run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemModifyModel, long>(), typeof(AlipayOfflineMarketItemModifyModel), Instance, "set_Weight", typeof(void), typeof(long));
            }
        }
        /// <summary>
        /// These are type-wide versions of the accessor detours. Each delegate takes the target
        /// object as its first argument, and each registration passes a null instance, so the hook
        /// applies to every AlipayOfflineMarketItemModifyModel rather than to one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, AlipayItemAuditRule> AuditRuleGet
            {
                // This targets the same get_AuditRule method as the outer AuditRuleGet, but for
                // all objects.
                [ShimMethod("get_AuditRule", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because Func<AlipayOfflineMarketItemModifyModel,
                    // AlipayItemAuditRule> already takes the object first. For example,
                    // AuditRuleGet = m => null makes every object report a null AuditRule.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_AuditRule", typeof(AlipayItemAuditRule));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, AlipayItemAuditRule> AuditRuleSetAlipayItemAuditRule
            {
                [ShimMethod("set_AuditRule", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the object and the assigned value, so one hook
                    // can tell apart writes to different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_AuditRule", typeof(void), typeof(AlipayItemAuditRule));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, string> GmtEndGet
            {
                [ShimMethod("get_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This type-wide GmtEnd getter detour is keyed by name and the string return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_GmtEnd", typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, string> GmtEndSetString
            {
                [ShimMethod("set_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide GmtEnd setter, with signature void plus string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_GmtEnd", typeof(void), typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, long> InventoryGet
            {
                [ShimMethod("get_Inventory", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Inventory, on any object, now goes to the delegate, which gets
                    // the object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_Inventory", typeof(long));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, long> InventorySetInt64
            {
                [ShimMethod("set_Inventory", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A test can record each (object, value) pair written to Inventory across all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_Inventory", typeof(void), typeof(long));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, string> ItemIdGet
            {
                [ShimMethod("get_ItemId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the ItemId getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_ItemId", typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, string> ItemIdSetString
            {
                [ShimMethod("set_ItemId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the ItemId setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_ItemId", typeof(void), typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, string> MemoGet
            {
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the Memo getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_Memo", typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, string> MemoSetString
            {
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the Memo setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, string> OperateNotifyUrlGet
            {
                [ShimMethod("get_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the OperateNotifyUrl getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_OperateNotifyUrl", typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, string> OperateNotifyUrlSetString
            {
                [ShimMethod("set_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the OperateNotifyUrl setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_OperateNotifyUrl", typeof(void), typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, AlipayItemOperationContext> OperationContextGet
            {
                [ShimMethod("get_OperationContext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide OperationContext getter must return AlipayItemOperationContext
                    // to match the registered signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_OperationContext", typeof(AlipayItemOperationContext));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, AlipayItemOperationContext> OperationContextSetAlipayItemOperationContext
            {
                [ShimMethod("set_OperationContext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide OperationContext setter, registered as void plus
                    // AlipayItemOperationContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_OperationContext", typeof(void), typeof(AlipayItemOperationContext));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the RequestId getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_RequestId", typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the RequestId setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, AlipayItemSalesRule> SalesRuleGet
            {
                [ShimMethod("get_SalesRule", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the SalesRule getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_SalesRule", typeof(AlipayItemSalesRule));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, AlipayItemSalesRule> SalesRuleSetAlipayItemSalesRule
            {
                [ShimMethod("set_SalesRule", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour of the SalesRule setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_SalesRule", typeof(void), typeof(AlipayItemSalesRule));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyModel, long> WeightGet
            {
                [ShimMethod("get_Weight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This type-wide Weight getter detour is keyed by name and the long return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "get_Weight", typeof(long));
                }
            }
            [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyModel, long> WeightSetInt64
            {
                [ShimMethod("set_Weight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Weight setter, the last accessor hook; with void plus
                    // long, it matches only set_Weight.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemModifyModel), null, "set_Weight", typeof(void), typeof(long));
                }
            }
        }
    }
}
