/*
 * Lets tests running inside a ShimsContext replace JsonRecorder members with delegates: the
 * constructor, the static Record, the public CreatePlayer and Playback, and the non-public
 * TokenList getter, Write(JsonToken) and the WriteXxxImpl methods. A ShimJsonRecorder either wraps
 * a given recorder or, through its parameterless constructor, one that the shim base creates
 * itself. Its instance properties detour only that object, while the members of AllInstances
 * detour every recorder and receive it as their first argument. Public members are registered
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Each call
 * names the method, its return type and its parameter types, so that overloads resolve to a single
 * member.
 */
using System;
namespace Jayrock.Json.Fakes
{
    /// <summary>
    /// JsonRecorder 的填充码。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonRecorder 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.JsonRecorder))]
    public class ShimJsonRecorder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.JsonRecorder>
    {
        /// <summary>
        /// 初始化填充类 <see cref="ShimJsonRecorder"/> 的新实例。
        /// </summary>
        public ShimJsonRecorder()
        {
        }
        
        /// <summary>
        /// 初始化填充类 <see cref="ShimJsonRecorder"/> 的新实例以包装类 <see cref="global::Jayrock.Json.JsonRecorder" /> 的新实例。.
        /// </summary>
        public ShimJsonRecorder(global::Jayrock.Json.JsonRecorder instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将所有类实例方法的填充行为设置为调用“当前”(原始)方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is set for the whole JsonRecorder type, so any member that a test did
            // not detour still runs its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有类实例方法的填充行为设置为引发一个​​异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, every member lacking a detour throws, which exposes calls the
            // test did not plan for, such as a WriteXxxImpl method it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充行为设置为在与指定委托匹配的类中调用方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the behavior in effect cannot be queried here.
            set {
                // Attaching to the type means the behavior also covers recorders this shim does
                // not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonRecorder), value);
            }
        }
        
