/*
 * Lets unit tests control a BelvonoException through public delegate fields instead of running
 * Exception's own members. Every overridden member follows the same order: it reports the call to
 * the observer if there is one, then runs its delegate field if set, else runs the base member
 * when CallBase is true, else asks InstanceBehavior for a result. HelpLink and Source first try to
 * attach a shared backing value, so that a value set through one accessor can be read back through
 * the other. The delegate fields, CallBase, the behavior and the observer are all read again on
 * each call, so tests can change them between calls.
 */
using Belvono.Api.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Belvono.Api.Fakes
{
    /// <summary>
    /// Simulation of BelvonoException for unit tests
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.BelvonoException))]
    [System.Diagnostics.DebuggerDisplay("Stub of BelvonoException")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBelvonoException
        : global::Belvono.Api.BelvonoException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.BelvonoException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;

        /// <summary>
        /// Sets the stub of Exception.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of Exception.HelpLink.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>
        /// Sets the stub of Exception.HelpLink.set(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        /// Sets the stub of Exception.Source.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;

        /// <summary>
        /// Sets the stub of Exception.Source.set(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;

        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Sets the stub of Exception.Data.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;

        /// <summary>
        /// Sets the stub of Exception.StackTrace.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;

        /// <summary>
        /// Sets the stub of Exception.Message.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;

        /// <summary>
        /// Every override reads this field directly at call time. It starts false, so a member with
        /// no delegate assigned goes to InstanceBehavior rather than to Exception's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is set. The InstanceBehavior getter then substitutes
        /// the current behavior, so code must read the property and never this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set. Overrides skip observer notification only when the
        /// property getter also yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the StubBelvonoException class
        /// </summary>
        public StubBelvonoException()
            : base()
        {
            // The base constructor runs before this line and before a test can assign any
            // delegate. If that constructor reaches an overridden member, the call falls through
            // to InstanceBehavior, because CallBase is still false at that point.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubBelvonoException class
        /// </summary>
        public StubBelvonoException(string message)
            : base(message)
        {
            // The message is passed to the base unchanged. The Message override below still
            // chooses among MessageGet, base and behavior, so this text is returned only when
            // CallBase is true.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubBelvonoException class
        /// </summary>
        public StubBelvonoException(string message, System.Exception innerException)
            : base(message, (System.Exception)innerException)
        {
            // The inner exception goes to the base as given. GetBaseException below reaches the
            // base walk through inner exceptions only when CallBase is true and GetBaseException01
            // is null.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubBelvonoException class
        /// </summary>
        public StubBelvonoException(string errorCode, string errorMsg)
            : base(errorCode, errorMsg)
        {
            // Forwards the code and text pair to the matching base constructor. The stub adds no
            // handling of its own for either value.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubBelvonoException class
        /// </summary>
        public StubBelvonoException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base((System.Runtime.Serialization.SerializationInfo)info, context)
        {
            // The delegate fields, CallBase, behavior and observer are not among this
            // constructor's arguments. An instance rebuilt this way therefore starts with all of
            // them unset.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches delegates to emulate StubBelvonoException.HelpLink as a property with a
        /// backing field
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // The behavior is fetched first because its TryGetValue decides whether there is a
            // stored value to seed the holder with.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingValue;
            // Attaches only when neither accessor delegate is set, CallBase is false and the
            // behavior supplies a value. For example, if a test sets only HelpLinkGet, nothing is
            // attached and the setter keeps falling through to CallBase or the behavior. After a
            // successful attach both delegates are non-null, so later calls skip this block.
            if ((this.HelpLinkGet == null) && (this.HelpLinkSetString == null) &&
                (this.CallBase == false) && (stub.TryGetValue(this, out backingValue)))
            {
                // Getter and setter come from one holder and share its value. After `HelpLink =
                // "a"`, reading HelpLink returns "a" until it is set again.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate StubBelvonoException.Source as a property with a
        /// backing field
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            // Same steps as AttachBackingFieldToHelpLink, applied to the Source delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingValue;
            if ((this.SourceGet == null) && (this.SourceSetString == null) &&
                (this.CallBase == false) && (stub.TryGetValue(this, out backingValue)))
            {
                // Seeded with the value the behavior supplied. SourceGet and SourceSetString then
                // read and write this single stored string.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Not cached anywhere else, so a change takes effect on the next call to any
                // override.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public override System.Exception GetBaseException()
        {
            // The observer is resolved on every call through InstanceObserver, which may return a
            // current observer even when no per-instance observer was assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // A delegate to the virtual method on this instance points back at this override.
                // The observer therefore receives a callable that repeats the same dispatch.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), del);
            }
            // Reading the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> func = this.GetBaseException01;
            if (func != null)
            {
                // A delegate always wins over CallBase. Setting both means base.GetBaseException
                // is never reached.
                return func();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            // Final fallback. The string names the member to the behavior, which decides what is
            // returned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            return stub.Result<StubBelvonoException, System.Exception>(this, "GetBaseException");
        }

        /// <summary>
        /// Sets the stub of Exception.Data.get()
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func over Exception.Data; the true argument selects
                    // the getter, and the setters below pass false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary));
                    observer.Enter(typeof(System.Exception), del);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> func = this.DataGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // Accessor names use the get_ and set_ prefixes, so the behavior sees "get_Data"
                // here and not "Data".
                return stub.Result<StubBelvonoException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Unlike the parameterless members, info and context are passed along so the
                // observer records the arguments too.
                observer.Enter(typeof(System.Exception), del, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> action = this.GetObjectDataSerializationInfoStreamingContext;
            if (action != null)
            {
                action(info, context);
                // Returning here stops the base serialization logic and the behavior from also
                // running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            // VoidResult is used because there is no value to return, but the behavior still sees
            // a call to "GetObjectData".
            stub.VoidResult<StubBelvonoException>(this, "GetObjectData");
        }
        /// <summary>
        /// Sets the stub of Exception.HelpLink.get()
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Attaching before the delegate is read means a holder installed here already
                // serves this same call. The first read under a value-supplying behavior returns
                // the seeded value.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with true. The setter below binds the same property with
                    // false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(System.Exception), del);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpLinkGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // Reached only when no holder was attached, for example when the behavior supplied
                // no value from TryGetValue.
                return stub.Result<StubBelvonoException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches too, so setting HelpLink before ever reading it still stores
                // the value in the shared holder when the conditions are met.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string));
                    // The value being assigned is passed to the observer along with the setter
                    // delegate.
                    observer.Enter(typeof(System.Exception), del, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.HelpLinkSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true the attach step never ran, so the value goes to
                    // Exception's own storage.
                    base.HelpLink = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // Without a delegate or CallBase, the assignment is reported to the behavior as
                // "set_HelpLink" and nothing is stored here.
                stub.VoidResult<StubBelvonoException>(this, "set_HelpLink");
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to the library's current behavior. Setting the property
                // back to null restores that fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: a null field resolves to the current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of Exception.Message.get()
        /// </summary>
        public override string Message
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Message is get-only here, so there is no matching setter and no
                    // backing-field step.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(System.Exception), del);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.MessageGet;
                if (func != null)
                {
                    // MessageGet overrides any text given to a constructor. With CallBase false
                    // and no delegate, the behavior decides, not the constructor argument.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // The name "get_Message" is what the behavior receives for this property.
                return stub.Result<StubBelvonoException, string>(this, "get_Message");
            }
        }
        /// <summary>
        /// Sets the stub of Exception.Source.get()
        /// </summary>
        public override string Source
        {
            get
            {
                // Same attach-first order as HelpLink, using the Source delegates.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(System.Exception), del);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SourceGet;
                if (func != null)
                {
                    // SourceGet is either test-assigned or installed by
                    // AttachBackingFieldToSource, and either way it takes precedence.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubBelvonoException, string>(this, "get_Source");
            }
            set
            {
                // Attaching in the setter lets a first assignment seed the shared holder before
                // any read.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(System.Exception), del, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SourceSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Used only when CallBase is true, which also blocks the attach step, so base
                    // storage holds the value.
                    base.Source = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // Reported as "set_Source"; the value is dropped unless the behavior keeps it.
                stub.VoidResult<StubBelvonoException>(this, "set_Source");
            }
        }
        /// <summary>
        /// Sets the stub of Exception.StackTrace.get()
        /// </summary>
        public override string StackTrace
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // StackTrace has no setter, so only a getter delegate is bound.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(System.Exception), del);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.StackTraceGet;
                if (func != null)
                {
                    // Lets a test supply a trace string without the exception ever being thrown.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base behavior returns whatever trace Exception itself holds, which depends
                    // on whether the instance was thrown.
                    return base.StackTrace;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubBelvonoException, string>(this, "get_StackTrace");
            }
        }
        /// <summary>
        /// Sets the stub of Exception.ToString()
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this override of ToString, matching how GetBaseException
                // registers itself.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), del);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if (func != null)
            {
                // The field is ToString01, not ToString, because a field cannot share the method's
                // name.
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            // Last resort after ToString01 and CallBase. The behavior receives "ToString" as the
            // member name.
            return stub.Result<StubBelvonoException, string>(this, "ToString");
        }
    }
}
