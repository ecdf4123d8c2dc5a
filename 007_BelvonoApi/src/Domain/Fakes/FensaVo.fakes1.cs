// <fakes generatedBy="VSDebug" version="15.0.0.0" runtime="4.0.30319" language="csharp" sourceFile="FensaVo.dll">
namespace Belvono.Api.Domain.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
  #region Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel Shim Class
  /// <summary>Fakes Framework 的 Shim 类 Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel</summary>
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
  [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMessageTotalSendModel 的填充码")]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel))]
  public class ShimAlipayOpenPublicMessageTotalSendModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel> {

  /// <summary>
  /// Without arguments, ShimBase creates a fresh AlipayOpenPublicMessageTotalSendModel without
  /// running its constructor. Articles, MsgType and Text then start at their default values unless
  /// a detour supplies them.
  /// </summary>
  public ShimAlipayOpenPublicMessageTotalSendModel() {
  }

  /// <summary>
  /// Binds the shim to a model the test already holds, so only that object is affected by the
  /// per-instance properties below. Other models keep their usual behavior.
  /// </summary>
  public ShimAlipayOpenPublicMessageTotalSendModel(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel instance) : base(instance) {
  }

  /// <summary>将类型的当前填充代码行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。</summary>
  public static void BehaveAsCurrent() {
    // With CurrentProxy attached, a test can detour only Articles and let MsgType and Text run
    // their real accessors on the same object.
    Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
  }

  /// <summary>将类型的当前填充代码行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
  public static void BehaveAsNotImplemented() {
    // With NotImplemented attached, any member without a detour throws NotImplementedException.
    // For example, if only MsgTypeGet is set, a read of Text or Articles fails immediately instead
    // of returning a default.
    Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
  }

  /// <summary>将类型的当前填充代码行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 实例。</summary>
  public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
    // The property has a setter only, so the behavior is handed to the shim runtime and cannot be
    // queried from here.
    set {
      // The behavior is registered against the type itself, so it applies to every
      // AlipayOpenPublicMessageTotalSendModel in the current shims context, including objects
      // created later in the test.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel), value);
    }
  }


      /// <summary>将实例方法 <c>AlipayOpenPublicMessageTotalSendModel..ctor(AlipayOpenPublicMessageTotalSendModel)</c> 填充代码的操作设为 void AlipayOpenPublicMessageTotalSendModel..ctor(Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel)</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel> Constructor {
          // The name and binding flags in the attribute tell the shim runtime which member this
          // property replaces, here the public instance constructor.
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The default(object) instance makes the detour apply to every constructor call. For
              // example, Constructor = m => new ShimAlipayOpenPublicMessageTotalSendModel(m) {
              // MsgTypeGet = () => "text" } makes each model built during the test report "text",
              // because the new object is wrapped as soon as it is created.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value,
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ default(object),
                 /* methodName */ ".ctor", 
                 /* returnType */ typeof(void));
          }
      }

      /// <summary>将实例方法 <c>get_Articles</c> 填充代码的操作设为 List&lt;Article&gt; get_Articles()</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesGet {
          // The binding flags restrict matching to public instance members; every accessor detour
          // in this class repeats them.
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Articles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The getter returns whatever List<Article> the delegate yields. If the delegate
              // returns the same list on each call, items added by the code under test persist
              // between reads; if it builds a new list per call, those additions are lost on the
              // next read.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "get_Articles", 
                 /* returnType */ typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>));
          }
      }

      /// <summary>将实例方法 <c>set_Articles</c> 填充代码的操作设为 void set_Articles(List&lt;Article&gt;)</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesSetListOfArticle {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Articles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The argument type array holds the closed generic List<Article>, so the runtime
              // matches the setter by that exact parameter type together with the name and the
              // void return type.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "set_Articles", 
                 /* returnType */ typeof(void),
                 /* arguments */ new System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>) });
          }
      }

      /// <summary>将实例方法 <c>get_MsgType</c> 填充代码的操作设为 String get_MsgType()</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTypeGet {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // Uncurrify adapts the parameterless Func to the instance-first form the runtime
              // expects, and base.Instance keeps the detour on this one object. For example,
              // shim.MsgTypeGet = () => "image" changes only the wrapped model.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "get_MsgType", 
                 /* returnType */ typeof(string));
          }
      }

      /// <summary>将实例方法 <c>set_MsgType</c> 填充代码的操作设为 void set_MsgType(String)</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTypeSetString {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The detour takes the place of the real setter on this object, so a MsgType value
              // written by the code under test is seen only by the delegate and not stored on the
              // model.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "set_MsgType", 
                 /* returnType */ typeof(void),
                 /* arguments */ new System.Type[] { typeof(string) });
          }
      }

      /// <summary>将实例方法 <c>get_Text</c> 填充代码的操作设为 Text get_Text()</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Text> TextGet {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The detoured getter may return null if the delegate does, so code that reads
              // Text.something on the wrapped object will throw unless the delegate supplies a
              // Text instance.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "get_Text", 
                 /* returnType */ typeof(global::Belvono.Api.Domain.Text));
          }
      }

      /// <summary>将实例方法 <c>set_Text</c> 填充代码的操作设为 void set_Text(Text)</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Text> TextSetText {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
          set {
              // The array names a single Text parameter; the delegate receives that Text for each
              // write on this object and decides what, if anything, to keep.
              global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 /* delegate */ value.Uncurrify(),
                 /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                 /* instance */ base.Instance,
                 /* methodName */ "set_Text", 
                 /* returnType */ typeof(void),
                 /* arguments */ new System.Type[] { typeof(global::Belvono.Api.Domain.Text) });
          }
      }


      /// <summary>
      /// 使用实例委托填充属性和方法。
      /// （有关更多信息，请参见 <see href="http://msdn.microsoft.com/zh-cn/library/db8iz6b8%28v=VS.110%29.aspx"/>。）
      /// </summary>
      public static class AllInstances {

          /// <summary>将实例方法 <c>get_Articles</c> 填充代码的操作设为 List&lt;Article&gt; get_Articles()</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesGet {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Articles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // A null instance applies the detour to every model, and the delegate receives
                  // the model first. For example, m => new List<Article>() gives every read on
                  // every model a fresh empty list.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "get_Articles", 
                     /* returnType */ typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>));
              }
          }

          /// <summary>将实例方法 <c>set_Articles</c> 填充代码的操作设为 void set_Articles(List&lt;Article&gt;)</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>> ArticlesSetListOfArticle {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Articles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // The delegate sees each model together with the list being assigned, so a test
                  // can check which object received which articles. The list itself is the
                  // caller's object, not a copy made here.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "set_Articles", 
                     /* returnType */ typeof(void),
                     /* arguments */ new System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Article>) });
              }
          }

          /// <summary>将实例方法 <c>get_MsgType</c> 填充代码的操作设为 String get_MsgType()</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel, string> MsgTypeGet {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // If this delegate reads m.MsgType, it calls itself again, because the getter is
                  // detoured for all instances, including m.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "get_MsgType", 
                     /* returnType */ typeof(string));
              }
          }

          /// <summary>将实例方法 <c>set_MsgType</c> 填充代码的操作设为 void set_MsgType(String)</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel, string> MsgTypeSetString {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // Writes of MsgType on any model reach the delegate with the model and the
                  // string, and the real setter does not run for any of them.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "set_MsgType", 
                     /* returnType */ typeof(void),
                     /* arguments */ new System.Type[] { typeof(string) });
              }
          }

          /// <summary>将实例方法 <c>get_Text</c> 填充代码的操作设为 Text get_Text()</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel, global::Belvono.Api.Domain.Text> TextGet {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // As with the other all-instance detours, the delegate is passed through
                  // unchanged, since it already takes the target model as its first argument.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "get_Text", 
                     /* returnType */ typeof(global::Belvono.Api.Domain.Text));
              }
          }

          /// <summary>将实例方法 <c>set_Text</c> 填充代码的操作设为 void set_Text(Text)</summary>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel, global::Belvono.Api.Domain.Text> TextSetText {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
              set {
                  // Every assignment of Text on any model goes to this delegate. A test that needs
                  // the value later must store it itself, for example in a dictionary keyed by the
                  // model.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     /* delegate */ value,
                     /* declaring type */ typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageTotalSendModel),
                     /* instance */ (object)null,
                     /* methodName */ "set_Text", 
                     /* returnType */ typeof(void),
                     /* arguments */ new System.Type[] { typeof(global::Belvono.Api.Domain.Text) });
              }
          }
      }
  }
  #endregion
}
