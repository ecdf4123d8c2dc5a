/*
 * Lets tests running under Microsoft Fakes replace the constructors, properties and methods of
 * Jayrock.IndentedTextWriter with delegates. Each setter passes its delegate to ShimRuntime with
 * the target type, the member name, the return type and the parameter types, and those together
 * pick out exactly one overload. Instance setters on a ShimIndentedTextWriter pass the wrapped
 * Instance, so their detours reach only that one writer. The static constructor setters and the
 * nested AllInstances class pass null instead, and reach every writer. The static Behavior setter
 * and the two BehaveAs helpers decide what members without a delegate do for the whole type, and
 * none of these detours act outside a ShimsContext opened by the test.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Text;
using System.IO;
using Jayrock;
using System.Diagnostics;

namespace Jayrock.Fakes
{
/// <summary>代理 IndentedTextWriter</summary>
[DebuggerNonUserCode]
[System.Diagnostics.DebuggerDisplay("IndentedTextWriter 的填充码")]
[ShimClass(typeof(global::Jayrock.IndentedTextWriter))]
public class ShimIndentedTextWriter : ShimBase<global::Jayrock.IndentedTextWriter>
{
  /// <summary>初始化 ShimIndentedTextWriter 类的一个新实例。</summary>
  public ShimIndentedTextWriter()
  {
  }

  /// <summary>初始化 ShimIndentedTextWriter 类的一个新实例。</summary>
  /// <param name="instance">新填充码的目标值。</param>
  public ShimIndentedTextWriter(global::Jayrock.IndentedTextWriter instance)
    : base(instance)
  {
  }

  /// <summary>如果尚未安装现有的填充码委托，则为当前程序域中的给定组件设置填充码委托，然后检查其行为是否符合预期。</summary>
  public static void BehaveAsCurrent()
  {
    // Installs ShimBehaviors.CurrentProxy for the whole IndentedTextWriter type through the
    // Behavior setter below, so it affects every instance and not only the one this shim wraps.
    Behavior = ShimBehaviors.CurrentProxy;
  }

  /// <summary>为当前程序域中给定的组件设置填充码委托，然后检查此代码是否按预期进行了操作。</summary>
  public static void BehaveAsNotImplemented()
  {
    // With the NotImplemented behavior attached to the type, a member that has no delegate throws
    // ShimNotImplementedException instead of running, which exposes calls a test did not plan for.
    Behavior = ShimBehaviors.NotImplemented;
  }

  /// <summary>创建填充码的静态构造行为。</summary>
  public static IShimBehavior Behavior
  {
    // Write-only, so a test cannot read back which behavior is active; assigning again replaces
    // the earlier choice for the type.
    set
    {
      // Attaches to typeof(IndentedTextWriter) and not to Instance, so the choice also covers
      // writers this shim object never wrapped.
      ShimBehaviors.AttachToType(typeof(global::Jayrock.IndentedTextWriter), value);
    }
  }

  /// <summary>将代码绑定到一个实例。</summary>
  /// <returns>当前实例。</returns>
  /// <exception cref="System.ArgumentNullException">目标为空。</exception>
  public ShimIndentedTextWriter Bind(IDisposable target)
  {
    // The check runs before ShimRuntime.Bind, so a null target never reaches the runtime and the
    // exception names the parameter "target".
    if (target == null) throw new ArgumentNullException("target");
    
    // The type arguments give, in order, the shimmed type, this shim type and the interface
    // IDisposable, so the binding is made through the IDisposable members of the target.
    ShimRuntime.Bind<global::Jayrock.IndentedTextWriter, ShimIndentedTextWriter, IDisposable>(this, target);
    // Returning this lets a test chain Bind onto construction of the shim.
    return this;
  }

  

  /// <summary>设置 Close 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
  {
    // Every attribute pairs a member name with a flag value, and across this file 20 always goes
    // with SetShimPublicInstance and 36 with SetShimNonPublicInstance.
    [ShimMethod("Close", 20)]
    set
    {
      // Uncurrify turns the parameterless Action into one that takes the IndentedTextWriter as its
      // first argument, which is the shape ShimRuntime uses for instance members. Passing Instance
      // limits the detour to the wrapped writer, and typeof(void) with no parameter types after it
      // selects the parameterless Close.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Close", typeof(void));
    }
  }

  /// <summary>设置 .ctor 方法的填充代码。</summary>
  public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, System.IO.TextWriter> ConstructorTextWriter
  {
    // Static, because no instance exists before construction; the delegate receives the object
    // under construction first, then the TextWriter argument.
    [ShimMethod(".ctor", 20)]
    set
    {
      // The delegate already takes the instance, so no Uncurrify is needed. The null instance
      // argument makes the detour apply to every construction through the single-TextWriter
      // overload.
      ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, ".ctor", typeof(void), typeof(System.IO.TextWriter));
    }
  }

  /// <summary>设置 .ctor 方法的填充代码。</summary>
  public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, System.IO.TextWriter, string> ConstructorTextWriterString
  {
    // Same member name ".ctor" as the previous setter; only the parameter list passed below tells
    // the two overloads apart.
    [ShimMethod(".ctor", 20)]
    set
    {
      // The types (TextWriter, string) must match the target constructor in number and order, or
      // this delegate would be attached to the wrong overload or to none.
      ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, ".ctor", typeof(void), typeof(System.IO.TextWriter), typeof(string));
    }
  }

  /// <summary>设置 get_Encoding 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Text.Encoding> EncodingGet
  {
    // A Func with no arguments becomes, after Uncurrify, a function from the wrapped writer to
    // Encoding. This is how a getter detour returns its value.
    [ShimMethod("get_Encoding", 20)]
    set
    {
      // For a Func, Uncurrify takes the instance type first and the result type last, and
      // typeof(System.Text.Encoding) is repeated as the return type that ShimRuntime matches.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, System.Text.Encoding>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "get_Encoding", typeof(System.Text.Encoding));
    }
  }

  /// <summary>设置 Flush 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
  {
    [ShimMethod("Flush", 20)]
    set
    {
      // Shaped like the Close detour: no arguments, void return, and scoped to Instance.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Flush", typeof(void));
    }
  }

  /// <summary>设置 get_Indent 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndentGet
  {
    // Property accessors are shimmed under their accessor names, here get_Indent, rather than
    // under the property name.
    [ShimMethod("get_Indent", 20)]
    set
    {
      // The int result of the delegate becomes the value the wrapped writer reports as its Indent.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, int>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "get_Indent", typeof(int));
    }
  }

  /// <summary>设置 set_Indent 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndentSetInt32
  {
    // The setter accessor set_Indent is a separate member from get_Indent, so reads and writes of
    // Indent can be detoured on their own.
    [ShimMethod("set_Indent", 20)]
    set
    {
      // For the setter, void is the return type and int the single parameter; the delegate
      // receives the value being assigned.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, int>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "set_Indent", typeof(void), typeof(int));
    }
  }

  /// <summary>设置 get_InnerWriter 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.TextWriter> InnerWriterGet
  {
    [ShimMethod("get_InnerWriter", 20)]
    set
    {
      // Replaces what the wrapped writer returns as InnerWriter; the delegate supplies the
      // TextWriter to hand back.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, System.IO.TextWriter>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "get_InnerWriter", typeof(System.IO.TextWriter));
    }
  }

  /// <summary>设置 get_NewLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewLineGet
  {
    [ShimMethod("get_NewLine", 20)]
    set
    {
      // Detours only reads of NewLine; writes go through set_NewLine below.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "get_NewLine", typeof(string));
    }
  }

  /// <summary>设置 set_NewLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewLineSetString
  {
    [ShimMethod("set_NewLine", 20)]
    set
    {
      // The string parameter is the value being assigned to NewLine on the wrapped writer.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "set_NewLine", typeof(void), typeof(string));
    }
  }

  /// <summary>设置 get_TabString 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TabStringGet
  {
    // Uses 36 instead of 20 because get_TabString is reached through SetShimNonPublicInstance, the
    // non-public variant.
    [ShimMethod("get_TabString", 36)]
    set
    {
      // SetShimNonPublicInstance takes the same arguments as the public variant; only the kind of
      // member it looks up differs.
      ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "get_TabString", typeof(string));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteBoolean
  {
    // All Write overloads share the name "Write", so the trailing parameter types in each setter
    // body are what choose among them.
    [ShimMethod("Write", 20)]
    set
    {
      // typeof(bool) as the only parameter type selects the Write(bool) overload for the wrapped
      // writer.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, bool>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(bool));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteChar
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(char); a char is not matched by the bool or int overloads because the types
      // must be equal.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, char>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(char));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[]> WriteCharArray
  {
    [ShimMethod("Write", 20)]
    set
    {
      // typeof(char).MakeArrayType() builds the Type for char[], selecting Write(char[]) rather
      // than Write(char).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, char[]>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(char).MakeArrayType());
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteCharArrayInt32Int32
  {
    // This overload and Write(char[]) share both the name and the first parameter type; the two
    // int parameters are what keep them apart.
    [ShimMethod("Write", 20)]
    set
    {
      // The order char[], int, int must match the target overload exactly, and the delegate
      // receives the three values in that same order.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, char[], int, int>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteDouble
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(double); float values go to Write(float) further below, not here.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, double>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(double));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteInt32
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(int); long values go to the Write(long) setter that follows.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, int>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(int));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteInt64
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(long), the 64-bit integer overload.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, long>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(long));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteLine
  {
    // The parameterless WriteLine, distinct from every WriteLine overload below, which all take at
    // least one argument.
    [ShimMethod("WriteLine", 20)]
    set
    {
      // No parameter types follow typeof(void), so only the zero-argument WriteLine on the wrapped
      // writer is detoured.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteLineBoolean
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(bool) on the wrapped writer.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, bool>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(bool));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteLineChar
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(char).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, char>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(char));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[]> WriteLineCharArray
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // char[] comes from MakeArrayType, as in the matching Write setter.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, char[]>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(char).MakeArrayType());
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteLineCharArrayInt32Int32
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Three parameters, char[], int and int, in the order the delegate receives them.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, char[], int, int>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteLineDouble
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(double).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, double>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(double));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteLineInt32
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(int).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, int>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(int));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteLineInt64
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(long).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, long>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(long));
    }
  }

  /// <summary>设置 WriteLineNoTabs 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteLineNoTabsString
  {
    // WriteLineNoTabs is its own method name, so it is detoured separately from every WriteLine
    // overload.
    [ShimMethod("WriteLineNoTabs", 20)]
    set
    {
      // A single string parameter selects the only WriteLineNoTabs listed here.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLineNoTabs", typeof(void), typeof(string));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WriteLineObject
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(object); a string argument still resolves at the call site to
      // WriteLine(string), whose detour is a separate setter.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, object>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(object));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WriteLineSingle
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(float).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, float>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(float));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteLineString
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // Selects WriteLine(string), distinct from WriteLineNoTabs(string) by member name alone.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(string));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> WriteLineStringObject
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // The (string, object) pair selects the single-argument format overload of WriteLine.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string, object>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(string), typeof(object));
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> WriteLineStringObjectArray
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // typeof(object).MakeArrayType() gives object[], which selects the array form of the format
      // overload rather than the one- or two-object forms.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string, object[]>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(string), typeof(object).MakeArrayType());
    }
  }

  /// <summary>设置 WriteLine 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> WriteLineStringObjectObject
  {
    [ShimMethod("WriteLine", 20)]
    set
    {
      // The (string, object, object) list selects the two-argument format overload.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string, object, object>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WriteLine", typeof(void), typeof(string), typeof(object), typeof(object));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WriteObject
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(object).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, object>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(object));
    }
  }

  /// <summary>设置 WritePendingTabs 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WritePendingTabs
  {
    // The flag 36 marks WritePendingTabs as non-public, like get_TabString.
    [ShimMethod("WritePendingTabs", 36)]
    set
    {
      // A parameterless void detour on a non-public member, scoped to Instance like the other
      // instance setters.
      ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "WritePendingTabs", typeof(void));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WriteSingle
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(float).
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, float>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(float));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteString
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects Write(string), the overload that string arguments reach at compile time.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(string));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> WriteStringObject
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects the Write format overload with one object argument.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string, object>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(string), typeof(object));
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> WriteStringObjectArray
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects the Write format overload that takes an object[].
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string, object[]>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(string), typeof(object).MakeArrayType());
    }
  }

  /// <summary>设置 Write 方法的填充代码。</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> WriteStringObjectObject
  {
    [ShimMethod("Write", 20)]
    set
    {
      // Selects the Write format overload with two object arguments.
      ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.IndentedTextWriter, string, object, object>(), typeof(global::Jayrock.IndentedTextWriter), Instance, "Write", typeof(void), typeof(string), typeof(object), typeof(object));
    }
  }

  /// <summary>代理 IndentedTextWriter 的所有实例</summary>
  public static class AllInstances
  {
    /// <summary>设置 Close 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter> Close
    {
      // Static setter for all writers: the delegate takes the IndentedTextWriter as its first
      // parameter, so it can still tell apart which instance made the call.
      [ShimMethod("Close", 20)]
      set
      {
        // No Uncurrify here, since the delegate already takes the instance, and null in place of
        // Instance spreads the detour to every IndentedTextWriter.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Close", typeof(void));
      }
    }

    
    /// <summary>设置 get_Encoding 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.IndentedTextWriter, System.Text.Encoding> EncodingGet
    {
      [ShimMethod("get_Encoding", 20)]
      set
      {
        // Each writer's Encoding comes from the delegate, which receives the writer being asked.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "get_Encoding", typeof(System.Text.Encoding));
      }
    }

    /// <summary>设置 Flush 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter> Flush
    {
      [ShimMethod("Flush", 20)]
      set
      {
        // Detours Flush on every writer, with no arguments beyond the instance.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Flush", typeof(void));
      }
    }

    /// <summary>设置 get_Indent 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.IndentedTextWriter, int> IndentGet
    {
      [ShimMethod("get_Indent", 20)]
      set
      {
        // The delegate computes the Indent value for whichever writer is read.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "get_Indent", typeof(int));
      }
    }

    /// <summary>设置 set_Indent 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, int> IndentSetInt32
    {
      [ShimMethod("set_Indent", 20)]
      set
      {
        // The delegate receives the writer and the int being assigned to its Indent.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "set_Indent", typeof(void), typeof(int));
      }
    }

    /// <summary>设置 get_InnerWriter 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.IndentedTextWriter, System.IO.TextWriter> InnerWriterGet
    {
      [ShimMethod("get_InnerWriter", 20)]
      set
      {
        // Returns the InnerWriter for any writer, keyed on the instance argument.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "get_InnerWriter", typeof(System.IO.TextWriter));
      }
    }

    /// <summary>设置 get_NewLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.IndentedTextWriter, string> NewLineGet
    {
      [ShimMethod("get_NewLine", 20)]
      set
      {
        // Detours NewLine reads on all writers.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "get_NewLine", typeof(string));
      }
    }

    /// <summary>设置 set_NewLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string> NewLineSetString
    {
      [ShimMethod("set_NewLine", 20)]
      set
      {
        // Detours NewLine writes on all writers; the string is the assigned value.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "set_NewLine", typeof(void), typeof(string));
      }
    }

    /// <summary>设置 get_TabString 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.IndentedTextWriter, string> TabStringGet
    {
      // The 36 flag again marks the non-public get_TabString.
      [ShimMethod("get_TabString", 36)]
      set
      {
        // The non-public lookup with a null instance applies the TabString detour to every writer.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "get_TabString", typeof(string));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, bool> WriteBoolean
    {
      [ShimMethod("Write", 20)]
      set
      {
        // From here on, each setter mirrors an instance-scoped setter above, with the instance
        // moved into the delegate's first parameter and null passed as the target.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(bool));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, char> WriteChar
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(char));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, char[]> WriteCharArray
    {
      [ShimMethod("Write", 20)]
      set
      {
        // MakeArrayType builds char[], as in the instance-scoped version.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(char).MakeArrayType());
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, char[], int, int> WriteCharArrayInt32Int32
    {
      [ShimMethod("Write", 20)]
      set
      {
        // Parameter order char[], int, int must match the real overload.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, double> WriteDouble
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(double));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, int> WriteInt32
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(int));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, long> WriteInt64
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(long));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter> WriteLine
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        // The zero-argument WriteLine for every writer.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, bool> WriteLineBoolean
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(bool));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, char> WriteLineChar
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(char));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, char[]> WriteLineCharArray
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(char).MakeArrayType());
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, char[], int, int> WriteLineCharArrayInt32Int32
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, double> WriteLineDouble
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(double));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, int> WriteLineInt32
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(int));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, long> WriteLineInt64
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(long));
      }
    }

    /// <summary>设置 WriteLineNoTabs 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string> WriteLineNoTabsString
    {
      [ShimMethod("WriteLineNoTabs", 20)]
      set
      {
        // WriteLineNoTabs(string), detoured for every writer.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLineNoTabs", typeof(void), typeof(string));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, object> WriteLineObject
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(object));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, float> WriteLineSingle
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(float));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string> WriteLineString
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(string));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string, object> WriteLineStringObject
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(string), typeof(object));
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string, object[]> WriteLineStringObjectArray
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        // object[] selects the array form of the WriteLine format overload.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(string), typeof(object).MakeArrayType());
      }
    }

    /// <summary>设置 WriteLine 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string, object, object> WriteLineStringObjectObject
    {
      [ShimMethod("WriteLine", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WriteLine", typeof(void), typeof(string), typeof(object), typeof(object));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, object> WriteObject
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(object));
      }
    }

    /// <summary>设置 WritePendingTabs 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter> WritePendingTabs
    {
      [ShimMethod("WritePendingTabs", 36)]
      set
      {
        // Non-public WritePendingTabs, detoured for every writer through SetShimNonPublicInstance.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "WritePendingTabs", typeof(void));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, float> WriteSingle
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(float));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string> WriteString
    {
      [ShimMethod("Write", 20)]
      set
      {
        // Write(string) on every writer.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(string));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string, object> WriteStringObject
    {
      [ShimMethod("Write", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(string), typeof(object));
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string, object[]> WriteStringObjectArray
    {
      [ShimMethod("Write", 20)]
      set
      {
        // object[] selects the array form of the Write format overload for every writer.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(string), typeof(object).MakeArrayType());
      }
    }

    /// <summary>设置 Write 方法的填充代码。</summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.IndentedTextWriter, string, object, object> WriteStringObjectObject
    {
      [ShimMethod("Write", 20)]
      set
      {
        // The two-object format overload of Write, the last of the all-instance detours.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.IndentedTextWriter), null, "Write", typeof(void), typeof(string), typeof(object), typeof(object));
      }
    }
  }
}

}
