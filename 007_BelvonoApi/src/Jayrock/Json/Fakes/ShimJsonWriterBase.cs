/*
 * Lets tests replace members of Jayrock's JsonWriterBase with delegates through the Microsoft
 * Fakes shim runtime. A ShimJsonWriterBase is built around one existing writer, and each delegate
 * set on it is registered with ShimRuntime against that writer (base.Instance), so only that
 * object is affected. The nested AllInstances class registers the same members with a null
 * instance, so they apply to every JsonWriterBase. The static Behavior members choose what happens
 * to members that have no delegate. As usual in Fakes, the shims take effect only inside an active
 * ShimsContext, and a delegate must be set before the code under test makes the call it is meant
 * to catch.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Jayrock.Json;

namespace Jayrock.Json.Fakes
{
    /// <summary>JsonWriterBase 的填充程序类型</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("JsonWriterBase 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.JsonWriterBase))]
    public class ShimJsonWriterBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JsonWriterBase>
    {
        /// <summary>使用特定实例构造填充程序类型</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimJsonWriterBase(JsonWriterBase instance)
            : base(instance)
        {
        }
        /// <summary>转到生产代码</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole JsonWriterBase type, so any member without a
            // delegate runs its real implementation. The shim then only changes the members a test
            // sets explicitly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>引发未实现的异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, a call to any JsonWriterBase member without a
            // delegate throws instead of running the real code. This exposes calls a test did not
            // expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>获取/设置填充程序的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter but no getter, so a test cannot read the current behavior
            // back. The value goes to the runtime, keyed by type, and is not kept on this shim
            // object.
            set
            {
                // The key is typeof(JsonWriterBase) and not base.Instance, so the behavior covers
                // every writer, not just the one this shim wraps. That is why Behavior and the
                // BehaveAs methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonWriterBase), value);
            }
        }
        /// <summary>将实例填充程序绑定到目标(<see cref="System.IDisposable"/>)</summary>
        /// <param name="target">目标实例</param>
        /// <returns>实例填充程序</returns>
        public ShimJsonWriterBase Bind(global::System.IDisposable target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", before
            // anything is registered with ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments give the runtime the shimmed type, this shim type and the
            // interface. IDisposable members of the wrapped writer are then bound to the same
            // members of the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonWriterBase, global::Jayrock.Json.Fakes.ShimJsonWriterBase, global::System.IDisposable>(this, target);
            // Returning this lets Bind be chained with delegate assignments on the same shim in
            // one expression.
            return this;
        }
        /// <summary>填充实例中的“get_Bracket”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonWriterBracket> BracketGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bracket", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<JsonWriterBracket> into a delegate that
                // also takes the JsonWriterBase, which is the form the runtime stores.
                // base.Instance limits the detour to the wrapped writer. The name "get_Bracket",
                // the return type and the empty Type array together pick out the property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, global::Jayrock.Json.JsonWriterBracket>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "get_Bracket", typeof(global::Jayrock.Json.JsonWriterBracket), new global::System.Type[0]);
            }
        }
        /// <summary>填充“JsonWriterBase”类型的构造函数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> Constructor
        {
            // Constructor is static and not tied to an instance, because no writer exists yet when
            // a constructor shim is chosen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate applies to every JsonWriterBase
                // built through the parameterless constructor, the only one the empty Type array
                // selects. The delegate receives the object being constructed, so a test can set
                // it up in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“get_Depth”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Depth", 20)]
            set
            {
                // For example, with shim = new ShimJsonWriterBase(w) and shim.DepthGet = () => 2,
                // reading w.Depth gives 2. Another writer w2 that is not shimmed still computes
                // its own depth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, int>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "get_Depth", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“EnsureMemberOnObjectBracket”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureMemberOnObjectBracket
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureMemberOnObjectBracket", 36)]
            set
            {
                // EnsureMemberOnObjectBracket is not public, so it goes through
                // SetShimNonPublicInstance rather than SetShimPublicInstance. Assigning an empty
                // Action here skips the method's body for the wrapped writer only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "EnsureMemberOnObjectBracket", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“EnsureNotEnded”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureNotEnded
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureNotEnded", 36)]
            set
            {
                // Also a non-public method, with no parameters and a void return. A delegate set
                // here replaces EnsureNotEnded for this writer, so any exception the real method
                // would throw is not raised unless the delegate throws it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "EnsureNotEnded", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“EnterBracket”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBracket> EnterBracketJsonWriterBracket
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnterBracket", 36)]
            set
            {
                // The one-element Type array picks the EnterBracket overload that takes a
                // JsonWriterBracket. After Uncurrify adds the instance, the test's Action still
                // receives only the bracket argument passed by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, global::Jayrock.Json.JsonWriterBracket>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "EnterBracket", typeof(void), new global::System.Type[] {
                        typeof(global::Jayrock.Json.JsonWriterBracket)});
            }
        }
        /// <summary>填充实例中的“ExitBracket”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExitBracket
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExitBracket", 36)]
            set
            {
                // ExitBracket takes no arguments, so the plain Action is uncurried with only the
                // JsonWriterBase type argument, and the empty Type array matches the parameterless
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "ExitBracket", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“get_HasStates”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasStatesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasStates", 36)]
            set
            {
                // HasStates is a non-public property, so its getter "get_HasStates" is registered
                // through the non-public path. A Func<bool> returning a fixed value lets a test
                // force either branch that reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, bool>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "get_HasStates", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“get_Index”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // Index is a public getter returning int. Like DepthGet, the delegate's return
                // value is what callers of this writer's Index see while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, int>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "get_Index", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“OnValueWritten”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnValueWritten
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValueWritten", 36)]
            set
            {
                // OnValueWritten is registered as non-public. Replacing it for this writer means
                // its real body no longer runs, on any path in which it would have been called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "OnValueWritten", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“WriteBoolean”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBoolean", 20)]
            set
            {
                // The Type array {typeof(bool)} matches only the WriteBoolean overload with a
                // single bool parameter. The test's Action<bool> receives the value the caller
                // tried to write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, bool>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteBoolean", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>填充实例中的“WriteEndArray”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndArray", 20)]
            set
            {
                // WriteEndArray has no parameters. A delegate set here runs instead of the real
                // method whenever this writer is asked to close an array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteEndArray", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“WriteEndObject”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndObject", 20)]
            set
            {
                // Same shape as WriteEndArray, but for WriteEndObject. The two are registered
                // separately, so shimming one leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteEndObject", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“WriteMember”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteMemberString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMember", 20)]
            set
            {
                // WriteMember is matched by name plus a single string parameter. The
                // Action<string> gets the member name exactly as passed, null included, since
                // nothing here checks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, string>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteMember", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>填充实例中的“WriteNull”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNull", 20)]
            set
            {
                // WriteNull is parameterless and void, so the empty Type array and typeof(void)
                // identify it. A delegate set here replaces this writer's null output.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteNull", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“WriteNumber”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNumberString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNumber", 20)]
            set
            {
                // WriteNumber is matched with a string parameter, so the delegate receives the
                // number in the text form the caller passed. No numeric conversion happens in this
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, string>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteNumber", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>填充实例中的“WriteStartArray”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArray", 20)]
            set
            {
                // A delegate set for WriteStartArray replaces only this writer's method. Other
                // writers, and this writer's other members, are untouched unless a Behavior says
                // otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteStartArray", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“WriteStartObject”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObject", 20)]
            set
            {
                // WriteStartObject is registered like WriteStartArray. If a test shims only the
                // start call and not the matching end call, the real end call still runs on this
                // writer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteStartObject", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>填充实例中的“WriteString”方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteString", 20)]
            set
            {
                // WriteString is matched by name and one string parameter. Because WriteNumber and
                // WriteMember use the same parameter list, the method name is what tells these
                // three registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonWriterBase, string>(value), typeof(global::Jayrock.Json.JsonWriterBase), base.Instance, "WriteString", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>提供类型“JsonWriterBase”的所有实例的方法的填充。</summary>
        public static class AllInstances
        {
            /// <summary>填充所有“JsonWriterBase”实例中的“get_Bracket”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonWriterBase, global::Jayrock.Json.JsonWriterBracket> BracketGet
            {
                // In AllInstances, each delegate takes the JsonWriterBase as its first parameter
                // explicitly, so no Uncurrify step is needed before registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bracket", 20)]
                set
                {
                    // Passing null instead of an instance makes this getter shim apply to every
                    // JsonWriterBase, including writers created after the assignment. The delegate
                    // can use its first argument to tell writers apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "get_Bracket", typeof(global::Jayrock.Json.JsonWriterBracket), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“get_Depth”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonWriterBase, int> DepthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Depth", 20)]
                set
                {
                    // For example, AllInstances.DepthGet = w => 0 makes Depth read 0 on every
                    // writer. A delegate like w => w == a ? 1 : 0 gives a different answer for one
                    // writer a.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "get_Depth", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“EnsureMemberOnObjectBracket”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> EnsureMemberOnObjectBracket
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureMemberOnObjectBracket", 36)]
                set
                {
                    // This is the type-wide counterpart of the instance member above. It goes
                    // through SetShimNonPublicInstance because the target method is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "EnsureMemberOnObjectBracket", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“EnsureNotEnded”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> EnsureNotEnded
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureNotEnded", 36)]
                set
                {
                    // A delegate set here replaces EnsureNotEnded for all writers at once, and
                    // receives the writer the call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "EnsureNotEnded", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“EnterBracket”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase, global::Jayrock.Json.JsonWriterBracket> EnterBracketJsonWriterBracket
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnterBracket", 36)]
                set
                {
                    // The Type array again selects the overload with one JsonWriterBracket. The
                    // Action receives the writer first and the bracket second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "EnterBracket", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.JsonWriterBracket)});
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“ExitBracket”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> ExitBracket
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExitBracket", 36)]
                set
                {
                    // The type-wide ExitBracket shim. It takes only the writer, because the real
                    // method has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "ExitBracket", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“get_HasStates”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonWriterBase, bool> HasStatesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasStates", 36)]
                set
                {
                    // The non-public getter "get_HasStates" is detoured for all writers. The Func
                    // receives the writer and returns the bool every caller will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "get_HasStates", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“get_Index”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonWriterBase, int> IndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // Index is public, so the public registration path is used, with a null
                    // instance so every writer is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "get_Index", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“OnValueWritten”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> OnValueWritten
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValueWritten", 36)]
                set
                {
                    // Replacing OnValueWritten for all writers stops its real body from running on
                    // any of them while the shim is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "OnValueWritten", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteBoolean”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase, bool> WriteBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBoolean", 20)]
                set
                {
                    // The delegate receives the writer and the bool value, and the {typeof(bool)}
                    // array limits it to the bool overload of WriteBoolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteBoolean", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteEndArray”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> WriteEndArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndArray", 20)]
                set
                {
                    // The type-wide WriteEndArray shim, with no parameters beyond the writer
                    // itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteEndArray", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteEndObject”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> WriteEndObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndObject", 20)]
                set
                {
                    // The type-wide WriteEndObject shim. It is registered separately from
                    // WriteEndArray, as in the per-instance section.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteEndObject", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteMember”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase, string> WriteMemberString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMember", 20)]
                set
                {
                    // WriteMember for all writers. The second delegate argument is the member name
                    // as the caller passed it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteMember", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteNull”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> WriteNull
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNull", 20)]
                set
                {
                    // WriteNull for all writers. Only the writer reaches the delegate, since the
                    // real method takes nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteNull", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteNumber”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase, string> WriteNumberString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNumber", 20)]
                set
                {
                    // WriteNumber for all writers. The number arrives as the caller's string,
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteNumber", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteStartArray”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> WriteStartArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArray", 20)]
                set
                {
                    // WriteStartArray for all writers. The null instance argument is what
                    // separates this registration from the per-instance one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteStartArray", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteStartObject”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase> WriteStartObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObject", 20)]
                set
                {
                    // WriteStartObject for all writers. The delegate runs in place of the real
                    // method on every JsonWriterBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteStartObject", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>填充所有“JsonWriterBase”实例中的“WriteString”方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriterBase, string> WriteStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteString", 20)]
                set
                {
                    // WriteString for all writers, matched by name and one string parameter. Like
                    // the other type-wide setters, this one has no getter, so a registered
                    // delegate cannot be read back from here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriterBase), null, "WriteString", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
