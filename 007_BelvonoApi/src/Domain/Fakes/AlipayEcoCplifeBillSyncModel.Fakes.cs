/*
 * Lets tests replace the accessors and parameterless constructor of AlipayEcoCplifeBillSyncModel
 * with delegates, through the Microsoft Fakes shim runtime. Its five properties, BillEntryId,
 * CommunityId, NewDeadline, NewEntryAmount and OperateType, are all strings, so every getter
 * detour is a Func returning string and every setter detour is an Action taking one. Assigning a
 * delegate property is the whole operation: the setter body registers it with
 * ShimRuntime.SetShimPublicInstance under the accessor's name and signature. Properties on a shim
 * object target base.Instance, while those in AllInstances target null, meaning every instance,
 * and take the object as an extra first argument. BehaveAsCurrent, BehaveAsNotImplemented and
 * Behavior set a type-wide fallback for members left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;

/// <summary>
/// AlipayEcoCplifeBillSyncModel 的填充码
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeBillSyncModel 的填充码")]
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel))]
public class ShimAlipayEcoCplifeBillSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel>
{
    /// <summary>
    /// Binds the shim to an object supplied by ShimBase. The per-instance delegate properties below
    /// register against that object through base.Instance.
    /// </summary>
    public ShimAlipayEcoCplifeBillSyncModel()
        : base()
    {
    }
    
    /// <summary>
    /// Binds the shim to a model object the test already holds. Only that object is then affected
    /// by per-instance delegates, and other instances keep their normal accessors.
    /// </summary>
    public ShimAlipayEcoCplifeBillSyncModel(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel instance)
        : base(instance)
    {
    }
    
    /// <summary>
    /// BehaveAsCurrent 行为将使填充对象的行为与不受控制的行为相同，但调用例外情况除外
    /// 和成员分配。若要更改委托成员或属性 get 访问器
    /// 的行为，请分配委托。
    /// </summary>
    public static void BehaveAsCurrent()
    {
        // The behavior is attached to typeof(AlipayEcoCplifeBillSyncModel) rather than to
        // base.Instance, so it applies to every object of the type, whichever shim object the call
        // is made through.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
    }
    
    /// <summary>
    /// BehaveAsNotImplemented 行为使填充对象的行为抛出每个成员
    /// 上的 NotImplementedException，但调用例外情况和成员分配除外。
    /// 若要更改委托的行为或属性 get 访问器
    /// 成员，请分配委托。
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
        // Differs from BehaveAsCurrent only in the behavior passed, NotImplemented instead of
        // CurrentProxy. A sync model touched by a test through an accessor that was not shimmed
        // then fails loudly instead of returning real data.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
    }
    
    /// <summary>
    /// 设置行为
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // General form of the two methods above: any IShimBehavior the test supplies is
            // attached to the whole type in the same call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), value);
        }
    }
    
    /// <summary>
    /// Replaces get_BillEntryId on this instance. The parameterless Func&lt;string&gt; is turned by
    /// Uncurrify into the instance-taking form the runtime registers, so the test's delegate never
    /// sees the object.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillEntryIdGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillEntryId", 20)]
        set
        {
            // Only the return type String is listed after the name, because the getter takes no
            // parameters besides the instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "get_BillEntryId", typeof(System.String));
        }
    }
    
    /// <summary>
    /// Replaces set_BillEntryId on this instance. The delegate gets the string being assigned, so a
    /// test can capture the value the code under test writes.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillEntryIdSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillEntryId", 20)]
        set
        {
            // The signature list is void followed by String, which identifies the one-argument
            // setter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "set_BillEntryId", typeof(void), typeof(System.String));
        }
    }
    
    /// <summary>
    /// Same pattern as BillEntryIdGet, detouring get_CommunityId for this instance only.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommunityIdGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "get_CommunityId", typeof(System.String));
        }
    }
    
    /// <summary>
    /// Detours set_CommunityId for this instance; the assigned string reaches the delegate instead
    /// of the model.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommunityIdSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "set_CommunityId", typeof(void), typeof(System.String));
        }
    }
    
    /// <summary>
    /// Static, because no shim object can be bound before construction. The registration passes a
    /// null instance, so the delegate runs for every object built with the parameterless
    /// constructor and receives that object.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel> Constructor
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set
        {
            // Only typeof(void) is given because the detoured constructor has no parameters.
            // Inside the delegate, new ShimAlipayEcoCplifeBillSyncModel(instance) can attach
            // per-instance shims to the new object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, ".ctor", typeof(void));
        }
    }
    
    /// <summary>
    /// Replaces get_NewDeadline on this instance. The registered return type is String, so the
    /// delegate supplies the deadline as a string.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewDeadlineGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewDeadline", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "get_NewDeadline", typeof(System.String));
        }
    }
    
    /// <summary>
    /// Detours set_NewDeadline on this instance; the delegate receives the string the caller
    /// assigns.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewDeadlineSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewDeadline", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "set_NewDeadline", typeof(void), typeof(System.String));
        }
    }
    
    /// <summary>
    /// Replaces get_NewEntryAmount on this instance. The amount is typed as String here, so the
    /// delegate returns a string, not a number.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewEntryAmountGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewEntryAmount", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "get_NewEntryAmount", typeof(System.String));
        }
    }
    
    /// <summary>
    /// Detours set_NewEntryAmount on this instance, registered as void with one String parameter.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewEntryAmountSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewEntryAmount", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "set_NewEntryAmount", typeof(void), typeof(System.String));
        }
    }
    
    /// <summary>
    /// Replaces get_OperateType on this instance, with String as the registered return type.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "get_OperateType", typeof(System.String));
        }
    }
    
    /// <summary>
    /// Detours set_OperateType on this instance; the assigned string is handed to the delegate.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTypeSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateType", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), base.Instance, "set_OperateType", typeof(void), typeof(System.String));
        }
    }
    
    /// <summary>
    /// 访问 AlipayEcoCplifeBillSyncModel 的所有实例的填充类。
    /// </summary>
    public static class AllInstances
    {
        /// <summary>
        /// Type-wide form of BillEntryIdGet. The delegate takes the model as its first argument, so
        /// it is registered without Uncurrify and against a null instance, covering every object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> BillEntryIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillEntryId", 20)]
            set
            {
                // Passing null where the per-instance form passes base.Instance is what widens the
                // detour to all objects of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "get_BillEntryId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide setter detour: the delegate receives the target object and the assigned
        /// string, so one delegate can tell instances apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> BillEntryIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillEntryId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "set_BillEntryId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide CommunityId getter; the returned string can depend on which object is passed
        /// in.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> CommunityIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "get_CommunityId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide detour of set_CommunityId, registered with the same void plus String signature
        /// as the per-instance form.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> CommunityIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "set_CommunityId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide NewDeadline getter: every object of the model answers with whatever this
        /// delegate returns for it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> NewDeadlineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewDeadline", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "get_NewDeadline", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide detour of set_NewDeadline; each assignment on any instance reaches this
        /// delegate with that instance and the string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> NewDeadlineSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewDeadline", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "set_NewDeadline", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide NewEntryAmount getter, returning a string for the object it is given.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> NewEntryAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewEntryAmount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "get_NewEntryAmount", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide detour of set_NewEntryAmount, registered as void with one String parameter
        /// against a null instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> NewEntryAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewEntryAmount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "set_NewEntryAmount", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide OperateType getter; the delegate receives each object whose OperateType is
        /// read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> OperateTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "get_OperateType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Type-wide detour of set_OperateType, the last of the ten accessor registrations in this
        /// nested class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel, string> OperateTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillSyncModel), null, "set_OperateType", typeof(void), typeof(System.String));
            }
        }
    }
}
}
