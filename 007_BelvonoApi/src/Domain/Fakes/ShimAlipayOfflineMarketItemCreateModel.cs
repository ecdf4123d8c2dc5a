/*
 * Lets unit tests replace the property accessors and the constructor of
 * AlipayOfflineMarketItemCreateModel with test delegates, through the Microsoft Fakes shim
 * runtime. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance. It
 * passes the target accessor's name and return type, and for setters its parameter types, so the
 * runtime can find that exact method. The instance-level properties pass the wrapped Instance and
 * affect only that one object. AllInstances, Constructor and Behavior pass null or the type itself
 * and affect every object of the type. Detours only take effect while a ShimsContext is open, so a
 * test creates one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayOfflineMarketItemCreateModel 类的 Shim 类</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims can be coupled to many types because they shim the world" +
        ".")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketItemCreateModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel))]
    public class ShimAlipayOfflineMarketItemCreateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel>
    {
        /// <summary>ShimAlipayOfflineMarketItemCreateModel 构造函数</summary>
        
        public ShimAlipayOfflineMarketItemCreateModel()
        {
        }
        
        /// <summary>ShimAlipayOfflineMarketItemCreateModel 构造函数</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayOfflineMarketItemCreateModel(global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Replaces the AuditRule getter of the bound instance only. The delegate takes no
        /// arguments because this shim already fixes the instance. Example: with shim = new
        /// ShimAlipayOfflineMarketItemCreateModel(model), assigning shim.AuditRuleGet = () =&gt;
        /// rule makes model.AuditRule return rule. Other objects are not changed by this
        /// assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemAuditRule> AuditRuleGet
        {
            // get_AuditRule is the name the CLR gives the AuditRule property's getter, and it is
            // the method this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditRule", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<AlipayItemAuditRule> into a delegate that
                // also accepts the model as its first argument, because the runtime calls instance
                // detours with the receiver first. this.Instance limits the detour to that object.
                // The name "get_AuditRule" and the return type typeof(AlipayItemAuditRule)
                // together identify the replaced method. A getter has no parameters, so no type
                // list follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemAuditRule>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_AuditRule", typeof(global::Belvono.Api.Domain.AlipayItemAuditRule));
            }
        }
        /// <summary>
        /// Replaces the AuditRule setter on the bound instance. The Action receives only the value
        /// being assigned, so a test can capture it. For example,
        /// shim.AuditRuleSetAlipayItemAuditRule = r =&gt; captured = r records what the code under
        /// test stores, and the model's own setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemAuditRule> AuditRuleSetAlipayItemAuditRule
        {
            // set_AuditRule is the CLR accessor name behind assignments to AuditRule.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditRule", 20)]
            set
            {
                // Setters are looked up by name, void return and a one-element parameter list
                // holding AlipayItemAuditRule. The same Uncurrify step prepends the instance
                // argument, so the Action<AlipayItemAuditRule> fits a call shaped as (model,
                // value).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemAuditRule>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_AuditRule", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.AlipayItemAuditRule)});
            }
        }
        
        /// <summary>将 AlipayOfflineMarketItemCreateModel 的填充行为设置为调用原始实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of the type that have no detour of their own run their
            // real code. A test can then shim only the accessors it cares about and leave the rest
            // working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 AlipayOfflineMarketItemCreateModel 设置成默认填充行为一般是 NotImplementedBehavior。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no detour throws
            // ShimNotImplementedException. This shows which accessor the code under test reached
            // without being set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 AlipayOfflineMarketItemCreateModel 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the chosen behavior is passed to the shim runtime and
            // cannot be read back through this class.
            set
            {
                // AttachToType binds the behavior to the AlipayOfflineMarketItemCreateModel type
                // as a whole, not to the Instance of any shim object. Both static helpers above
                // therefore change the fallback for every object of the type at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), value);
            }
        }
        
        /// <summary>设置 类型 AlipayOfflineMarketItemCreateModel 构造函数的试验实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. The call below passes no
            // parameter types, so it targets the constructor that takes none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Action already receives the object under construction, so no Uncurrify is
                // needed. Null is passed as the instance because no object exists yet when the
                // detour is registered. A common use is Constructor = m => new
                // ShimAlipayOfflineMarketItemCreateModel(m) { SubjectGet = () => "x" }, which
                // attaches per-instance detours to each object as it is created. The real
                // constructor body does not run in that case.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Detours the Cover getter of the bound object. The caller of model.Cover sees exactly
        /// what the Func&lt;string&gt; returns, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CoverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
            set
            {
                // Same registration shape as the AuditRule getter, with string as the return type.
                // The name "get_Cover" and typeof(string) both describe the real accessor so the
                // runtime can match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_Cover", typeof(string));
            }
        }
        /// <summary>
        /// Detours the Cover setter for this object. For example, model.Cover = "a" calls the
        /// delegate with "a", and nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CoverSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
            set
            {
                // The parameter list holds typeof(string), matching set_Cover's single argument.
                // Uncurrify adds the leading instance slot before registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_Cover", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The delegate returns the List reference itself. With () =&gt; list, every caller
        /// receives the same list object, so changes the code under test makes to it are visible to
        /// the test afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>> DescriptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
            set
            {
                // The return type is the closed generic List<AlipayItemDescription>, which the
                // runtime compares when it selects the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_Descriptions", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>));
            }
        }
        /// <summary>
        /// The member name adds ListOfAlipayItemDescription to describe the parameter type, the
        /// same naming used by every setter here. The Action receives whatever list reference the
        /// caller assigns, which may be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>> DescriptionsSetListOfAlipayItemDescription
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
            set
            {
                // The single parameter type is the closed List type, so only the setter with
                // exactly that signature is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_Descriptions", typeof(void), new System.Type[] {
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>)});
            }
        }
        /// <summary>
        /// Detours the GmtEnd getter, which the model exposes as a string. A delegate such as ()
        /// =&gt; null lets a test see how the code under test handles a missing value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtEndGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtEnd", 20)]
            set
            {
                // Registered with name "get_GmtEnd" and return type string, and restricted to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_GmtEnd", typeof(string));
            }
        }
        /// <summary>
        /// Detours the GmtEnd setter of the bound object. The Action sees the string exactly as
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtEndSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtEnd", 20)]
            set
            {
                // Matched as void return with one string parameter. Uncurrify supplies the leading
                // instance slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_GmtEnd", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the GmtStart getter for this object only. GmtStart and GmtEnd are separate
        /// members, so shimming one leaves the other to its own detour or to the type's behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtStartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
            set
            {
                // Matched on "get_GmtStart" with a string return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_GmtStart", typeof(string));
            }
        }
        /// <summary>
        /// Detours the GmtStart setter, so a test can observe the assigned string while the real
        /// setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtStartSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
            set
            {
                // The signature used for matching is a void return and a parameter list of one
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_GmtStart", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the Inventory getter, whose type is long. InventoryGet = () =&gt; 0L feeds zero,
        /// and InventoryGet = () =&gt; long.MaxValue checks how the code under test handles the
        /// largest value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> InventoryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inventory", 20)]
            set
            {
                // typeof(long) is System.Int64, which is why the paired setter below ends in
                // Int64.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_Inventory", typeof(long));
            }
        }
        /// <summary>
        /// Detours the Inventory setter. The Action receives the assigned long unchanged, so
        /// negative values reach the test as they were passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> InventorySetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inventory", 20)]
            set
            {
                // Matched with one long parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_Inventory", typeof(void), new System.Type[] {
                        typeof(long)});
            }
        }
        /// <summary>
        /// Detours the IsAutoExpanded getter. Because the result is bool, () =&gt; true and ()
        /// =&gt; false cover every value the code under test can read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoExpandedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoExpanded", 20)]
            set
            {
                // Matched on "get_IsAutoExpanded" and typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, bool>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_IsAutoExpanded", typeof(bool));
            }
        }
        /// <summary>
        /// Detours the IsAutoExpanded setter. The suffix Boolean names System.Boolean, the type of
        /// its single argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoExpandedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoExpanded", 20)]
            set
            {
                // The parameter type list is the single typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, bool>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_IsAutoExpanded", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>
        /// Detours the ItemType getter of this object. The caller receives whatever string the
        /// delegate yields, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", 20)]
            set
            {
                // Registered against this.Instance with name "get_ItemType" and return type
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_ItemType", typeof(string));
            }
        }
        /// <summary>
        /// Detours the ItemType setter. The Action is called in place of the real setter each time
        /// the code under test assigns ItemType on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", 20)]
            set
            {
                // Matched as void return with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_ItemType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the OperateNotifyUrl getter for the bound object only. Uncurrify drops the
        /// instance argument before calling the delegate, so the delegate cannot see the model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateNotifyUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateNotifyUrl", 20)]
            set
            {
                // Same getter shape: the name, a string return type and no parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_OperateNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// Detours the OperateNotifyUrl setter. The Action receives the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateNotifyUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateNotifyUrl", 20)]
            set
            {
                // string is the sole parameter type, with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_OperateNotifyUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the OperationContext getter, which returns an AlipayItemOperationContext object.
        /// The delegate can return a prepared object, or null to exercise code that reads from it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemOperationContext> OperationContextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationContext", 20)]
            set
            {
                // The return type typeof(AlipayItemOperationContext) is part of the match
                // alongside the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemOperationContext>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_OperationContext", typeof(global::Belvono.Api.Domain.AlipayItemOperationContext));
            }
        }
        /// <summary>
        /// Detours the OperationContext setter. The Action receives the assigned
        /// AlipayItemOperationContext reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemOperationContext> OperationContextSetAlipayItemOperationContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationContext", 20)]
            set
            {
                // The parameter type list holds AlipayItemOperationContext alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemOperationContext>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_OperationContext", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.AlipayItemOperationContext)});
            }
        }
        /// <summary>
        /// Detours the PurchaseMode getter on this object. The returned string goes straight to the
        /// caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PurchaseModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PurchaseMode", 20)]
            set
            {
                // Matched on "get_PurchaseMode" with a string return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_PurchaseMode", typeof(string));
            }
        }
        /// <summary>
        /// Detours the PurchaseMode setter and captures the string assigned on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PurchaseModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PurchaseMode", 20)]
            set
            {
                // Matched with one string parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_PurchaseMode", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the RequestId getter. A fixed delegate such as () =&gt; "r1" returns the same
        /// value on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Registered with name "get_RequestId", return type string and the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_RequestId", typeof(string));
            }
        }
        /// <summary>
        /// Detours the RequestId setter. The Action is called with the string on each assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // The signature used for matching is void with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_RequestId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the SalesRule getter, returning whichever AlipayItemSalesRule reference the
        /// delegate chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemSalesRule> SalesRuleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SalesRule", 20)]
            set
            {
                // The return type typeof(AlipayItemSalesRule) joins the name in the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemSalesRule>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_SalesRule", typeof(global::Belvono.Api.Domain.AlipayItemSalesRule));
            }
        }
        /// <summary>
        /// Detours the SalesRule setter. The member name carries its parameter type,
        /// AlipayItemSalesRule.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemSalesRule> SalesRuleSetAlipayItemSalesRule
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SalesRule", 20)]
            set
            {
                // Matched with one AlipayItemSalesRule parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemSalesRule>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_SalesRule", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.AlipayItemSalesRule)});
            }
        }
        /// <summary>
        /// Detours the ShopList getter, which on this model is a string, not a collection. The
        /// delegate's string reaches the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopList", 20)]
            set
            {
                // Registered for this.Instance under "get_ShopList" with a string return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_ShopList", typeof(string));
            }
        }
        /// <summary>
        /// Detours the ShopList setter. The Action receives the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopListSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopList", 20)]
            set
            {
                // Matched as void with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_ShopList", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the Subject getter for this object. Other objects keep their own Subject
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set
            {
                // Matched on the name "get_Subject" with a string return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_Subject", typeof(string));
            }
        }
        /// <summary>
        /// Detours the Subject setter. The Action runs instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set
            {
                // The parameter list is the single typeof(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_Subject", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Detours the VoucherTemplete getter, returning an AlipayItemVoucherTemplete reference
        /// chosen by the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemVoucherTemplete> VoucherTempleteGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherTemplete", 20)]
            set
            {
                // The return type typeof(AlipayItemVoucherTemplete) is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemVoucherTemplete>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_VoucherTemplete", typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete));
            }
        }
        /// <summary>
        /// Detours the VoucherTemplete setter. The Action receives the assigned object reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemVoucherTemplete> VoucherTempleteSetAlipayItemVoucherTemplete
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherTemplete", 20)]
            set
            {
                // Matched with one AlipayItemVoucherTemplete parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemVoucherTemplete>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_VoucherTemplete", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete)});
            }
        }
        /// <summary>
        /// Detours the Weight getter, typed long like Inventory. WeightGet = () =&gt; -1L, for
        /// example, feeds a negative weight to the code under test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> WeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // Matched on "get_Weight" with typeof(long).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "get_Weight", typeof(long));
            }
        }
        /// <summary>
        /// Detours the Weight setter. The Int64 suffix names its long parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WeightSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
            set
            {
                // Matched with one long parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long>(value))), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), this.Instance, "set_Weight", typeof(void), new System.Type[] {
                        typeof(long)});
            }
        }
        
        /// <summary>只为对所有实例起作用而配置所用的类型</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims can be coupled to many types because they shim the world" +
            ".")]
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance shim of the same name, this delegate takes the model as its
            /// first argument. It applies to every object of the type, so it must be told which one
            /// is being read. For example, AuditRuleGet = m =&gt; rules[m] returns a different rule
            /// per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemAuditRule> AuditRuleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditRule", 20)]
                set
                {
                    // The delegate is registered as is, without Uncurrify. Null in the instance
                    // position means the detour is not limited to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_AuditRule", typeof(global::Belvono.Api.Domain.AlipayItemAuditRule));
                }
            }
            /// <summary>
            /// Receives both the object and the assigned value. For example, (m, r) =&gt;
            /// log.Add(r) records every AuditRule assignment on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemAuditRule> AuditRuleSetAlipayItemAuditRule
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditRule", 20)]
                set
                {
                    // Uses the same lookup as the instance setter: name "set_AuditRule", void
                    // return and one AlipayItemAuditRule parameter, but with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_AuditRule", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.AlipayItemAuditRule)});
                }
            }
            /// <summary>
            /// Detours the Cover getter for all objects. The first parameter is the object whose
            /// Cover is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> CoverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
                set
                {
                    // Registered with a null instance, name "get_Cover" and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_Cover", typeof(string));
                }
            }
            /// <summary>
            /// Detours the Cover setter for all objects, with (object, value) arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> CoverSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_Cover", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the Descriptions getter for every object. Returning a new list per call, as
            /// in m =&gt; new List&lt;AlipayItemDescription&gt;(), keeps the objects from sharing
            /// one list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>> DescriptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_Descriptions", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>));
                }
            }
            /// <summary>
            /// Detours the Descriptions setter for all objects, receiving the object and the
            /// assigned list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>> DescriptionsSetListOfAlipayItemDescription
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_Descriptions", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.AlipayItemDescription>)});
                }
            }
            /// <summary>
            /// Detours the GmtEnd getter for every object. The delegate can return a value based on
            /// the object passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> GmtEndGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtEnd", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_GmtEnd", typeof(string));
                }
            }
            /// <summary>
            /// Detours the GmtEnd setter for all objects, receiving the object and the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> GmtEndSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtEnd", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_GmtEnd", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the GmtStart getter type-wide, independent of GmtEnd.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> GmtStartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_GmtStart", typeof(string));
                }
            }
            /// <summary>
            /// Detours the GmtStart setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> GmtStartSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_GmtStart", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the Inventory getter for every object. For example, m =&gt; m == special ?
            /// 0L : 10L returns zero for one chosen object and ten for the rest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long> InventoryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inventory", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_Inventory", typeof(long));
                }
            }
            /// <summary>
            /// Detours the Inventory setter for all objects, receiving the object and the long.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long> InventorySetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inventory", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_Inventory", typeof(void), new System.Type[] {
                            typeof(long)});
                }
            }
            /// <summary>
            /// Detours the IsAutoExpanded getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, bool> IsAutoExpandedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoExpanded", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_IsAutoExpanded", typeof(bool));
                }
            }
            /// <summary>
            /// Detours the IsAutoExpanded setter for all objects, with (object, bool) arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, bool> IsAutoExpandedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoExpanded", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_IsAutoExpanded", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// Detours the ItemType getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> ItemTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_ItemType", typeof(string));
                }
            }
            /// <summary>
            /// Detours the ItemType setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> ItemTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_ItemType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the OperateNotifyUrl getter for all objects. Unlike the instance version,
            /// the delegate here can read other members of the object it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> OperateNotifyUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_OperateNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// Detours the OperateNotifyUrl setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> OperateNotifyUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_OperateNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the OperationContext getter for every object, returning an
            /// AlipayItemOperationContext per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemOperationContext> OperationContextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationContext", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_OperationContext", typeof(global::Belvono.Api.Domain.AlipayItemOperationContext));
                }
            }
            /// <summary>
            /// Detours the OperationContext setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemOperationContext> OperationContextSetAlipayItemOperationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationContext", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_OperationContext", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.AlipayItemOperationContext)});
                }
            }
            /// <summary>
            /// Detours the PurchaseMode getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> PurchaseModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PurchaseMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_PurchaseMode", typeof(string));
                }
            }
            /// <summary>
            /// Detours the PurchaseMode setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> PurchaseModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PurchaseMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_PurchaseMode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the RequestId getter for all objects. For example, m =&gt;
            /// counter++.ToString() hands out a new value on each read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> RequestIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_RequestId", typeof(string));
                }
            }
            /// <summary>
            /// Detours the RequestId setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> RequestIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_RequestId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the SalesRule getter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemSalesRule> SalesRuleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SalesRule", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_SalesRule", typeof(global::Belvono.Api.Domain.AlipayItemSalesRule));
                }
            }
            /// <summary>
            /// Detours the SalesRule setter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemSalesRule> SalesRuleSetAlipayItemSalesRule
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SalesRule", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_SalesRule", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.AlipayItemSalesRule)});
                }
            }
            /// <summary>
            /// Detours the ShopList getter type-wide. It returns a string, as in the instance
            /// version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> ShopListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopList", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_ShopList", typeof(string));
                }
            }
            /// <summary>
            /// Detours the ShopList setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> ShopListSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopList", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_ShopList", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the Subject getter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> SubjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_Subject", typeof(string));
                }
            }
            /// <summary>
            /// Detours the Subject setter for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, string> SubjectSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_Subject", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Detours the VoucherTemplete getter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemVoucherTemplete> VoucherTempleteGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherTemplete", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_VoucherTemplete", typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete));
                }
            }
            /// <summary>
            /// Detours the VoucherTemplete setter for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Belvono.Api.Domain.AlipayItemVoucherTemplete> VoucherTempleteSetAlipayItemVoucherTemplete
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherTemplete", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_VoucherTemplete", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.AlipayItemVoucherTemplete)});
                }
            }
            /// <summary>
            /// Detours the Weight getter for all objects, with a long result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long> WeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "get_Weight", typeof(long));
                }
            }
            /// <summary>
            /// Detours the Weight setter for all objects. The last registration, like the others,
            /// passes a null instance so it covers the whole type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, long> WeightSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel), null, "set_Weight", typeof(void), new System.Type[] {
                            typeof(long)});
                }
            }
        }
    }
}
