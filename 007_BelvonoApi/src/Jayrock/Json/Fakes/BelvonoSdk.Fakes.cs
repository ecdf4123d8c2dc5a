/*
 * Lets tests replace how Jayrock.Json.JsonReader members behave, through the Microsoft Fakes shim
 * runtime, either for one reader or for every reader. A ShimJsonReader instance wraps one reader.
 * Each of its setters gives ShimRuntime a delegate plus this.Instance, the member name, the return
 * type and, for members with parameters, the parameter types, so the detour fires only on that
 * object. The nested AllInstances class and the static Constructor setter pass null instead of an
 * instance, which widens the detour to the whole type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set a fallback for instance methods that have no detour. As with any
 * Fakes shim, registrations take effect only while a ShimsContext is open.
 */
namespace Jayrock.Json.Fakes
{
    /// <summary>
    /// JsonReader 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonReader 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.JsonReader))]
    public class ShimJsonReader : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.JsonReader>
    {
        /// <summary>
        /// Keeps the given reader as the base class's Instance. Every per-instance setter below
        /// passes this.Instance, so the detours it registers apply to this one reader and to no
        /// other.
        /// </summary>
        public ShimJsonReader(global::Jayrock.Json.JsonReader instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="JsonReader"/> 的所有实例方法更改为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below, so the behavior is attached to the
            // JsonReader type as a whole, not to the reader this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="JsonReader"/> 的所有实例方法更改为 throw <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is static and type-wide. It can be called without ever
            // creating a ShimJsonReader instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 替换类型为 <see cref="JsonReader"/> 的所有实例方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior currently attached cannot be read
            // back here. A test that wants to restore it has to keep its own reference.
            set
            {

                // Attaches the behavior to typeof(JsonReader) with no instance argument, which is
                // why the property and both BehaveAs helpers are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonReader), value);
            }
        }
        
