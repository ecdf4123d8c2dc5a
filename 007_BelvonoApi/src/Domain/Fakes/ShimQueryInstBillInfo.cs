/*
 * Lets tests running under a Microsoft Fakes shims context replace the property accessors and the
 * parameterless constructor of QueryInstBillInfo with their own delegates. Setters on a
 * ShimQueryInstBillInfo object register a detour bound to the one object held in base.Instance.
 * The nested AllInstances setters and the static Constructor pass a null instance, so their
 * detours cover every object of the type. Every setter ends in ShimRuntime.SetShimPublicInstance,
 * which is keyed by the accessor's metadata name and its return and parameter types. Detours only
 * work inside an active ShimsContext and are dropped when it is disposed, so create the context
 * before assigning any property here.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>QueryInstBillInfo 的填充和存根</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("QueryInstBillInfo 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.QueryInstBillInfo))]
    public class ShimQueryInstBillInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.QueryInstBillInfo> {
        
        /// <summary>ShimQueryInstBillInfo 的构造函数</summary>
        public ShimQueryInstBillInfo() {
        }
        
        /// <summary>ShimQueryInstBillInfo 的构造函数</summary>
        public ShimQueryInstBillInfo(global::Belvono.Api.Domain.QueryInstBillInfo instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet {
            // The attribute links this write-only property to the compiled accessor get_Amount; it
            // must name the same member that the set body passes to the runtime, or the two would
            // describe different targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify adapts the caller's parameterless Func<string> to the receiver-first
                // shape the runtime invokes, dropping the receiver argument. base.Instance limits
                // the detour to this one object. typeof(string) with no parameter types selects
                // the getter signature. For example, after shim.AmountGet = () => "100", reading
                // Amount on shim.Instance yields "100", while other QueryInstBillInfo objects keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_Amount", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString {
            // Marks this property as the detour for set_Amount; the name matches the string passed
            // below, which is what actually selects the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set {
                // The type list typeof(void), typeof(string) matches a setter that returns nothing
                // and takes one string. With shim.AmountSetString = v => seen = v, the assignment
                // obj.Amount = "5" stores "5" in seen, and the replaced accessor body does not run
                // for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BalanceGet {
            // Names get_Balance as the accessor this property replaces; keep it in step with the
            // runtime call in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
            set {
                // Registers an instance-only getter detour for Balance. Because the value is
                // wrapped by Uncurrify, the test's delegate cannot see which object was read; it
                // only fires for base.Instance. Use AllInstances.BalanceGet when the receiver is
                // needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_Balance", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BalanceSetString {
            // Binds the property to set_Balance, the accessor whose call is redirected for this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
            set {
                // Replaces set_Balance on this object only. The incoming string reaches the test's
                // Action unchanged, and no stored value changes unless the delegate writes one
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_Balance", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为填充类型的所有方法分配 Current 行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member of QueryInstBillInfo without a registered detour fall
            // through to its real implementation. This is useful when a test shims only a few
            // properties and wants the rest to work normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为填充类型的所有方法分配 NotImplemented 行为</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour throw a ShimNotImplementedException
            // when called. That exposes calls the test did not set up, so every accessor the code
            // under test touches must be shimmed explicitly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置附属行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behaviour is attached to the type rather than to one object, so it
            // holds for all QueryInstBillInfo instances until the shims context is disposed.
            set {
                // AttachToType is keyed by the shimmed type, so assigning again replaces the
                // earlier behaviour. Both BehaveAs methods above come through here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.QueryInstBillInfo), value);
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillDateGet {
            // Points this property at the get_BillDate accessor of the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDate", 20)]
            set {
                // Getter detour for BillDate, scoped to base.Instance. A test can return any
                // string, including null or empty, and the caller receives exactly that; no format
                // is checked here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_BillDate", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillDateSetString {
            // Identifies set_BillDate as the accessor redirected by this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDate", 20)]
            set {
                // Redirects set_BillDate for this instance. The void return and single string
                // parameter together pick out the setter overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_BillDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 List`1。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>> BillDetailGet {
            // Binds the property to get_BillDetail, the only accessor in this type whose value is
            // a list rather than a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDetail", 20)]
            set {
                // Both the Uncurrify generic argument and the return-type argument use
                // List<QueryInstBillDetail>, and they must agree with the property's real type.
                // For example, BillDetailGet = () => new List<QueryInstBillDetail>() makes this
                // object report zero detail rows. A delegate returning null hands null to callers,
                // which then have to cope with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_BillDetail", typeof(System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>> BillDetailSetListOfQueryInstBillDetail {
            // Ties the property to set_BillDetail; the property name's ListOfQueryInstBillDetail
            // suffix reflects the parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDetail", 20)]
            set {
                // Redirects set_BillDetail for this instance. The list is passed to the delegate
                // as the same reference, and the delegate decides whether to keep it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_BillDetail", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillFinesGet {
            // Names get_BillFines as the accessor this instance detour replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillFines", 20)]
            set {
                // Instance-scoped getter detour for BillFines. Like the other string accessors, it
                // goes through Uncurrify, so the test lambda takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_BillFines", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillFinesSetString {
            // Marks the set_BillFines accessor as the target of this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillFines", 20)]
            set {
                // Redirects set_BillFines on base.Instance. Assigning a new delegate to this
                // property registers a new detour for the same accessor and instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_BillFines", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillKeyGet {
            // Links this property to the get_BillKey accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
            set {
                // Registers a getter detour for BillKey on this object only. Objects created
                // elsewhere in the code under test are not affected unless AllInstances.BillKeyGet
                // is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_BillKey", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillKeySetString {
            // Associates the property with set_BillKey.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
            set {
                // Redirects set_BillKey for this instance; void return plus one string parameter
                // is the signature the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_BillKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillUserNameGet {
            // Binds this property to the get_BillUserName accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillUserName", 20)]
            set {
                // Getter detour for BillUserName limited to base.Instance. Whatever string the
                // delegate returns is what the code under test reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_BillUserName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillUserNameSetString {
            // Connects the property to set_BillUserName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillUserName", 20)]
            set {
                // Redirects set_BillUserName for this object; the assigned value goes to the
                // delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_BillUserName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstGet {
            // Names get_ChargeInst as the replaced accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
            set {
                // Instance-only getter detour for ChargeInst, built the same way as the other
                // string getters: Uncurrify, then registration against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_ChargeInst", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstSetString {
            // Ties the property to set_ChargeInst.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
            set {
                // Redirects set_ChargeInst on this instance. If the delegate ignores its argument,
                // later reads through a getter detour will not reflect the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_ChargeInst", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeUniqIdGet {
            // Targets the get_ChargeUniqId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeUniqId", 20)]
            set {
                // Getter detour for ChargeUniqId on base.Instance. Returning a fixed string gives
                // tests a stable identifier, for example "id-1" on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_ChargeUniqId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeUniqIdSetString {
            // Targets the set_ChargeUniqId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeUniqId", 20)]
            set {
                // Redirects set_ChargeUniqId for this instance; typeof(void) and typeof(string)
                // select the one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_ChargeUniqId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeoffInstGet {
            // Binds the property to get_ChargeoffInst; note the lowercase "off" in the accessor
            // name, which must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeoffInst", 20)]
            set {
                // Instance getter detour for ChargeoffInst. The name string is case-sensitive
                // metadata, so ChargeoffInst and ChargeInst are separate accessors with separate
                // detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_ChargeoffInst", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeoffInstSetString {
            // Connects this property to set_ChargeoffInst.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeoffInst", 20)]
            set {
                // Redirects set_ChargeoffInst for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_ChargeoffInst", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyIdGet {
            // Names the get_CompanyId accessor as this property's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompanyId", 20)]
            set {
                // Getter detour for CompanyId, registered per instance after Uncurrify drops the
                // receiver argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_CompanyId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CompanyIdSetString {
            // Names the set_CompanyId accessor as this property's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompanyId", 20)]
            set {
                // Redirects set_CompanyId on this object; the string argument is forwarded to the
                // test delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_CompanyId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 构造函数的填充实现</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<QueryInstBillInfo> Constructor {
            // Marks the static property as the detour for .ctor, the instance constructor of
            // QueryInstBillInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed without Uncurrify because Action<QueryInstBillInfo>
                // already takes the object under construction as its receiver. A null instance
                // applies it to every construction. typeof(void) with no parameter types matches
                // only the parameterless constructor. For example, Constructor = o => new
                // ShimQueryInstBillInfo(o) { AmountGet = () => "0" } makes every new object report
                // "0" for Amount.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendGet {
            // Binds the property to the get_Extend accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Extend", 20)]
            set {
                // Instance-scoped getter detour for Extend; the delegate's string is returned
                // as-is to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_Extend", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendSetString {
            // Binds the property to set_Extend.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Extend", 20)]
            set {
                // Redirects set_Extend on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_Extend", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet {
            // Points at the get_OrderType accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
            set {
                // Getter detour for OrderType on this instance. Code that branches on this value
                // can be steered down a chosen path by returning a specific string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_OrderType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString {
            // Points at the set_OrderType accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
            set {
                // Redirects set_OrderType for this object; the signature list matches a void
                // setter taking a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_OrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutIdGet {
            // Targets the get_OutId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutId", 20)]
            set {
                // Instance getter detour for OutId, registered through the same runtime call as
                // the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_OutId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutIdSetString {
            // Targets the set_OutId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutId", 20)]
            set {
                // Redirects set_OutId on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_OutId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReturnMessageGet {
            // Associates this property with get_ReturnMessage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnMessage", 20)]
            set {
                // Getter detour for ReturnMessage on this instance only. Returning null or an
                // empty string lets a test check how callers handle a missing message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_ReturnMessage", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReturnMessageSetString {
            // Associates this property with set_ReturnMessage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnMessage", 20)]
            set {
                // Redirects set_ReturnMessage for this object; the value passed in goes to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_ReturnMessage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Get 实例方法的填充实现</summary>
        /// <returns>此方法返回一个 String。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubOrderTypeGet {
            // Binds to the get_SubOrderType accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOrderType", 20)]
            set {
                // Instance getter detour for SubOrderType; it works independently of the
                // OrderTypeGet detour, and each must be set on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "get_SubOrderType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Set 实例方法的填充实现</summary>
        /// <param name="value">
        /// 此方法不返回值。
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubOrderTypeSetString {
            // Binds to the set_SubOrderType accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOrderType", 20)]
            set {
                // Redirects set_SubOrderType on base.Instance, the last of the per-instance
                // accessor detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.QueryInstBillInfo, string>(value))), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), base.Instance, "set_SubOrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 QueryInstBillInfo 类型的所有实例提供填充</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> AmountGet {
                // Same accessor target as the instance-level AmountGet, but declared static so
                // that it covers every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set {
                    // The delegate takes the QueryInstBillInfo receiver explicitly, so it is
                    // registered as given without Uncurrify. The null instance widens the detour
                    // to every object of the type. For example, AmountGet = o =>
                    // o.GetHashCode().ToString() gives each object its own value from one
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_Amount", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> AmountSetString {
                // Type-wide detour target for set_Amount.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set {
                    // Registers the setter detour for all instances; the delegate receives both
                    // the object being assigned and the new string, so it can record per-object
                    // values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_Amount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> BalanceGet {
                // Type-wide detour target for get_Balance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Balance", 20)]
                set {
                    // All-instances getter detour for Balance, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_Balance", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> BalanceSetString {
                // Type-wide detour target for set_Balance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Balance", 20)]
                set {
                    // Redirects set_Balance for every object; the receiver comes first, then the
                    // string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_Balance", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillDateGet {
                // Type-wide detour target for get_BillDate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDate", 20)]
                set {
                    // All-instances getter detour for BillDate; the receiver lets the delegate
                    // return different dates for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_BillDate", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillDateSetString {
                // Type-wide detour target for set_BillDate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDate", 20)]
                set {
                    // Redirects set_BillDate across the type, with the same void and string
                    // signature as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_BillDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 List`1。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>> BillDetailGet {
                // Type-wide detour target for get_BillDetail.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDetail", 20)]
                set {
                    // All-instances getter for BillDetail. The return type passed here must equal
                    // the List<QueryInstBillDetail> used in the delegate type. Returning one
                    // shared list from every call means all objects see, and change, the same
                    // collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_BillDetail", typeof(System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>> BillDetailSetListOfQueryInstBillDetail {
                // Type-wide detour target for set_BillDetail.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDetail", 20)]
                set {
                    // Redirects set_BillDetail for every object; the delegate receives the
                    // receiver and the list reference being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_BillDetail", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.QueryInstBillDetail>));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillFinesGet {
                // Type-wide detour target for get_BillFines.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillFines", 20)]
                set {
                    // All-instances getter detour for BillFines, keyed only by type and accessor
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_BillFines", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillFinesSetString {
                // Type-wide detour target for set_BillFines.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillFines", 20)]
                set {
                    // Redirects set_BillFines across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_BillFines", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillKeyGet {
                // Type-wide detour target for get_BillKey.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
                set {
                    // All-instances getter detour for BillKey; it also applies to objects created
                    // after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_BillKey", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillKeySetString {
                // Type-wide detour target for set_BillKey.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
                set {
                    // Redirects set_BillKey for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_BillKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillUserNameGet {
                // Type-wide detour target for get_BillUserName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillUserName", 20)]
                set {
                    // All-instances getter detour for BillUserName, registered with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_BillUserName", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> BillUserNameSetString {
                // Type-wide detour target for set_BillUserName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillUserName", 20)]
                set {
                    // Redirects set_BillUserName across the type; receiver and value both reach
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_BillUserName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> ChargeInstGet {
                // Type-wide detour target for get_ChargeInst.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
                set {
                    // All-instances getter detour for ChargeInst.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_ChargeInst", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> ChargeInstSetString {
                // Type-wide detour target for set_ChargeInst.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
                set {
                    // Redirects set_ChargeInst for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_ChargeInst", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> ChargeUniqIdGet {
                // Type-wide detour target for get_ChargeUniqId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeUniqId", 20)]
                set {
                    // All-instances getter detour for ChargeUniqId. Reading the receiver lets a
                    // test hand out distinct identifiers, for example from a dictionary keyed by
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_ChargeUniqId", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> ChargeUniqIdSetString {
                // Type-wide detour target for set_ChargeUniqId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeUniqId", 20)]
                set {
                    // Redirects set_ChargeUniqId across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_ChargeUniqId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> ChargeoffInstGet {
                // Type-wide detour target for get_ChargeoffInst, a different accessor from
                // get_ChargeInst.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeoffInst", 20)]
                set {
                    // All-instances getter detour for ChargeoffInst.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_ChargeoffInst", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> ChargeoffInstSetString {
                // Type-wide detour target for set_ChargeoffInst.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeoffInst", 20)]
                set {
                    // Redirects set_ChargeoffInst for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_ChargeoffInst", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> CompanyIdGet {
                // Type-wide detour target for get_CompanyId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompanyId", 20)]
                set {
                    // All-instances getter detour for CompanyId, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_CompanyId", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> CompanyIdSetString {
                // Type-wide detour target for set_CompanyId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompanyId", 20)]
                set {
                    // Redirects set_CompanyId across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_CompanyId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> ExtendGet {
                // Type-wide detour target for get_Extend.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Extend", 20)]
                set {
                    // All-instances getter detour for Extend.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_Extend", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> ExtendSetString {
                // Type-wide detour target for set_Extend.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Extend", 20)]
                set {
                    // Redirects set_Extend for every object; the signature list is void followed
                    // by string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_Extend", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> OrderTypeGet {
                // Type-wide detour target for get_OrderType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
                set {
                    // All-instances getter detour for OrderType; a single delegate can steer the
                    // order-type branch for every object the code under test creates.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_OrderType", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> OrderTypeSetString {
                // Type-wide detour target for set_OrderType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
                set {
                    // Redirects set_OrderType across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_OrderType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> OutIdGet {
                // Type-wide detour target for get_OutId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutId", 20)]
                set {
                    // All-instances getter detour for OutId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_OutId", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> OutIdSetString {
                // Type-wide detour target for set_OutId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutId", 20)]
                set {
                    // Redirects set_OutId for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_OutId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> ReturnMessageGet {
                // Type-wide detour target for get_ReturnMessage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnMessage", 20)]
                set {
                    // All-instances getter detour for ReturnMessage, registered with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_ReturnMessage", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> ReturnMessageSetString {
                // Type-wide detour target for set_ReturnMessage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnMessage", 20)]
                set {
                    // Redirects set_ReturnMessage across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_ReturnMessage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <returns>此方法返回一个 String。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.QueryInstBillInfo, string> SubOrderTypeGet {
                // Type-wide detour target for get_SubOrderType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOrderType", 20)]
                set {
                    // All-instances getter detour for SubOrderType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "get_SubOrderType", typeof(string));
                }
            }
            
            /// <summary>获取或设置所有实例方法的填充实现。</summary>
            /// <param name="value">
            /// 此方法不返回值。
            /// </param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.QueryInstBillInfo, string> SubOrderTypeSetString {
                // Type-wide detour target for set_SubOrderType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOrderType", 20)]
                set {
                    // Redirects set_SubOrderType for every object. Like every registration here,
                    // it lasts only until the surrounding shims context is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.QueryInstBillInfo), null, "set_SubOrderType", typeof(void), typeof(string));
                }
            }
        }
    }
}
