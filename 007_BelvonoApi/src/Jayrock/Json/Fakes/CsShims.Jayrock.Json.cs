/*
 * Lets tests detour members of the Jayrock EmptyJsonWriter and InvalidMemberException classes
 * through Fakes shims, either for one wrapped instance or for every instance of the type. Each
 * shim property has only a setter, so assigning a delegate registers it with ShimRuntime under the
 * target member's name, return type and parameter types, and it cannot be read back. The
 * instance-level setters on ShimEmptyJsonWriter pass the shim's Instance, so the detour applies
 * only to that object. Constructor setters and the AllInstances members pass null, so their
 * detours apply to the type as a whole. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * attach a type-wide fallback for members left without a delegate.
 */
namespace Jayrock.Json.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>EmptyJsonWriter 的填充码。</summary>
    [ShimClass(typeof(global::Jayrock.Json.EmptyJsonWriter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EmptyJsonWriter 的填充码")]
    public class ShimEmptyJsonWriter : ShimBase<EmptyJsonWriter> {
        /// <summary>创建已填充类型实例。</summary>
        public ShimEmptyJsonWriter() {
        }
        /// <summary>创建已填充类型实例并且使用原始实例提供数据。</summary>
        /// <param name="instance">原始的实例。</param>
        public ShimEmptyJsonWriter(global::Jayrock.Json.EmptyJsonWriter instance) : 
                base(instance) {
        }
        /// <summary>行为设置为 ShimBehaviors.Current。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole
            // EmptyJsonWriter type rather than to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, EmptyJsonWriter members with no delegate assigned fall back to the
            // NotImplemented behavior, again for the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is stored against typeof(EmptyJsonWriter), which is why the
                // property has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.EmptyJsonWriter), value);
            }
        }
        /// <summary>绑定填充码到目标类实例。</summary>
        /// <param name="target">该目标。</param>
        /// <returns>绑定的存根。</returns>
        public ShimEmptyJsonWriter Bind(global::System.IDisposable target) {
            // A null target is rejected before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and IDisposable, matching
            // the parameter type. Returning this lets further setup be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.EmptyJsonWriter, ShimEmptyJsonWriter, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>设置 ctor 的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter> Constructor {
            // The constructor detour is static and registered with a null instance, because no
            // object exists before the constructor runs; the delegate receives the object being
            // built.
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, ".ctor", typeof(void));
            }
        }
        /// <summary>设置 WriteBooleanImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteBooleanImplBoolean {
            // WriteBooleanImpl is non-public, so the setter goes through SetShimNonPublicInstance.
            [ShimMethod("WriteBooleanImpl", 36)]
            set {
                // Uncurrify turns this instance-free Action<bool> into a delegate that takes an
                // EmptyJsonWriter first, the same shape the AllInstances setter takes. Passing
                // Instance limits the detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter, bool>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteBooleanImpl", typeof(void), typeof(bool));
            }
        }
        /// <summary>设置 WriteEndArrayImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArrayImpl {
            [ShimMethod("WriteEndArrayImpl", 36)]
            set {
                // Only the void return type follows the name, so the runtime matches the overload
                // with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteEndArrayImpl", typeof(void));
            }
        }
        /// <summary>设置 WriteEndObjectImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObjectImpl {
            [ShimMethod("WriteEndObjectImpl", 36)]
            set {
                // Same pattern as WriteEndArrayImpl; this detour also applies only to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteEndObjectImpl", typeof(void));
            }
        }
        /// <summary>设置 WriteMemberImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteMemberImplString {
            [ShimMethod("WriteMemberImpl", 36)]
            set {
                // typeof(string) is listed so the member is matched by its exact signature, not by
                // name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter, string>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteMemberImpl", typeof(void), typeof(string));
            }
        }
        /// <summary>设置 WriteNullImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNullImpl {
            [ShimMethod("WriteNullImpl", 36)]
            set {
                // Parameterless like the end-array and end-object setters, and likewise bound to
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteNullImpl", typeof(void));
            }
        }
        /// <summary>设置 WriteNumberImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNumberImplString {
            [ShimMethod("WriteNumberImpl", 36)]
            set {
                // The number argument is typed as string here, as the registered parameter type
                // shows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter, string>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteNumberImpl", typeof(void), typeof(string));
            }
        }
        /// <summary>设置 WriteStartArrayImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArrayImpl {
            [ShimMethod("WriteStartArrayImpl", 36)]
            set {
                // A delegate assigned here replaces WriteStartArrayImpl only on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteStartArrayImpl", typeof(void));
            }
        }
        /// <summary>设置 WriteStartObjectImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObjectImpl {
            [ShimMethod("WriteStartObjectImpl", 36)]
            set {
                // A delegate assigned here replaces WriteStartObjectImpl only on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteStartObjectImpl", typeof(void));
            }
        }
        /// <summary>设置 WriteStringImpl 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStringImplString {
            [ShimMethod("WriteStringImpl", 36)]
            set {
                // Last of the instance-level setters; the string parameter type again selects the
                // exact signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.EmptyJsonWriter, string>(), typeof(global::Jayrock.Json.EmptyJsonWriter), Instance, "WriteStringImpl", typeof(void), typeof(string));
            }
        }
        /// <summary>为 EmptyJsonWriter 的所有实例定义填充码。</summary>
        public static class AllInstances {
            /// <summary>设置 WriteBooleanImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter, bool> WriteBooleanImplBoolean {
                // Unlike the instance setter, this delegate already takes the EmptyJsonWriter as
                // its first argument, so no Uncurrify is needed.
                [ShimMethod("WriteBooleanImpl", 36)]
                set {
                    // A null instance makes the detour apply to every EmptyJsonWriter, including
                    // objects the test never wraps in a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteBooleanImpl", typeof(void), typeof(bool));
                }
            }
            /// <summary>设置 WriteEndArrayImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter> WriteEndArrayImpl {
                [ShimMethod("WriteEndArrayImpl", 36)]
                set {
                    // Type-wide detour of the parameterless WriteEndArrayImpl; the delegate sees
                    // which writer was called through its single argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteEndArrayImpl", typeof(void));
                }
            }
            /// <summary>设置 WriteEndObjectImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter> WriteEndObjectImpl {
                [ShimMethod("WriteEndObjectImpl", 36)]
                set {
                    // Same type-wide registration as WriteEndArrayImpl, for the end-object member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteEndObjectImpl", typeof(void));
                }
            }
            /// <summary>设置 WriteMemberImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter, string> WriteMemberImplString {
                [ShimMethod("WriteMemberImpl", 36)]
                set {
                    // The delegate receives the writer and the string argument, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteMemberImpl", typeof(void), typeof(string));
                }
            }
            /// <summary>设置 WriteNullImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter> WriteNullImpl {
                [ShimMethod("WriteNullImpl", 36)]
                set {
                    // Type-wide detour of the parameterless WriteNullImpl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteNullImpl", typeof(void));
                }
            }
            /// <summary>设置 WriteNumberImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter, string> WriteNumberImplString {
                [ShimMethod("WriteNumberImpl", 36)]
                set {
                    // Registered with typeof(string) as its only parameter type, matching the
                    // instance-level WriteNumberImplString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteNumberImpl", typeof(void), typeof(string));
                }
            }
            /// <summary>设置 WriteStartArrayImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter> WriteStartArrayImpl {
                [ShimMethod("WriteStartArrayImpl", 36)]
                set {
                    // Type-wide counterpart of the instance WriteStartArrayImpl setter, registered
                    // with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteStartArrayImpl", typeof(void));
                }
            }
            /// <summary>设置 WriteStartObjectImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter> WriteStartObjectImpl {
                [ShimMethod("WriteStartObjectImpl", 36)]
                set {
                    // Type-wide counterpart of the instance WriteStartObjectImpl setter,
                    // registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteStartObjectImpl", typeof(void));
                }
            }
            /// <summary>设置 WriteStringImpl 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.EmptyJsonWriter, string> WriteStringImplString {
                [ShimMethod("WriteStringImpl", 36)]
                set {
                    // Type-wide detour of WriteStringImpl; the delegate gets the writer first,
                    // then the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.EmptyJsonWriter), null, "WriteStringImpl", typeof(void), typeof(string));
                }
            }
        }
    }

    /// <summary>InvalidMemberException 的填充码。</summary>
    [ShimClass(typeof(global::Jayrock.Json.InvalidMemberException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("InvalidMemberException 的填充码")]
    public class ShimInvalidMemberException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.InvalidMemberException> {
        /// <summary>创建已填充类型实例。</summary>
        public ShimInvalidMemberException() {
        }
        /// <summary>创建已填充类型实例并且使用原始实例提供数据。</summary>
        /// <param name="instance">原始的实例。</param>
        public ShimInvalidMemberException(global::Jayrock.Json.InvalidMemberException instance) : 
                base(instance) {
        }
        /// <summary>行为设置为 ShimBehaviors.Current。</summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached to the InvalidMemberException type, not only to the wrapped
            // instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Members of InvalidMemberException with no delegate assigned then use the
            // NotImplemented behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only for the same reason as in ShimEmptyJsonWriter: the value is attached
                // by type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.InvalidMemberException), value);
            }
        }
        /// <summary>绑定填充码到目标类实例。</summary>
        /// <param name="target">该目标。</param>
        /// <returns>绑定的存根。</returns>
        public ShimInvalidMemberException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // A null target is rejected before any binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ISerializable, the interface named in this method's parameter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.InvalidMemberException, ShimInvalidMemberException, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>设置 ctor 的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.InvalidMemberException> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Parameterless public constructor; there is no object yet, so the instance
                // argument is null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.InvalidMemberException), null, ".ctor", typeof(void));
            }
        }
        /// <summary>设置 ctor 的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.InvalidMemberException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // This constructor is registered as non-public, unlike the other three constructors
            // here.
            [ShimMethod(".ctor", 36)]
            set {
                // The SerializationInfo and StreamingContext parameter types select this
                // constructor among the others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.InvalidMemberException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        /// <summary>设置 ctor 的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.InvalidMemberException, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // A single string parameter type selects the one-string constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.InvalidMemberException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        /// <summary>设置 ctor 的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.InvalidMemberException, string, global::System.Exception> ConstructorStringException {
            [ShimMethod(".ctor", 20)]
            set {
                // The three public constructors differ only in the parameter types listed after
                // typeof(void): none, string, or string and Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.InvalidMemberException), null, ".ctor", typeof(void), typeof(string), typeof(global::System.Exception));
            }
        }
    }
}