        /// <summary>
        /// 通过附加填充托管对象的接口，将填充绑定到特定对象实例。
        /// </summary>
        /// <exception cref="ArgumentNullException">target 为 null。</exception>
        public global::Jayrock.Json.Fakes.ShimJsonReader Bind(global::System.IDisposable target)
        {
            // Rejects null before ShimRuntime sees it, raising ArgumentNullException with the
            // parameter name "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the IDisposable
            // interface. The runtime call does the binding itself, and nothing is stored on this
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonReader, global::Jayrock.Json.Fakes.ShimJsonReader, global::System.IDisposable>(this, target);
            // Returns the same shim, so calls can be chained, for example binding several targets
            // in a row.
            return this;
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.Close 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // The attribute names the JsonReader member "Close" that this setter stands for. Its
            // second argument is 20 here, in step with the SetShimPublicInstance call below;
            // setters that use SetShimNonPublicInstance carry 36, so keep the two matched when
            // editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set
            {
                // Uncurrify adapts the parameterless Action into the reader-first shape that
                // AllInstances.Close takes directly, so both paths give ShimRuntime the same
                // delegate shape. this.Instance then restricts the detour to the wrapped reader,
                // and typeof(void) is the return type it matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "Close", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ctor 设置自定义行为，指定构造函数类型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> Constructor
        {
            // The constructor is registered as a non-public member, so the attribute carries 36
            // and the setter uses the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Static, and the delegate takes the reader being constructed as its only
                // argument. It passes null for the instance because no object exists yet to bind
                // to. As with the other parameterless members, no parameter type array is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.Dispose 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // "Dispose" with 36 marks a non-public overload. The explicit IDisposable.Dispose is
            // registered separately, under SystemIDisposableDispose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {

                // The Type[] holding typeof(bool) selects Dispose by the signature that takes one
                // bool. Members registered without such an array are the parameterless ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, bool>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.add_Disposed 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DisposedAddEventHandler
        {
            // Event accessors are registered by their accessor names, add_Disposed here and
            // remove_Disposed below, so subscribing and unsubscribing are detoured independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Disposed", 20)]
            set
            {

                // The EventHandler parameter type is passed because the add accessor takes the
                // handler as its argument. Uncurrify turns the Action<EventHandler> into one that
                // also receives the reader first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, global::System.EventHandler>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "add_Disposed", typeof(void), new System.Type[] {
                                typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.remove_Disposed 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DisposedRemoveEventHandler
        {
            // Pairs with DisposedAddEventHandler. Detouring only one accessor leaves the other
            // running its original code on this reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Disposed", 20)]
            set
            {

                // Same registration as the add accessor; only the member name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, global::System.EventHandler>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "remove_Disposed", typeof(void), new System.Type[] {
                                typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.get_EOF 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EOFGet
        {
            // Property getters are shimmed through their get_ accessor, so EOFGet replaces reads
            // of EOF on the wrapped reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EOF", 20)]
            set
            {
                // typeof(bool) is the return type ShimRuntime matches, and it stays in step with
                // the Func<bool> the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, bool>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "get_EOF", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.MoveToContent 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveToContent
        {
            // MoveToContent is an ordinary method, so its name is given as is. The Func<bool>
            // detour decides what the call returns for this reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveToContent", 20)]
            set
            {
                // Same registration shape as EOFGet. The name string alone decides which member is
                // detoured, so it must match the JsonReader member exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, bool>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "MoveToContent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.OnDisposed 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs
        {
            // OnDisposed is non-public, hence 36 and the non-public call. The test's Action
            // receives the EventArgs argument of each call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposed", 36)]
            set
            {

                // EventArgs is listed as the parameter type, selecting OnDisposed by the signature
                // that takes one EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, global::System.EventArgs>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "OnDisposed", typeof(void), new System.Type[] {
                                typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ReadBoolean 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadBoolean
        {
            // ReadBoolean takes no arguments, so the test supplies a Func<bool>, and its result
            // becomes the call's return value for this reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBoolean", 20)]
            set
            {
                // Registered as a public instance member returning bool, consistent with the 20 in
                // the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, bool>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ReadBoolean", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ReadMember 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadMember
        {
            // The string the detour returns is what a caller of ReadMember on this reader
            // receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadMember", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, string>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ReadMember", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ReadNull 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadNull
        {
            // ReadNull returns nothing, so a plain Action is enough. The detour body runs in place
            // of the member's own body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNull", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ReadNull", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ReadNumber 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonNumber> ReadNumber
        {
            // The detour must return a JsonNumber, which becomes the result of ReadNumber on this
            // reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNumber", 20)]
            set
            {
                // typeof(JsonNumber) is the return type passed for matching, kept in step with the
                // Func's type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonNumber>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ReadNumber", typeof(global::Jayrock.Json.JsonNumber));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ReadString 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadString
        {
            // Same shape as ReadMember: a Func<string> that stands in for ReadString on the
            // wrapped reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, string>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ReadString", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ReadToken 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonTokenClass, string> ReadTokenJsonTokenClass
        {
            // Of the per-instance setters, this is the only Func that takes an argument: the
            // JsonTokenClass the caller passed, with a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadToken", 20)]
            set
            {

                // Uncurrify with three type arguments yields a delegate taking the reader, then
                // the JsonTokenClass, then returning the string. The Type[] selects ReadToken by
                // the signature with one JsonTokenClass parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonTokenClass, string>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ReadToken", typeof(string), new System.Type[] {
                                typeof(global::Jayrock.Json.JsonTokenClass)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.Skip 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Skip
        {
            // Skip, like StepOut below and Close above, is a parameterless void member, so each
            // takes a plain Action and registers typeof(void).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "Skip", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.StepOut 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StepOut
        {
            // A detour set here runs instead of StepOut on the wrapped reader only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StepOut", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "StepOut", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.System.IDisposable.Dispose 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemIDisposableDispose
        {
            // The name string carries the interface prefix because the member is an explicit
            // interface implementation, which is non-public on JsonReader. That is why it uses 36
            // and SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", 36)]
            set
            {
                // Differs from DisposeBoolean. Calls made through an IDisposable reference, such
                // as the end of a using statement, reach this explicit implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "System.IDisposable.Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.get_Text 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Replaces reads of the Text property, through get_Text, on the wrapped reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, string>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.ToString 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The member being detoured is chosen by the "ToString" string passed below, not by
            // this property's name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, string>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="JsonReader"/>.get_TokenClass 设置自定义行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonTokenClass> TokenClassGet
        {
            // The JsonTokenClass that the detour returns becomes the value of TokenClass on this
            // reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonTokenClass>(value))), typeof(global::Jayrock.Json.JsonReader), this.Instance, "get_TokenClass", typeof(global::Jayrock.Json.JsonTokenClass));
            }
        }
        
        /// <summary>为 <see cref="JsonReader"/> 所有实例设置 shim。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 <see cref="JsonReader"/>.Close 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> Close
            {
                // Unlike the wrapper setters above, these delegates already take the reader as
                // their first parameter. So the value is passed straight through without
                // Uncurrify, and inside the detour that parameter tells which reader was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // Passing null in place of an instance is what widens this detour to every
                    // JsonReader rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "Close", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.Dispose 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader, bool> DisposeBoolean
            {
                // Again the non-public Dispose overload with 36; the bool arrives as the second
                // delegate argument, after the reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {

                    // The Type[] with bool selects the same Dispose overload as the per-instance
                    // DisposeBoolean setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "Dispose", typeof(void), new System.Type[] {
                                    typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.add_Disposed 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader, global::System.EventHandler> DisposedAddEventHandler
            {
                // Replaces add_Disposed on every reader; each subscription reaches the detour with
                // the reader and the handler being added.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Disposed", 20)]
                set
                {

                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "add_Disposed", typeof(void), new System.Type[] {
                                    typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.remove_Disposed 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader, global::System.EventHandler> DisposedRemoveEventHandler
            {
                // The type-wide counterpart for removal; it receives the reader and the handler
                // being removed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Disposed", 20)]
                set
                {

                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "remove_Disposed", typeof(void), new System.Type[] {
                                    typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.get_EOF 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, bool> EOFGet
            {
                // Func<JsonReader, bool> lets the detour see which reader is asked, so a type-wide
                // shim can still answer EOF differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EOF", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "get_EOF", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.MoveToContent 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, bool> MoveToContent
            {
                // MoveToContent for every reader; the delegate's bool result is what each call
                // returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveToContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "MoveToContent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.OnDisposed 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader, global::System.EventArgs> OnDisposedEventArgs
            {
                // OnDisposed across all readers. It is non-public, so it uses 36 and
                // SetShimNonPublicInstance with the EventArgs parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposed", 36)]
                set
                {

                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "OnDisposed", typeof(void), new System.Type[] {
                                    typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ReadBoolean 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, bool> ReadBoolean
            {
                // ReadBoolean detoured on every reader, returning the delegate's bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBoolean", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ReadBoolean", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ReadMember 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, string> ReadMember
            {
                // ReadMember type-wide. A detour that ignores its reader argument returns the same
                // string from every reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadMember", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ReadMember", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ReadNull 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> ReadNull
            {
                // ReadNull for every reader; a void detour taking only the reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNull", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ReadNull", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ReadNumber 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonNumber> ReadNumber
            {
                // ReadNumber for every reader; the delegate must produce a JsonNumber.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ReadNumber", typeof(global::Jayrock.Json.JsonNumber));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ReadString 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, string> ReadString
            {
                // ReadString for every reader, with a string result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ReadString", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ReadToken 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonTokenClass, string> ReadTokenJsonTokenClass
            {
                // The delegate order is reader, then the JsonTokenClass argument, then the string
                // result. This is the same shape Uncurrify builds for the per-instance
                // ReadTokenJsonTokenClass.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadToken", 20)]
                set
                {

                    // The parameter type array picks ReadToken by its one-JsonTokenClass
                    // signature, as in the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ReadToken", typeof(string), new System.Type[] {
                                    typeof(global::Jayrock.Json.JsonTokenClass)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.Skip 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> Skip
            {
                // Skip replaced on every reader; a void detour receiving the reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "Skip", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.StepOut 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> StepOut
            {
                // StepOut replaced on every reader, in the same shape as Skip.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StepOut", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "StepOut", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.System.IDisposable.Dispose 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> SystemIDisposableDispose
            {
                // The explicit IDisposable.Dispose for every reader, so a call through an
                // IDisposable reference on any reader runs the detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "System.IDisposable.Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.get_Text 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, string> TextGet
            {
                // The Text getter for every reader, returning the delegate's string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.ToString 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, string> ToString01
            {
                // Named ToString01 while still targeting the "ToString" member. The string
                // argument, not the property name, selects what is detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 <see cref="JsonReader"/>.get_TokenClass 设置自定义行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, global::Jayrock.Json.JsonTokenClass> TokenClassGet
            {
                // The TokenClass getter for every reader; the detour receives the reader and
                // returns a JsonTokenClass.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Jayrock.Json.JsonReader), null, "get_TokenClass", typeof(global::Jayrock.Json.JsonTokenClass));
                }
            }
        }
    }
}