        /// <summary>
        /// 填充包装实例 <see cref="global::Jayrock.Json.Fakes.ShimJsonRecorder" /> 的方法 <see cref="M:Jayrock.Json.Fakes.ShimJsonRecorder.Bind(System.IDisposable)"/> 到目标类型的实例 <see cref="global::Jayrock.Json.JsonRecorder" />。
        /// </summary>
        /// <param name="target">要包装的 <see cref="global::Jayrock.Json.JsonRecorder" /> 实例。</param>
        /// <returns>类的填充新实例 <see cref="global::Jayrock.Json.Fakes.ShimJsonRecorder" />。</returns>
        public ShimJsonRecorder Bind(global::System.IDisposable target) {
            // Target is checked first, so a null argument fails with ArgumentNullException before
            // any binding is made.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the wrapped recorder's IDisposable members to target's implementation. The
            // type arguments fix the shimmed type, the shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonRecorder, global::Jayrock.Json.Fakes.ShimJsonRecorder, global::System.IDisposable>(this, target);
            // Returning this lets a test chain Bind with other setters on the same shim.
            return this;
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 .ctor 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder> Constructor {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // A null instance with the .ctor name and a void return detours the construction
                // of every JsonRecorder. The delegate receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 CreatePlayer 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader> CreatePlayer {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlayer", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // Uncurrify adapts the parameterless delegate, and this.Instance confines the
                // detour to the wrapped recorder. The JsonReader the delegate returns is what the
                // caller of CreatePlayer gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "CreatePlayer", typeof(global::Jayrock.Json.JsonReader));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 Playback 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriter> PlaybackJsonWriter {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Playback", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // The return type comes first and the parameter types follow, here void and then
                // JsonWriter. That is how Playback(JsonWriter) is singled out from any other
                // member named Playback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "Playback", typeof(void), typeof(global::Jayrock.Json.JsonWriter));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的 Record(Jayrock.Json.JsonReader) 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonRecorder> RecordJsonReader {
            // Record is static, so its detour is registered once for the type, and it has neither
            // a per-instance nor an AllInstances form.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Record", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBodyCatchException)]
            set {
                // The signature is the return type JsonRecorder followed by the parameter
                // JsonReader. The recorder the delegate returns replaces the one the real Record
                // would produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Jayrock.Json.JsonRecorder), "Record", typeof(global::Jayrock.Json.JsonRecorder), typeof(global::Jayrock.Json.JsonReader));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 get_TokenList 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> TokenListGet {
            // TokenList is non-public, so this setter lets a test hand a recorder a prepared
            // ArrayList without first recording real input.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenList", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // SetShimNonPublicInstance looks the getter up among non-public members. The
                // accessor is named get_TokenList because properties are detoured through their
                // get method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "get_TokenList", typeof(global::System.Collections.ArrayList));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteBooleanImpl(System.Boolean) 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteBooleanImplBoolean {
            // This overload takes a bool, so the delegate is an Action<bool> that sees the boolean
            // being written.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBooleanImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // Matched by the name WriteBooleanImpl, a void return and one bool parameter. Only
                // the wrapped recorder is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteBooleanImpl", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteEndArrayImpl() 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArrayImpl {
            // The method has no parameters, so a plain Action suffices, and Uncurrify adds the
            // instance slot the runtime expects.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndArrayImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // No parameter types follow typeof(void), so only the parameterless
                // WriteEndArrayImpl is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteEndArrayImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteEndObjectImpl() 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObjectImpl {
            // Like WriteEndArrayImpl, this detour replaces the method only on the wrapped
            // recorder, while other recorders keep the real code.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndObjectImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // Matched by name and an empty parameter list among the non-public members of
                // JsonRecorder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteEndObjectImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 Write(Jayrock.Json.JsonToken) 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonToken> WriteJsonToken {
            // The delegate receives the JsonToken that Write is called with, which lets a test
            // observe or alter each token on the wrapped recorder.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // The name Write plus a single JsonToken parameter pick this method, so members
                // named Write with other parameter types are left alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "Write", typeof(void), typeof(global::Jayrock.Json.JsonToken));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteMemberImpl(System.String) 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteMemberImplString {
            // The delegate receives the string argument passed to WriteMemberImpl.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMemberImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // typeof(string) after typeof(void) selects the one-string overload of
                // WriteMemberImpl among the non-public members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteMemberImpl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteNullImpl() 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNullImpl {
            // The method is parameterless, so the delegate is a plain Action, and Uncurrify
            // supplies the instance argument the runtime passes.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNullImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // Only the wrapped recorder's WriteNullImpl is replaced; other instances are
                // untouched unless AllInstances is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteNullImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteNumberImpl(System.String) 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNumberImplString {
            // WriteNumberImpl takes its number as a string, so the delegate sees the text form
            // rather than a numeric value.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNumberImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // The signature is a void return with one string parameter, which is the same
                // shape as WriteMemberImpl and WriteStringImpl; the method name alone tells them
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteNumberImpl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteStartArrayImpl() 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArrayImpl {
            // This is a parameterless detour on the wrapped recorder, set up the same way as the
            // matching WriteEnd member.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArrayImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // Registered among non-public members by name, with a void return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteStartArrayImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteStartObjectImpl() 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObjectImpl {
            // This is a parameterless detour on the wrapped recorder, set up the same way as
            // WriteEndObjectImpl.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObjectImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // Matched as a non-public, parameterless method with a void return on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteStartObjectImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteStringImpl(System.String) 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStringImplString {
            // The delegate receives the string handed to WriteStringImpl.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStringImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // WriteStringImpl shares its string-parameter shape with WriteMemberImpl and
                // WriteNumberImpl, so the method name is what routes this detour to the right
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonRecorder), this.Instance, "WriteStringImpl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 的所有实例上实例方法的访问器。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 CreatePlayer 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonRecorder, global::Jayrock.Json.JsonReader> CreatePlayer {
                // The delegate takes the recorder first, so one function can serve every recorder
                // and still tell them apart.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlayer", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
                set {
                    // Null as the instance and no Uncurrify, because the delegate already has the
                    // instance parameter the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "CreatePlayer", typeof(global::Jayrock.Json.JsonReader));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 Playback 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder, global::Jayrock.Json.JsonWriter> PlaybackJsonWriter {
                // The delegate receives both the recorder and the JsonWriter passed to Playback.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Playback", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
                set {
                    // Registers the detour for every recorder, matched by a void return and a
                    // JsonWriter parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "Playback", typeof(void), typeof(global::Jayrock.Json.JsonWriter));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 get_TokenList 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonRecorder, global::System.Collections.ArrayList> TokenListGet {
                // Replaces the TokenList getter on every recorder, so every recorder sees whatever
                // ArrayList the delegate returns for it.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenList", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // A null instance together with the non-public lookup registers a type-wide
                    // detour of the hidden getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "get_TokenList", typeof(global::System.Collections.ArrayList));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteBooleanImpl(System.Boolean) 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder, bool> WriteBooleanImplBoolean {
                // The first argument is the recorder and the second is the boolean being written.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBooleanImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Type-wide counterpart of the instance WriteBooleanImplBoolean, matched on
                    // the same name and signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteBooleanImpl", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteEndArrayImpl() 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder> WriteEndArrayImpl {
                // Takes only the recorder, since the real method has no parameters of its own.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndArrayImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Null as the instance applies the detour to WriteEndArrayImpl on all
                    // recorders.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteEndArrayImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteEndObjectImpl() 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder> WriteEndObjectImpl {
                // Takes only the recorder, since the real method has no parameters of its own.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndObjectImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Null as the instance applies the detour to WriteEndObjectImpl on all
                    // recorders.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteEndObjectImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 Write(Jayrock.Json.JsonToken) 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder, global::Jayrock.Json.JsonToken> WriteJsonToken {
                // The delegate gets the recorder and the JsonToken, so a test can collect tokens
                // from every recorder in one place.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Matched by the name Write with a JsonToken parameter among non-public
                    // members, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "Write", typeof(void), typeof(global::Jayrock.Json.JsonToken));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteMemberImpl(System.String) 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder, string> WriteMemberImplString {
                // The arguments are the recorder and the string passed to WriteMemberImpl.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMemberImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Type-wide registration; the string parameter type keeps it on this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteMemberImpl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteNullImpl() 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder> WriteNullImpl {
                // Takes only the recorder, since WriteNullImpl has no parameters.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNullImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Null as the instance applies the detour to WriteNullImpl on every recorder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteNullImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteNumberImpl(System.String) 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder, string> WriteNumberImplString {
                // The arguments are the recorder and the number in its string form.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNumberImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Type-wide registration, matched by a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteNumberImpl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteStartArrayImpl() 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder> WriteStartArrayImpl {
                // Takes only the recorder, since WriteStartArrayImpl has no parameters.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArrayImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Null as the instance applies the detour to WriteStartArrayImpl on every
                    // recorder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteStartArrayImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteStartObjectImpl() 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder> WriteStartObjectImpl {
                // Takes only the recorder, since WriteStartObjectImpl has no parameters.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObjectImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Null as the instance applies the detour to WriteStartObjectImpl on every
                    // recorder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteStartObjectImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonRecorder" /> 中的所有实例方法调用的 WriteStringImpl(System.String) 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonRecorder, string> WriteStringImplString {
                // The arguments are the recorder and the string being written.
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStringImpl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
                set {
                    // Type-wide registration; as with the instance form, the method name separates
                    // it from the other string-taking Impl methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonRecorder), null, "WriteStringImpl", typeof(void), typeof(string));
                }
            }
        }
    }
}
