// <fakes generatedBy="VSDebug" version="15.0.0.0" runtime="4.0.30319" language="csharp" sourceFile="FensaVo.dll">
namespace Belvono.Api.Domain.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
  #region Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel Shim Class
  /// <summary>Fakes Framework 的 Shim 类 Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel</summary>
  /// <remarks>
  /// <para>在此程序集中编写的针对此填充类型的任何行为均在每个测试中上下文重置。要复用您的填充码程序集中定义的定制填充码，请将以下代码行添加到您的测试设置：</para>
  /// <list type="bullet">
  /// <item><term>C#：</term><description><c>如果使用 VS2012 及更高版本，请将 <em>Fakes.TestSetup.cs</em> 添加到您的测试项目。否则，请添加一个新类并对其应用 <em>TestClass</em> 属性，然后向其中添加一个新的公/静态方法并对其应用 <em>AssemblyInitialize</em> 属性。将以下代码行包括在该方法的正文中：<code>FensaVo_Fakes.FensaVoAssemblyShimSettings.ApplyCurrentContext();</code></c></description>
  /// </item>
  /// <item><term>Visual Basic：</term><description><c>在测试项目中添加一个类。对 <em>TestClass</em> 类型的类应用一个类属性。添加一个方法，并对该方法应用以下属性：<em>AssemblyInitialize</em> 类型的 <code><global.Microsoft.VisualStudio.TestTools.UnitTesting.AssemblyInitialize> _</code>。在方法的正文中添加以下代码行：<code>FensaVo_Fakes.FensaVoAssemblyShimSettings.ApplyCurrentContext()</code></c></description>
  /// </item>
  /// </list>
  /// <para>有关更多信息，请参见 http://go.microsoft.com/fwlink/?LinkID=286959。</para>
  /// </remarks>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMessageSingleSendModel 的填充码")]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel))]
  public class ShimAlipayOpenPublicMessageSingleSendModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel> {
    /// <summary>
    /// Used without arguments, ShimBase creates its own AlipayOpenPublicMessageSingleSendModel
    /// without running that type's constructor. Any property the test reads on it therefore holds
    /// default values unless a detour below is set.
    /// </summary>
    public ShimAlipayOpenPublicMessageSingleSendModel() {
    }

    /// <summary>
    /// Wraps an existing object so that the per-instance properties below detour only that object.
    /// Inside a Constructor detour, passing the new object here gives every model built during the
    /// test its own detours.
    /// </summary>
    public ShimAlipayOpenPublicMessageSingleSendModel(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel instance) : base(instance) {
    }

    /// <summary>将类型的当前填充代码行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。</summary>
    public static void BehaveAsCurrent() {
        // With CurrentProxy attached, members that have no detour keep running their real code. A
        // test can then shim only ToUserId and still use the real Template accessors.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>将类型的当前填充代码行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
    public static void BehaveAsNotImplemented() {
        // With NotImplemented attached, calling any member that has no detour throws
        // NotImplementedException. Every access the test did not plan for then shows up as a
        // failure.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>将类型的当前填充代码行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 实例。</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
        // The property is write-only: the behavior goes straight to the shim runtime and is not
        // kept here, so it cannot be read back.
        set {
            // The behavior is attached to the type rather than to one object, so it covers every
            // AlipayOpenPublicMessageSingleSendModel in the current shims context until that
            // context is disposed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel), value);
        }
    }


      /// <summary>将实例方法 <c>AlipayOpenPublicMessageSingleSendModel..ctor(AlipayOpenPublicMessageSingleSendModel)</c> 填充代码的操作设为 void AlipayOpenPublicMessageSingleSendModel..ctor(Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel)</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel> Constructor {
          // The attribute gives the target member name and its binding flags, which lets the shim
          // runtime map this property onto the public instance constructor.
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The instance argument is default(object), so the detour replaces the constructor
              // for every object of the type. The delegate receives the object under construction
              // as its only argument.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value,
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                 /* instance */ default(object),
                 /* methodName */ ".ctor", 
                 /* returnType */ typeof(void));
          }
      }

      /// <summary>将实例方法 <c>get_Template</c> 填充代码的操作设为 Template get_Template()</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Template> TemplateGet {
          // Only public instance members are matched, as the binding flags state; the same flags
          // appear on every accessor detour below.
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // Uncurrify turns the parameterless Func into one that takes the target object first
              // and ignores it, and base.Instance limits the detour to this shim's object. For
              // example, shim.TemplateGet = () => t makes only that object return t, while other
              // models read their own Template.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "get_Template", 
                 /* returnType */ typeof(global::Belvono.Api.Domain.Template));
          }
      }

      /// <summary>将实例方法 <c>set_Template</c> 填充代码的操作设为 void set_Template(Template)</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Template> TemplateSetTemplate {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The type array names a setter with one Template parameter, which the runtime
              // matches together with the name and the void return type. The getters pass no array
              // because they take no arguments.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "set_Template", 
                 /* returnType */ typeof(void),
                 /* arguments */ new System.Type[] { typeof(global::Belvono.Api.Domain.Template) });
          }
      }

      /// <summary>将实例方法 <c>get_ToUserId</c> 填充代码的操作设为 String get_ToUserId()</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToUserIdGet {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // After shim.ToUserIdGet = () => "u1", each read of ToUserId on the wrapped object
              // yields "u1" until the shims context ends.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "get_ToUserId", 
                 /* returnType */ typeof(string));
          }
      }

      /// <summary>将实例方法 <c>set_ToUserId</c> 填充代码的操作设为 void set_ToUserId(String)</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToUserIdSetString {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The detour receives only the new string, and the real setter does not run. The
              // wrapped object's stored value therefore stays as it was, and a later ToUserId read
              // without a getter detour still returns the old value.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "set_ToUserId", 
                 /* returnType */ typeof(void),
                 /* arguments */ new System.Type[] { typeof(string) });
          }
      }


      /// <summary>
      /// 使用实例委托填充属性和方法。
      /// （有关更多信息，请参见 <see href="http://msdn.microsoft.com/zh-cn/library/db8iz6b8%28v=VS.110%29.aspx"/>。）
      /// </summary>
      public static class AllInstances {

          /// <summary>将实例方法 <c>get_Template</c> 填充代码的操作设为 Template get_Template()</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel, global::Belvono.Api.Domain.Template> TemplateGet {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // A null instance registers the detour for every object of the type. The
                  // delegate is passed unchanged because it already takes the model as its first
                  // parameter, so AllInstances.TemplateGet = m => t makes every model return t.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "get_Template", 
                     /* returnType */ typeof(global::Belvono.Api.Domain.Template));
              }
          }

          /// <summary>将实例方法 <c>set_Template</c> 填充代码的操作设为 void set_Template(Template)</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel, global::Belvono.Api.Domain.Template> TemplateSetTemplate {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // The delegate gets both the target model and the incoming Template. One handler
                  // can therefore record values per object, for example in a dictionary keyed by
                  // the model.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "set_Template", 
                     /* returnType */ typeof(void),
                     /* arguments */ new System.Type[] { typeof(global::Belvono.Api.Domain.Template) });
              }
          }

          /// <summary>将实例方法 <c>get_ToUserId</c> 填充代码的操作设为 String get_ToUserId()</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel, string> ToUserIdGet {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // A delegate registered here that reads m.ToUserId calls the detoured getter
                  // again and recurses. To reach the real value, that call must run with shims
                  // turned off.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "get_ToUserId", 
                     /* returnType */ typeof(string));
              }
          }

          /// <summary>将实例方法 <c>set_ToUserId</c> 填充代码的操作设为 void set_ToUserId(String)</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel, string> ToUserIdSetString {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // Every write of ToUserId on any model goes to the delegate with the object and
                  // the string, and the real setter no longer stores the value.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageSingleSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "set_ToUserId", 
                     /* returnType */ typeof(void),
                     /* arguments */ new System.Type[] { typeof(string) });
              }
          }
      }
  }
  #endregion
}
