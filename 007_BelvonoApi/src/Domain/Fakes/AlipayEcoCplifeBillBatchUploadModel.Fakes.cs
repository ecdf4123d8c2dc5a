/*
 * Redirects calls on AlipayEcoCplifeBillBatchUploadModel to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each write-only delegate property covers one accessor of
 * BatchId, BillSet or CommunityId, or the parameterless constructor. Assigning the property
 * registers the delegate with ShimRuntime.SetShimPublicInstance, passing the target type, the
 * accessor name and its signature. Properties on a shim object pass base.Instance, so only that
 * object is detoured. Properties in AllInstances pass null and receive the object as their first
 * argument, so every instance is detoured. The static behavior members decide what members without
 * a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;

/// <summary>
/// AlipayEcoCplifeBillBatchUploadModel 的填充码
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeBillBatchUploadModel 的填充码")]
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel))]
public class ShimAlipayEcoCplifeBillBatchUploadModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel>
{
    /// <summary>
    /// Binds the shim to an object supplied by the ShimBase base class; delegates assigned
    /// afterwards through the per-instance properties apply to whatever base.Instance holds.
    /// </summary>
    public ShimAlipayEcoCplifeBillBatchUploadModel()
        : base()
    {
    }
    
    /// <summary>
    /// Binds the shim to an existing model object, so per-instance delegates detour only that
    /// object and leave other instances on their normal code. Called inside a Constructor delegate,
    /// which receives each newly built object, this lets a test shim every object the code under
    /// test creates.
    /// </summary>
    public ShimAlipayEcoCplifeBillBatchUploadModel(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel instance)
        : base(instance)
    {
    }
    
    /// <summary>
    /// Assigning a Func&lt;string&gt; replaces the BatchId getter for this shim's instance only.
    /// The delegate takes no instance argument, so Uncurrify adapts it to the form that takes the
    /// model first, which is the form registered with the runtime.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchIdGet
    {
        // The attribute names the same accessor, get_BatchId, that the setter body registers
        // below.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", 20)]
        set
        {
            // The trailing typeof(System.String) is the getter's return type and, with the name,
            // identifies the method. No parameter types follow because a getter's only input is
            // the instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), base.Instance, "get_BatchId", typeof(System.String));
        }
    }
    
    /// <summary>
    /// Setter counterpart of BatchIdGet: the delegate receives the value being assigned, and it
    /// replaces set_BatchId for this instance only.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchIdSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", 20)]
        set
        {
            // The signature is given as return type void followed by one String parameter,
            // matching set_BatchId(string).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), base.Instance, "set_BatchId", typeof(void), typeof(System.String));
        }
    }
    
    /// <summary>
    /// BehaveAsCurrent 行为将使填充对象的行为与不受控制的行为相同，但调用例外情况除外
    /// 和成员分配。若要更改委托成员或属性 get 访问器
    /// 的行为，请分配委托。
    /// </summary>
    public static void BehaveAsCurrent()
    {
        // Attaches to the type as a whole rather than to base.Instance, so the fallback reaches
        // every object of the model, including ones no shim was built around.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
    }
    
    /// <summary>
    /// BehaveAsNotImplemented 行为使填充对象的行为抛出每个成员
    /// 上的 NotImplementedException，但调用例外情况和成员分配除外。
    /// 若要更改委托的行为或属性 get 访问器
    /// 成员，请分配委托。
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
        // Same type-wide registration as BehaveAsCurrent, but with the NotImplemented behavior. A
        // test can use it to expose any member it reaches without having shimmed it.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
    }
    
    /// <summary>
    /// 设置行为
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Accepts any IShimBehavior and attaches it type-wide the same way. BehaveAsCurrent
            // and BehaveAsNotImplemented amount to passing the two built-in behaviors here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), value);
        }
    }
    
    /// <summary>
    /// Replaces the BillSet getter for this instance. Whatever list the delegate returns, including
    /// null, is what code reading the property sees.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<CPBillSet>> BillSetGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillSet", 20)]
        set
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, System.Collections.Generic.List<Belvono.Api.Domain.CPBillSet>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), base.Instance, "get_BillSet", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CPBillSet>));
        }
    }
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<CPBillSet>> BillSetSetListOfCPBillSet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillSet", 20)]
        set
        {
            // The parameter type is the closed generic List<CPBillSet>, so the detour targets the
            // set_BillSet overload that takes exactly that list type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, System.Collections.Generic.List<Belvono.Api.Domain.CPBillSet>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), base.Instance, "set_BillSet", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.CPBillSet>));
        }
    }
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommunityIdGet
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", 20)]
        set
        {
            // Same getter registration as BatchIdGet, aimed at get_CommunityId with a String
            // return type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), base.Instance, "get_CommunityId", typeof(System.String));
        }
    }
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommunityIdSetString
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", 20)]
        set
        {
            // Registers void with one String parameter so that set_CommunityId(string) is the
            // method replaced on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), base.Instance, "set_CommunityId", typeof(void), typeof(System.String));
        }
    }
    
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel> Constructor
    {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set
        {
            // The property is static because a constructor runs before a shim can be bound to its
            // object. The null instance makes the delegate run for every object built with the
            // parameterless constructor, and that object is its argument. Only void is listed
            // because the constructor takes no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, ".ctor", typeof(void));
        }
    }
    
    /// <summary>
    /// 访问 AlipayEcoCplifeBillBatchUploadModel 的所有实例的填充类。
    /// </summary>
    public static class AllInstances
    {
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, string> BatchIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchId", 20)]
            set
            {
                // Unlike the per-instance BatchIdGet, the delegate already takes the model as its
                // first argument, so it is passed on without Uncurrify. The null instance makes it
                // answer for every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, "get_BatchId", typeof(System.String));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, string> BatchIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, "set_BatchId", typeof(void), typeof(System.String));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, List<CPBillSet>> BillSetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillSet", 20)]
            set
            {
                // Type-wide BillSet getter; the delegate can inspect the object it is given and
                // return a different list for each instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, "get_BillSet", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CPBillSet>));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, List<CPBillSet>> BillSetSetListOfCPBillSet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillSet", 20)]
            set
            {
                // The delegate receives both the target object and the list being assigned, so a
                // test can record which instance was written to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, "set_BillSet", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.CPBillSet>));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, string> CommunityIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, "get_CommunityId", typeof(System.String));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel, string> CommunityIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityId", 20)]
            set
            {
                // Type-wide setter detour for CommunityId, registered with the same void plus
                // String signature as the per-instance form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeBillBatchUploadModel), null, "set_CommunityId", typeof(void), typeof(System.String));
            }
        }
    }
}
}
