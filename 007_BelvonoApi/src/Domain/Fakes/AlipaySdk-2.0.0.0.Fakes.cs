/*
 * Defines Microsoft Fakes shim classes for three domain model types:
 * AlipayOpenPublicAccountQueryModel, AlipayOpenPublicAccountResetModel and
 * AlipayOpenPublicFollowBatchqueryModel. A test uses them to replace the models' constructors and
 * property accessors with its own delegates. Each shim class works at three levels: instance
 * properties bound to one wrapped object through base.Instance, static AllInstances properties
 * that pass a null instance and so reach every object of the type, and a static Behavior setter
 * with BehaveAs helpers that decide what members without a shim do. Every setter forwards to
 * ShimRuntime.SetShimPublicInstance and names the target by its metadata name ("get_X", "set_X" or
 * ".ctor"), its return type and, for setters, its parameter types. Detours registered this way
 * take effect only while a ShimsContext is open, so a test creates one before assigning shims and
 * disposes it afterwards.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
  #region Shims (for Belvono.Api.Domain)

  #endregion

  #region Shim Classes (for Belvono.Api.Domain)

  /// <summary>AlipayOpenPublicAccountQueryModel 的填充码</summary>
  [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountQueryModel 的填充码")]
  [global::System.Diagnostics.DebuggerNonUserCode()]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel))]
  public class ShimAlipayOpenPublicAccountQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel>
  {
    /// <summary>为 Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel 创建一个新的填充程序实例</summary>
    public ShimAlipayOpenPublicAccountQueryModel()
    {
    }

    /// <summary>为 Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel 创建一个新的填充程序实例</summary>
    /// <param name="instance">类型为 Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel 的基础伪实例</param>
    public ShimAlipayOpenPublicAccountQueryModel(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel instance)
      : base(instance)
    {
    }

    /// <summary>将 Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel 的所有实例行为设置为当前行为</summary>
    public static void BehaveAsCurrent() 
    {
      // Attaches CurrentProxy as the type-wide fallback, so query model members with no shim of
      // their own defer, at call time, to whatever ShimBehaviors.Current holds then.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>将 Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel 的所有实例行为设置为 NotImplemented</summary>
    public static void BehaveAsNotImplemented() 
    {
      // Once NotImplemented is attached, any query model member with no explicit shim throws when
      // called inside the shims context, so a call the test did not plan for shows up as a
      // failure.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    } 

    /// <summary>设置当前填补程序或其派生类的行为</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      // Setter-only, so a test cannot read back the behavior it attached; the value applies to the
      // model type as a whole, not to the object this shim wraps.
      set
      {
        // AttachToType keys the behavior on the model's Type. BehaveAsCurrent and
        // BehaveAsNotImplemented both go through this setter.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel), value);
      }
    }

    /// <summary>设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountQueryModel 构造函数实例的填补程序</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel> Constructor
    {
      // Static and not tied to any wrapped object: the delegate runs in place of the model's
      // constructor for every object built while shims are active, including objects built inside
      // the code under test. It receives the new object, which the test can pass to the instance
      // constructor to shim further members.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // The null instance makes the detour cover the whole type, and ".ctor" with a void return
        // names the constructor. Unlike the setter shims, no parameter-type array is passed, which
        // matches a constructor that takes no arguments.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountQueryModel 实例 UserIdGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
    {
      // Instance level: assigning a Func<string> makes get_UserId return the delegate's result
      // only for the object this shim wraps. Other instances keep their normal getter unless
      // AllInstances.UserIdGet is also set.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
      set
      {
        // Uncurrify turns the argument-less Func<string> into a Func<model, string> that ignores
        // the receiver, which is the shape the runtime calls. base.Instance limits the detour to
        // one object, and typeof(string) is the getter's return type used to match its signature.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel), base.Instance, "get_UserId", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountQueryModel 实例 UserIdSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
    {
      // The String suffix reflects the shimmed setter's single string parameter. The Action
      // receives the value that calling code tried to assign, and the real set_UserId does not run
      // for that call, so nothing it would store is written unless the delegate does so.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
      set
      {
        // The Type array holding typeof(string) is the setter's parameter list. Together with the
        // void return, it identifies set_UserId as the method to detour.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel), base.Instance, "set_UserId", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>实例行为填补程序</summary>
    public static class AllInstances
    {
      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountQueryModel 实例 UserIdGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel, string> UserIdGet
      {
        // Type-wide variant: the delegate gets the model instance as its first argument, so one
        // Func can answer differently per object. For example, it can compare the receiver by
        // reference with a known instance and return "a" for that one and "b" for the rest.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
        set
        {
          // No Uncurrify is needed because the delegate already takes the model first. Passing
          // null where the instance-level shim passes base.Instance is what widens the detour to
          // all objects of the type.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel), null, "get_UserId", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountQueryModel 实例 UserIdSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel, string> UserIdSetString
      {
        // Every UserId assignment on any query model object reaches this Action with the target
        // object and the string being assigned.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
        set
        {
          // The registration matches the instance-level setter except for the null instance and a
          // delegate that already carries the receiver.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountQueryModel), null, "set_UserId", typeof(void), new Type[] { typeof(string) });
        }
      }
    }
  }

  /// <summary>AlipayOpenPublicAccountResetModel 的填充码</summary>
  [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountResetModel 的填充码")]
  [global::System.Diagnostics.DebuggerNonUserCode()]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel))]
  public class ShimAlipayOpenPublicAccountResetModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel>
  {
    /// <summary>为 Belvono.Api.Domain.AlipayOpenPublicAccountResetModel 创建一个新的填充程序实例</summary>
    public ShimAlipayOpenPublicAccountResetModel()
    {
    }

    /// <summary>为 Belvono.Api.Domain.AlipayOpenPublicAccountResetModel 创建一个新的填充程序实例</summary>
    /// <param name="instance">类型为 Belvono.Api.Domain.AlipayOpenPublicAccountResetModel 的基础伪实例</param>
    public ShimAlipayOpenPublicAccountResetModel(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel instance)
      : base(instance)
    {
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 AgreementIdGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
    {
      // Replaces get_AgreementId for the single ResetModel this shim was built over. Other
      // ResetModel objects keep reading their real AgreementId unless AllInstances.AgreementIdGet
      // is set.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
      set
      {
        // base.Instance comes from the ShimBase constructor argument, so the object passed to the
        // instance constructor decides which ResetModel is detoured.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "get_AgreementId", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 AgreementIdSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
    {
      // Receives each string assigned to AgreementId on the wrapped object in place of the real
      // setter. A later read through an unshimmed getter therefore does not see the assigned value
      // unless the delegate stores it some other way.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
      set
      {
        // The void return and the single string parameter type together describe the signature of
        // set_AgreementId that the runtime is asked to detour.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "set_AgreementId", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>将 Belvono.Api.Domain.AlipayOpenPublicAccountResetModel 的所有实例行为设置为当前行为</summary>
    public static void BehaveAsCurrent() 
    {
      // Same fallback switch as the query model's, but AttachToType receives the ResetModel type
      // here, so the other two models' behaviors are left as they were.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>将 Belvono.Api.Domain.AlipayOpenPublicAccountResetModel 的所有实例行为设置为 NotImplemented</summary>
    public static void BehaveAsNotImplemented() 
    {
      // Once this is attached, a ResetModel member with no shim throws instead of running its real
      // code, so an accessor the test forgot to shim surfaces as a failure.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    } 

    /// <summary>设置当前填补程序或其派生类的行为</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      // Setter-only: the assigned IShimBehavior is handed to the runtime as-is and cannot be read
      // back through this class.
      set
      {
        // Bound to typeof(ResetModel) rather than to the wrapped instance, so the behavior holds
        // for every ResetModel object, not only ones wrapped by a shim.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), value);
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 BindAccountNoGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BindAccountNoGet
    {
      // Instance shim for the BindAccountNo getter. The Func takes no argument because the
      // receiver is fixed to the wrapped object.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindAccountNo", 20)]
      set
      {
        // Same Uncurrify-and-instance pattern as the AgreementId getter; only the name
        // "get_BindAccountNo" differs.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "get_BindAccountNo", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 BindAccountNoSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BindAccountNoSetString
    {
      // Bypasses set_BindAccountNo on the wrapped object. The Action sees the string that calling
      // code tried to store.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindAccountNo", 20)]
      set
      {
        // The parameter-type array lists the one string argument so that the runtime matches
        // set_BindAccountNo.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "set_BindAccountNo", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 构造函数实例的填补程序</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel> Constructor
    {
      // Assigning this detours every ResetModel construction while shims are active, not only
      // objects the test creates. The Action receives the fresh object and can attach instance
      // shims to it.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // A null instance is passed because constructor shims here are static and not tied to any
        // wrapped object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 DisplayNameGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet
    {
      // DisplayName reads on the wrapped object return the delegate's result. The delegate runs on
      // every read, so a value that changes inside it is seen anew each time.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
      set
      {
        // Only the name "get_DisplayName" and the typeof(string) return set this registration
        // apart from the model's other string getters.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "get_DisplayName", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 DisplayNameSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString
    {
      // Intercepts DisplayName assignments on the wrapped object only; other ResetModel objects
      // still run their real setter.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "set_DisplayName", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 FromUserIdGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FromUserIdGet
    {
      // Getter shim for FromUserId on one object. Paired with FromUserIdSetString and a shared
      // local, it lets the property round-trip while shimmed: assigning "x" stores "x" in the
      // local, and the next read returns "x".
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromUserId", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "get_FromUserId", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 FromUserIdSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromUserIdSetString
    {
      // Receives the value being assigned to FromUserId on the wrapped object, and the real setter
      // does not run for that assignment.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FromUserId", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "set_FromUserId", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RealNameGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RealNameGet
    {
      // Replaces the RealName getter for the wrapped object; its delegate result becomes the
      // property value seen by code reading that object.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealName", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "get_RealName", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RealNameSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RealNameSetString
    {
      // Takes over RealName assignments on the wrapped object, passing the delegate the string
      // being set.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealName", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "set_RealName", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RemarkGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
    {
      // Remark getter shim scoped to the wrapped object through base.Instance in the registration
      // below.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "get_Remark", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RemarkSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
    {
      // Remark setter shim for the wrapped object; like the other setters, it is registered with a
      // void return and one string parameter.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), base.Instance, "set_Remark", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>实例行为填补程序</summary>
    public static class AllInstances
    {
      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 AgreementIdGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> AgreementIdGet
      {
        // Type-wide AgreementId getter: the Func gets the ResetModel being read, so it can tell
        // objects apart. One assignment covers every ResetModel instance in the shims context.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
        set
        {
          // The null instance is what makes this detour apply to all ResetModel objects instead of
          // one.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "get_AgreementId", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 AgreementIdSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> AgreementIdSetString
      {
        // Every AgreementId assignment on any ResetModel reaches this Action with the object and
        // the new string.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "set_AgreementId", typeof(void), new Type[] { typeof(string) });
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 BindAccountNoGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> BindAccountNoGet
      {
        // BindAccountNo reads on any ResetModel go to this Func, which receives the object being
        // read.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindAccountNo", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "get_BindAccountNo", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 BindAccountNoSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> BindAccountNoSetString
      {
        // Routes every BindAccountNo assignment across all ResetModel objects to one Action.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindAccountNo", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "set_BindAccountNo", typeof(void), new Type[] { typeof(string) });
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 DisplayNameGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> DisplayNameGet
      {
        // Type-wide DisplayName getter; the receiver argument lets the delegate return, say,
        // "first" for one known object and "other" for the rest.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "get_DisplayName", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 DisplayNameSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> DisplayNameSetString
      {
        // Catches DisplayName assignments on all ResetModel objects, with the target object as the
        // first argument.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "set_DisplayName", typeof(void), new Type[] { typeof(string) });
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 FromUserIdGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> FromUserIdGet
      {
        // FromUserId reads on every ResetModel are answered by this Func.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromUserId", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "get_FromUserId", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 FromUserIdSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> FromUserIdSetString
      {
        // All FromUserId assignments across ResetModel objects reach this Action instead of the
        // real setter.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FromUserId", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "set_FromUserId", typeof(void), new Type[] { typeof(string) });
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RealNameGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> RealNameGet
      {
        // Type-wide RealName getter taking the ResetModel being read.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealName", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "get_RealName", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RealNameSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> RealNameSetString
      {
        // RealName assignments on any ResetModel are routed here together with the target object.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealName", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "set_RealName", typeof(void), new Type[] { typeof(string) });
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RemarkGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> RemarkGet
      {
        // Remark reads on every ResetModel are answered by this delegate.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "get_Remark", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicAccountResetModel 实例 RemarkSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel, string> RemarkSetString
      {
        // Last of the type-wide setters: every Remark assignment on any ResetModel arrives here
        // with the object and the new string.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountResetModel), null, "set_Remark", typeof(void), new Type[] { typeof(string) });
        }
      }
    }
  }

  /// <summary>AlipayOpenPublicFollowBatchqueryModel 的填充码</summary>
  [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicFollowBatchqueryModel 的填充码")]
  [global::System.Diagnostics.DebuggerNonUserCode()]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel))]
  public class ShimAlipayOpenPublicFollowBatchqueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel>
  {
    /// <summary>为 Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel 创建一个新的填充程序实例</summary>
    public ShimAlipayOpenPublicFollowBatchqueryModel()
    {
    }

    /// <summary>为 Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel 创建一个新的填充程序实例</summary>
    /// <param name="instance">类型为 Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel 的基础伪实例</param>
    public ShimAlipayOpenPublicFollowBatchqueryModel(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel instance)
      : base(instance)
    {
    }

    /// <summary>将 Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel 的所有实例行为设置为当前行为</summary>
    public static void BehaveAsCurrent() 
    {
      // Attaches CurrentProxy to the FollowBatchqueryModel type only, deferring members without
      // shims to the behavior that is current when they are called.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>将 Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel 的所有实例行为设置为 NotImplemented</summary>
    public static void BehaveAsNotImplemented() 
    {
      // Makes FollowBatchqueryModel members without shims throw, so a test sees every accessor it
      // did not stub.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    } 

    /// <summary>设置当前填补程序或其派生类的行为</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      // Setter-only; the behavior reaches the runtime unchanged and cannot be read back here.
      set
      {
        // Keyed on typeof(FollowBatchqueryModel), so all instances of that model share the
        // attached behavior.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel), value);
      }
    }

    /// <summary>设置 Belvono.Api.Domain 中 AlipayOpenPublicFollowBatchqueryModel 构造函数实例的填补程序</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel> Constructor
    {
      // Detours every FollowBatchqueryModel construction while shims are active and passes the new
      // object to the Action.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // A null instance and no parameter types, matching the other constructor shims in this
        // namespace.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicFollowBatchqueryModel 实例 NextUserIdGet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextUserIdGet
    {
      // NextUserId getter shim for the one wrapped object; for example, returning a fixed id from
      // it makes every read on that object yield that id.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextUserId", 20)]
      set
      {
        // Uncurrify adapts the argument-less Func to the receiver-first form, and base.Instance
        // pins the detour to the wrapped object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel), base.Instance, "get_NextUserId", typeof(string));
      }
    }

    /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicFollowBatchqueryModel 实例 NextUserIdSet 的填补程序</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextUserIdSetString
    {
      // NextUserId assignments on the wrapped object go to the Action in place of the real setter.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextUserId", 20)]
      set
      {
        // The void return and the single string parameter describe set_NextUserId for the runtime.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel), base.Instance, "set_NextUserId", typeof(void), new Type[] { typeof(string) });
      }
    }

    /// <summary>实例行为填补程序</summary>
    public static class AllInstances
    {
      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicFollowBatchqueryModel 实例 NextUserIdGet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel, string> NextUserIdGet
      {
        // Type-wide NextUserId getter; the delegate receives whichever model object is being read.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextUserId", 20)]
        set
        {
          // The null instance spreads the detour to every FollowBatchqueryModel object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel), null, "get_NextUserId", typeof(string));
        }
      }

      /// <summary>获取和设置 Belvono.Api.Domain 中 AlipayOpenPublicFollowBatchqueryModel 实例 NextUserIdSet 的填补程序</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel, string> NextUserIdSetString
      {
        // Every NextUserId assignment on any FollowBatchqueryModel reaches this Action with the
        // object and the string.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextUserId", 20)]
        set
        {
          // The same registration as the instance-level setter, except that no object is bound and
          // the receiver arrives as the delegate's first argument.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicFollowBatchqueryModel), null, "set_NextUserId", typeof(void), new Type[] { typeof(string) });
        }
      }
    }
  }
  #endregion
}
