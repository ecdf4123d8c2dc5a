/*
 * Lets tests replace the constructors and property accessors of four label request models (create,
 * delete, modify and user-create) with their own delegates, through the Microsoft Fakes shim
 * runtime. Each shim class wraps one model type. Its instance delegate properties register a
 * detour bound only to the wrapped object, its nested AllInstances class registers the same
 * accessors for every object of that type, and its static Constructor property intercepts
 * construction. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what happens to
 * members that have no delegate. The runtime only honors these registrations while a ShimsContext
 * is active.
 */
namespace Belvono.Api.Domain.Fakes {
  /// <summary>
  /// AlipayOpenPublicLabelCreateModel 的填充码
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLabelCreateModel 的填充码"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel))]
  public class ShimAlipayOpenPublicLabelCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel> {
    /// <summary>
    /// 初始化填充码 AlipayOpenPublicLabelCreateModel 类的新实例。
    /// </summary>
    public ShimAlipayOpenPublicLabelCreateModel() {
    }

    /// <summary>
    /// 根据观察较为脆弱的填充码来初始化填充码 AlipayOpenPublicLabelCreateModel 类的新实例。
    /// </summary>
    /// <param name="instance">观察较为脆弱的实例</param>
    public ShimAlipayOpenPublicLabelCreateModel(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel instance)
            : base(instance) {
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// IShimBehavior 实现。除填充显式定义行为的方法以外的所有方法均将 使用所提供的行为。
    /// </summary>
    public static void BehaveAsCurrent() {
      // Routes through the Behavior setter, so the choice applies to every create model.
      // CurrentProxy does not fix a behavior now; each unshimmed call defers to whatever
      // ShimBehaviors.Current holds at the moment of that call.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// 实现IShimBehavior。通过将行为指定为 NotImplemented 
    /// 调用尚未填充的方法时引发对方。
    /// </summary>
    public static void BehaveAsNotImplemented() {
      // With NotImplemented, any accessor of the create model that has no registered delegate
      // throws when called. A test then fails loudly if it touches a member it did not arrange,
      // instead of quietly running the real accessor.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// 分配要应用于所有实例的行为。有关这些行为的信息，请参阅 IShimBehavior。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // Write-only: nothing here can read back which behavior is attached, so a test that needs
      // the old behavior must keep its own reference.
      set {
        // Attaches to the type object rather than to base.Instance, so the behavior covers all
        // create models, including ones this shim does not wrap.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel), value);
      }
    }

    /// <summary>
    /// 正在在创建期间使用的填充委托Aop.Api.Domain.AlipayOpenPublicLabelCreateModel.AlipayOpenPublicLabelCreateModel。 
    /// 这可以用来填充此方法的
    /// _所有_实例（类中的构造函数）。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel> Constructor {
      // Marks the setter as the detour for the instance constructor. Only the parameterless
      // signature is targeted, as the void return with no parameter types below shows.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        // The null instance makes the detour global, so the delegate receives every create model
        // built while shims are active. For example, Constructor = m => new
        // ShimAlipayOpenPublicLabelCreateModel(m) { NameGet = () => "vip" } gives each new object
        // its own Name shim.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“get_Name”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
      // The setter has no getter, so each assignment only registers with the runtime and cannot be
      // inspected afterwards from this shim.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
      set {
        // The test supplies Func<string> with no receiver, and Uncurrify wraps it into a delegate
        // that takes the model first, matching the real instance getter. Passing base.Instance
        // scopes it to one object: after NameGet = () => "A", the wrapped model's Name returns "A"
        // while other create models still run their own getter.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel), base.Instance, "get_Name", typeof(string));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“set_Name”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
      // The Action<string> receives the value the code under test assigns to Name, which lets a
      // test capture or ignore writes on the wrapped object.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
      set {
        // After the void return type, typeof(string) lists the setter's parameter types, which
        // selects set_Name(string) as the method to detour.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel), base.Instance, "set_Name", typeof(void), typeof(string));
      }
    }

    /// <summary>
    /// 提供对 AlipayOpenPublicLabelCreateModel  实例上的行为的访问权限。
    /// </summary>
    public static class AllInstances {
    
      /// <summary>
      /// 添加填充功能以替代名为“get_Name”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel, string> NameGet {
        // Unlike the instance NameGet, this delegate gets the model as its first argument, so one
        // lambda can answer differently per object, for example m => m.GetHashCode().ToString().
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
        set {
          // The value already has the receiver-first shape, so no Uncurrify is needed. The null
          // instance registers it for every create model.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel), null, "get_Name", typeof(string));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“set_Name”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel, string> NameSetString {
        // Applies to every create model, so a test can record all Name writes, for example (m, v)
        // => log.Add(v), without wrapping each object first.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
        set {
          // Same signature key as the instance setter (void return, one string parameter), but
          // without an instance, so it is not bound to any single object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelCreateModel), null, "set_Name", typeof(void), typeof(string));
        }
      }
    }
  }
  
  /// <summary>
  /// AlipayOpenPublicLabelDeleteModel 的填充码
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLabelDeleteModel 的填充码"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel))]
  public class ShimAlipayOpenPublicLabelDeleteModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel> {
    /// <summary>
    /// 初始化填充码 AlipayOpenPublicLabelDeleteModel 类的新实例。
    /// </summary>
    public ShimAlipayOpenPublicLabelDeleteModel() {
    }

    /// <summary>
    /// 根据观察较为脆弱的填充码来初始化填充码 AlipayOpenPublicLabelDeleteModel 类的新实例。
    /// </summary>
    /// <param name="instance">观察较为脆弱的实例</param>
    public ShimAlipayOpenPublicLabelDeleteModel(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel instance)
            : base(instance) {
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// IShimBehavior 实现。除填充显式定义行为的方法以外的所有方法均将 使用所提供的行为。
    /// </summary>
    public static void BehaveAsCurrent() {
      // Gives the delete model the same deferred CurrentProxy default, resolved against
      // ShimBehaviors.Current on each unshimmed call rather than fixed here.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// 实现IShimBehavior。通过将行为指定为 NotImplemented 
    /// 调用尚未填充的方法时引发对方。
    /// </summary>
    public static void BehaveAsNotImplemented() {
      // Any delete model accessor left without a delegate, such as Id when only the constructor is
      // shimmed, will throw once this is set.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// 分配要应用于所有实例的行为。有关这些行为的信息，请参阅 IShimBehavior。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      set {
        // Keyed by the delete model type, so it does not affect the other three model types, which
        // each have their own Behavior property.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel), value);
      }
    }

    /// <summary>
    /// 正在在创建期间使用的填充委托Aop.Api.Domain.AlipayOpenPublicLabelDeleteModel.AlipayOpenPublicLabelDeleteModel。 
    /// 这可以用来填充此方法的
    /// _所有_实例（类中的构造函数）。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel> Constructor {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        // Detours every delete model constructor while shims are active. The delegate receives the
        // new object, which is where per-instance Id shims can be attached.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“get_Id”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
      set {
        // Uncurrify adapts the receiver-less Func<string> to the instance getter's shape. Because
        // base.Instance is passed, IdGet = () => "L1" changes Id only on the wrapped delete model.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel), base.Instance, "get_Id", typeof(string));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“set_Id”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
      // Registers the setter detour for the wrapped object only. A delete model created elsewhere
      // keeps its real set_Id.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
      set {
        // typeof(string) after typeof(void) identifies set_Id(string). The Action<string> sees
        // each value written to Id on this one object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel), base.Instance, "set_Id", typeof(void), typeof(string));
      }
    }

    /// <summary>
    /// 提供对 AlipayOpenPublicLabelDeleteModel  实例上的行为的访问权限。
    /// </summary>
    public static class AllInstances {
    
      /// <summary>
      /// 添加填充功能以替代名为“get_Id”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel, string> IdGet {
        // The delegate takes the delete model explicitly, so it can return an Id derived from the
        // object that is being read.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
        set {
          // A null instance means every delete model's Id getter is redirected, not just objects
          // that have their own shim wrapper.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel), null, "get_Id", typeof(string));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“set_Id”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel, string> IdSetString {
        // For every delete model, the delegate receives both the object and the Id being written,
        // in that order.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
        set {
          // Registered without Uncurrify because the value already takes the receiver first,
          // matching the instance setter's real shape.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelDeleteModel), null, "set_Id", typeof(void), typeof(string));
        }
      }
    }
  }
  
  /// <summary>
  /// AlipayOpenPublicLabelModifyModel 的填充码
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLabelModifyModel 的填充码"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel))]
  public class ShimAlipayOpenPublicLabelModifyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel> {
    /// <summary>
    /// 初始化填充码 AlipayOpenPublicLabelModifyModel 类的新实例。
    /// </summary>
    public ShimAlipayOpenPublicLabelModifyModel() {
    }

    /// <summary>
    /// 根据观察较为脆弱的填充码来初始化填充码 AlipayOpenPublicLabelModifyModel 类的新实例。
    /// </summary>
    /// <param name="instance">观察较为脆弱的实例</param>
    public ShimAlipayOpenPublicLabelModifyModel(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel instance)
            : base(instance) {
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// IShimBehavior 实现。除填充显式定义行为的方法以外的所有方法均将 使用所提供的行为。
    /// </summary>
    public static void BehaveAsCurrent() {
      // The modify model gets the same deferred default: unshimmed Id and Name accessors follow
      // ShimBehaviors.Current at call time.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// 实现IShimBehavior。通过将行为指定为 NotImplemented 
    /// 调用尚未填充的方法时引发对方。
    /// </summary>
    public static void BehaveAsNotImplemented() {
      // Makes Id and Name throw on any modify model where they are not shimmed. This matters here
      // because this type has two properties and a test may arrange only one.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// 分配要应用于所有实例的行为。有关这些行为的信息，请参阅 IShimBehavior。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      set {
        // Applies to all modify models, independent of base.Instance. Per-member delegates
        // registered through the properties below are not what this call sets.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), value);
      }
    }

    /// <summary>
    /// 正在在创建期间使用的填充委托Aop.Api.Domain.AlipayOpenPublicLabelModifyModel.AlipayOpenPublicLabelModifyModel。 
    /// 这可以用来填充此方法的
    /// _所有_实例（类中的构造函数）。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel> Constructor {
      // Targets the parameterless constructor of the modify model, as named in the attribute and
      // matched below.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        // Global constructor detour: each modify model created under an active context is handed
        // to this delegate, with no per-object filtering.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“get_Id”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
      // Registers the Id getter detour for one modify model only, scoped by the base.Instance
      // passed below.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
      set {
        // Uncurrify turns Func<string> into a receiver-first delegate. With IdGet = () => "7" and
        // NameGet unset, Id returns "7" while Name falls back to the attached Behavior.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), base.Instance, "get_Id", typeof(string));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“set_Id”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
      // Only the wrapped modify model's Id writes reach this Action<string>; the same setter on
      // other instances is untouched.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
      set {
        // The void return type followed by typeof(string) picks set_Id(string) out of the modify
        // model's members.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), base.Instance, "set_Id", typeof(void), typeof(string));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“get_Name”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
      // Id and Name are detoured independently, so shimming Name here leaves any Id shim on the
      // same object in place.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
      set {
        // Scoped by base.Instance. For example, NameGet = () => "new" makes only this modify model
        // report "new".
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), base.Instance, "get_Name", typeof(string));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“set_Name”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
      // Receives each value assigned to Name on the wrapped modify model, which lets a test check
      // what the code under test tried to set.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
      set {
        // Signature key: void return with one string parameter, for set_Name on this instance
        // only.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), base.Instance, "set_Name", typeof(void), typeof(string));
      }
    }

    /// <summary>
    /// 提供对 AlipayOpenPublicLabelModifyModel  实例上的行为的访问权限。
    /// </summary>
    public static class AllInstances {
    
      /// <summary>
      /// 添加填充功能以替代名为“get_Id”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string> IdGet {
        // Receiver-first delegate for every modify model's Id getter, so it can return a value
        // that depends on the object.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
        set {
          // A null instance makes this a type-wide detour of get_Id on the modify model.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), null, "get_Id", typeof(string));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“set_Id”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string> IdSetString {
        // Sees (model, value) for every Id write on any modify model, for example to count writes
        // across all objects.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
        set {
          // The value is passed through unchanged because its shape already matches the real
          // instance setter.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), null, "set_Id", typeof(void), typeof(string));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“get_Name”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string> NameGet {
        // Type-wide Name getter for modify models, independent of the Id shims above.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
        set {
          // Registered for all instances via the null argument; the return type typeof(string)
          // completes the signature match.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), null, "get_Name", typeof(string));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“set_Name”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel, string> NameSetString {
        // Type-wide Name setter detour; the delegate gets the modify model and the new Name, in
        // that order.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
        set {
          // Matched as set_Name(string) returning void, with no instance, so it covers every
          // modify model.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelModifyModel), null, "set_Name", typeof(void), typeof(string));
        }
      }
    }
  }
  
  /// <summary>
  /// AlipayOpenPublicLabelUserCreateModel 的填充码
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLabelUserCreateModel 的填充码"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel))]
  public class ShimAlipayOpenPublicLabelUserCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel> {
    /// <summary>
    /// 初始化填充码 AlipayOpenPublicLabelUserCreateModel 类的新实例。
    /// </summary>
    public ShimAlipayOpenPublicLabelUserCreateModel() {
    }

    /// <summary>
    /// 根据观察较为脆弱的填充码来初始化填充码 AlipayOpenPublicLabelUserCreateModel 类的新实例。
    /// </summary>
    /// <param name="instance">观察较为脆弱的实例</param>
    public ShimAlipayOpenPublicLabelUserCreateModel(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel instance)
            : base(instance) {
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// IShimBehavior 实现。除填充显式定义行为的方法以外的所有方法均将 使用所提供的行为。
    /// </summary>
    public static void BehaveAsCurrent() {
      // The user-create model also defers unshimmed calls to ShimBehaviors.Current, read at the
      // time of each call.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// 将填充码行为设置为在所有未填充行为的调用方法中默认， 这可通过
    /// 实现IShimBehavior。通过将行为指定为 NotImplemented 
    /// 调用尚未填充的方法时引发对方。
    /// </summary>
    public static void BehaveAsNotImplemented() {
      // With this set, reading LabelId or UserId on an unshimmed user-create model throws instead
      // of returning its stored value.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// 分配要应用于所有实例的行为。有关这些行为的信息，请参阅 IShimBehavior。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      set {
        // Attached to the user-create model type only, so the other three model types keep their
        // own behaviors.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), value);
      }
    }

    /// <summary>
    /// 正在在创建期间使用的填充委托Aop.Api.Domain.AlipayOpenPublicLabelUserCreateModel.AlipayOpenPublicLabelUserCreateModel。 
    /// 这可以用来填充此方法的
    /// _所有_实例（类中的构造函数）。
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel> Constructor {
      // Marks the detour of the user-create model's parameterless constructor.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        // Every user-create model constructed under an active context is passed to this delegate,
        // with no filtering by instance.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), null, ".ctor", typeof(void));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“get_LabelId”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LabelIdGet {
      // LabelId is typed long here, unlike the string Id properties of the other models, so the
      // delegate must return a long.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelId", 20)]
      set {
        // Uncurrify's type arguments are the model and long to fit the getter. LabelIdGet = () =>
        // 42L makes only the wrapped object report 42.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, long>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), base.Instance, "get_LabelId", typeof(long));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“set_LabelId”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> LabelIdSetInt64 {
      // The Int64 suffix reflects the long parameter. The Action<long> receives each LabelId
      // written to the wrapped object.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelId", 20)]
      set {
        // typeof(long) after typeof(void) selects set_LabelId(long). Passing a different parameter
        // type would name a signature this model's setter does not have.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, long>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), base.Instance, "set_LabelId", typeof(void), typeof(long));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“get_UserId”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet {
      // UserId is a string, so this follows the same pattern as the Id getters of the other
      // models, bound to one instance.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
      set {
        // Scoped by base.Instance. UserIdGet = () => "u1" alters UserId only on the wrapped
        // user-create model.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), base.Instance, "get_UserId", typeof(string));
      }
    }

    /// <summary>
    /// 添加填充功能以替代名为“set_UserId”的方法。
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString {
      // Receives every UserId value assigned to the wrapped object, independently of any LabelId
      // shims on it.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
      set {
        // The key is a void return and one string parameter, which distinguishes set_UserId from
        // set_LabelId's long parameter.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), base.Instance, "set_UserId", typeof(void), typeof(string));
      }
    }

    /// <summary>
    /// 提供对 AlipayOpenPublicLabelUserCreateModel  实例上的行为的访问权限。
    /// </summary>
    public static class AllInstances {
    
      /// <summary>
      /// 添加填充功能以替代名为“get_LabelId”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, long> LabelIdGet {
        // A receiver-first Func<model, long> for all user-create models, for example m => 1L, so
        // every object reports LabelId 1.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelId", 20)]
        set {
          // The null instance registers get_LabelId type-wide, with typeof(long) as the return
          // type in the signature key.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), null, "get_LabelId", typeof(long));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“set_LabelId”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, long> LabelIdSetInt64 {
        // For every user-create model, the delegate gets the object and the long being written.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelId", 20)]
        set {
          // Matched as set_LabelId(long) returning void and registered without an instance, so it
          // covers all objects of this type.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), null, "set_LabelId", typeof(void), typeof(long));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“get_UserId”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, string> UserIdGet {
        // Type-wide UserId getter that receives the model, so it can answer per object.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
        set {
          // Registered with a null instance and a string return type to match get_UserId on every
          // user-create model.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), null, "get_UserId", typeof(string));
        }
      }

      /// <summary>
      /// 添加填充功能以替代名为“set_UserId”的方法。
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel, string> UserIdSetString {
        // Collects (model, value) for every UserId write across all user-create models.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
        set {
          // Registered as set_UserId(string) with no instance binding, the last type-wide accessor
          // detour for this model.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicLabelUserCreateModel), null, "set_UserId", typeof(void), typeof(string));
        }
      }
    }
  }
}
