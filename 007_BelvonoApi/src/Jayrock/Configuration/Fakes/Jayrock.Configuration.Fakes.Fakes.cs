/*
 * Lets tests replace the behavior of three Jayrock configuration section handlers.
 * StubDictionarySectionHandler is a subclass whose overrides handle each call in a fixed order:
 * report the call and its arguments to an observer, run a delegate assigned to the matching public
 * field, call the base member when CallBase is true, and otherwise defer to the stub behavior.
 * ShimListSectionHandler and ShimTypeListSectionHandler hold no per-call logic. Each of their
 * write-only properties hands a delegate to ShimRuntime, keyed by handler type, member name,
 * return type and parameter types. A registration covers either the one wrapped instance or,
 * through AllInstances and the constructor properties, every instance. As with any Microsoft Fakes
 * shim, these registrations only take effect while a ShimsContext is open.
 */
using System;
using System.Xml;


namespace Jayrock.Configuration.Fakes
{
    /// <summary>Stub of <see cref="Jayrock.Configuration.DictionarySectionHandler" /></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DictionarySectionHandler")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Jayrock.Configuration.DictionarySectionHandler))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class StubDictionarySectionHandler : global::Jayrock.Configuration.DictionarySectionHandler, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Configuration.DictionarySectionHandler>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Every override reads this field directly, after checking its delegate, to decide whether
        /// to fall through to the base member. It is false unless CallBase is set, so by default an
        /// unassigned member goes to the behavior instead of the real handler.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter then substitutes the shared current
        /// behavior, so the overrides never see this null.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. Like the behavior field, the getter resolves
        /// null through the shared current observer, and the overrides skip reporting only when
        /// that resolved value is null.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of DictionarySectionHandler.Create(Object parent, Object configContext, XmlNode section)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Xml.XmlNode, object> CreateObjectObjectXmlNode;
        /// <summary>Sets the stub of DictionarySectionHandler.CreateDictionary(Object parent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IDictionary> CreateDictionaryObject;
        /// <summary>Sets the stub of DictionarySectionHandler.get_KeyName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyNameGet;
        /// <summary>Sets the stub of DictionarySectionHandler.OnAdd(IDictionary dictionary, String key, XmlNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary, string, global::System.Xml.XmlNode> OnAddIDictionaryStringXmlNode;
        /// <summary>Sets the stub of DictionarySectionHandler.OnClear(IDictionary dictionary)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> OnClearIDictionary;
        /// <summary>Sets the stub of DictionarySectionHandler.OnRemove(IDictionary dictionary, String key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary, string> OnRemoveIDictionaryString;
        /// <summary>Sets the stub of DictionarySectionHandler.get_ValueName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueNameGet;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Plain accessor with no side effects. Each override reads the field afresh, so
            // toggling it between calls changes the path of the very next call.
            get
            {
                // The overrides read the field itself, not this property.
                return ___callBase;
            }
            // Setting true makes every override without an assigned delegate run the real
            // DictionarySectionHandler code; for example, OnClear then calls base.OnClear on the
            // dictionary it was given.
            set
            {
                // No validation; the last value written wins.
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The overrides read this through the IStub cast, so a behavior set here applies to
            // every unassigned member of this stub.
            get
            {
                // Returns the field when it is set and otherwise the shared current behavior, so
                // writing null back restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Storing null is allowed and only means the getter falls back again.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer if set, else the shared current one. The result
                // may still be null, which each override checks before reporting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Once an observer is assigned, every later call on this stub is reported before
                // it is handled, including calls answered by a delegate or by the base.
                ___instanceObserver = value;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="StubDictionarySectionHandler" /> class</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubDictionarySectionHandler()
        {
        // Runs the empty hook below. No delegates are preset and CallBase is false, so a new stub
        // sends every member to the behavior until a test assigns fields or CallBase.
        InitializeStub();
        }
        /// <summary>Sets the stub of DictionarySectionHandler.Create(Object parent, Object configContext, XmlNode section)</summary>
        public override object Create(object parent, object configContext, global::System.Xml.XmlNode section)
        {
            // Reading through the IStubObservable cast goes through the InstanceObserver getter,
            // so an observer set only as the shared default is honored too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (instanceObserver != null)
            {
                // The method group binds to this override, so the observer records the call as
                // this member with the same three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Xml.XmlNode, object> action = this.Create;
                // Reporting happens before dispatch, so the call is recorded even if the delegate,
                // the base member or the behavior then throws.
                instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action, parent, configContext, section);
            }
            // Copying the field into a local makes the null check and the call use the same
            // delegate, even if another thread reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Xml.XmlNode, object> inCreateObjectObjectXmlNode = CreateObjectObjectXmlNode;
            // An assigned delegate wins over CallBase. With CreateObjectObjectXmlNode set to (p,
            // c, s) => "x" and CallBase true, Create returns "x" and base.Create never runs.
            if (inCreateObjectObjectXmlNode != null) return inCreateObjectObjectXmlNode(parent, configContext, section);
            // Reached only with no delegate. The base Create then handles the section as the real
            // handler would.
            if (___callBase) return base.Create(parent, configContext, section);
            // The behavior is fetched only on this last path, so a stub whose member has a
            // delegate never consults it for that member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked for an object result for the member named "Create"; whether it
            // returns a value or throws depends on the behavior in force.
            return behavior.Result<StubDictionarySectionHandler, object>(this, "Create");
        }
        /// <summary>Sets the stub of DictionarySectionHandler.CreateDictionary(Object parent)</summary>
        protected override global::System.Collections.IDictionary CreateDictionary(object parent)
        {
            // Same dispatch order as Create: observer, delegate, base, behavior. Because the
            // member is protected, a test cannot call it directly and controls it through
            // CreateDictionaryObject or CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (instanceObserver != null)
            {
                // Bound to this override so the observer sees the protected member by its own
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IDictionary> action = this.CreateDictionary;
                // Only the parent argument is passed on to the observer.
                instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action, parent);
            }
            // Snapshot of the delegate field, checked once for null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IDictionary> inCreateDictionaryObject = CreateDictionaryObject;
            // The delegate's dictionary goes straight back to the caller; for example, a delegate
            // returning a prepared Hashtable makes that Hashtable the result.
            if (inCreateDictionaryObject != null) return inCreateDictionaryObject(parent);
            // With CallBase true and no delegate, the base decides which dictionary is created for
            // the given parent.
            if (___callBase) return base.CreateDictionary(parent);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked for an IDictionary under the name "CreateDictionary".
            return behavior.Result<StubDictionarySectionHandler, global::System.Collections.IDictionary>(this, "CreateDictionary");
        }
        /// <summary>
        /// Empty and called only from the constructor, so construction adds no setup beyond the
        /// field defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of DictionarySectionHandler.get_KeyName()</summary>
        protected override string KeyName
        {
            // Getter-only override. A property has no method group, which is why the observer path
            // below builds its delegate by name.
            get
            {
                // Same observer lookup as in the methods.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

                if (instanceObserver != null)
                {
                    // StubRuntime.BindProperty builds a Func<string> for the KeyName getter on
                    // this instance from the declaring type, the property name and the string
                    // type. This gives the observer a callable for a property, as a method group
                    // does for the methods.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Jayrock.Configuration.DictionarySectionHandler), "KeyName", true, typeof(string));
                    // No arguments are reported, since the getter takes none.
                    instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inKeyNameGet = KeyNameGet;
                // A KeyNameGet delegate replaces the key name; for example, () => "name" makes
                // every read of KeyName yield "name".
                if (inKeyNameGet != null) return inKeyNameGet();
                // base.KeyName is used only when no delegate is set and CallBase is true.
                if (___callBase) return base.KeyName;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_KeyName", not "KeyName".
                return behavior.Result<StubDictionarySectionHandler, string>(this, "get_KeyName");
            }
        }
        /// <summary>Sets the stub of DictionarySectionHandler.OnAdd(IDictionary dictionary, String key, XmlNode node)</summary>
        protected override void OnAdd(global::System.Collections.IDictionary dictionary, string key, global::System.Xml.XmlNode node)
        {
            // Void members follow the same order as Create, but each branch returns explicitly so
            // later branches never run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (instanceObserver != null)
            {
                // An Action with the three parameter types binds to this override for the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary, string, global::System.Xml.XmlNode> action = this.OnAdd;
                // The dictionary, key and node are reported as passed, before any of them is used.
                instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action, dictionary, key, node);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary, string, global::System.Xml.XmlNode> inOnAddIDictionaryStringXmlNode = OnAddIDictionaryStringXmlNode;
            // When a delegate is set, the base OnAdd is not run, so any entry is added to the
            // dictionary only if the delegate adds it.
            if (inOnAddIDictionaryStringXmlNode != null)
            {
            	inOnAddIDictionaryStringXmlNode(dictionary, key, node);
            	// Without this return, the base and behavior branches would also run after the
            	// delegate.
            	return;
            }
            // The real OnAdd runs only with no delegate and CallBase true.
            if (___callBase)
            {
            	base.OnAdd(dictionary, key, node);
            	// Without this return, the behavior would also be consulted after the base call.
            	return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // There is no value to supply, so VoidResult only lets the behavior act under the name
            // "OnAdd", for example by doing nothing or by throwing.
            behavior.VoidResult<StubDictionarySectionHandler>(this, "OnAdd");
        }
        /// <summary>Sets the stub of DictionarySectionHandler.OnClear(IDictionary dictionary)</summary>
        protected override void OnClear(global::System.Collections.IDictionary dictionary)
        {
            // OnClear is handled in the same order and receives only the dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action = this.OnClear;
                // The observer gets the bound override and the dictionary.
                instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action, dictionary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> inOnClearIDictionary = OnClearIDictionary;
            // An assigned OnClearIDictionary replaces the base OnClear entirely, so any change to
            // the dictionary comes from the delegate alone.
            if (inOnClearIDictionary != null)
            {
            	inOnClearIDictionary(dictionary);
            	return;
            }
            // The base OnClear runs only when no delegate is assigned and CallBase is true.
            if (___callBase)
            {
            	base.OnClear(dictionary);
            	return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback under the name "OnClear".
            behavior.VoidResult<StubDictionarySectionHandler>(this, "OnClear");
        }
        /// <summary>Sets the stub of DictionarySectionHandler.OnRemove(IDictionary dictionary, String key)</summary>
        protected override void OnRemove(global::System.Collections.IDictionary dictionary, string key)
        {
            // OnRemove uses the same four-step dispatch with the dictionary and key.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary, string> action = this.OnRemove;
                // The observer gets the bound override, the dictionary and the key.
                instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action, dictionary, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary, string> inOnRemoveIDictionaryString = OnRemoveIDictionaryString;
            // With a delegate set, the base OnRemove is skipped; for example, a delegate that only
            // records the key leaves the dictionary untouched.
            if (inOnRemoveIDictionaryString != null)
            {
            	inOnRemoveIDictionaryString(dictionary, key);
            	return;
            }
            // The base OnRemove runs only with CallBase true and no delegate.
            if (___callBase)
            {
            	base.OnRemove(dictionary, key);
            	return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback under the name "OnRemove".
            behavior.VoidResult<StubDictionarySectionHandler>(this, "OnRemove");
        }

        /// <summary>Sets the stub of DictionarySectionHandler.get_ValueName()</summary>
        protected override string ValueName
        {
            // Mirrors KeyName, with its own delegate field and member name.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

                if (instanceObserver != null)
                {
                    // Builds the getter delegate from the property name "ValueName", as KeyName
                    // does for its own.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Jayrock.Configuration.DictionarySectionHandler), "ValueName", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Jayrock.Configuration.DictionarySectionHandler), action);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValueNameGet = ValueNameGet;
                // ValueNameGet, when set, supplies the value name on every read.
                if (inValueNameGet != null) return inValueNameGet();
                // Otherwise the real ValueName is used, provided CallBase is true.
                if (___callBase) return base.ValueName;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior keyed by "get_ValueName".
                return behavior.Result<StubDictionarySectionHandler, string>(this, "get_ValueName");
            }
        }
    }
}
namespace Jayrock.Configuration.Fakes {
    /// <summary>Shim of <see cref="Jayrock.Configuration.ListSectionHandler" /></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ListSectionHandler 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Configuration.ListSectionHandler))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ShimListSectionHandler : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Configuration.ListSectionHandler>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimListSectionHandler" /> class</summary>
        /// <param name="instance">The instance that will be used when calling the delegates</param>
        public ShimListSectionHandler(global::Jayrock.Configuration.ListSectionHandler instance) : 
                base(instance)
        {
        }
        /// <summary>Explicitly cast a <see cref="ShimListSectionHandler" /> to a <see cref="Jayrock.Configuration.ListSectionHandler" /></summary>
        /// <param name="shim">The shim that will provide the instance</param>
        /// <returns>The instance stored in the shim</returns>
        public static explicit operator global::Jayrock.Configuration.ListSectionHandler(ShimListSectionHandler shim)
        {
            // Returns the wrapped instance the shim was built around. Casting a null shim throws
            // NullReferenceException because of the member access.
            return shim.Instance;
        }

        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so members of ListSectionHandler with no delegate
            // follow the shared current shim behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same setter, so members of ListSectionHandler with no delegate fail
            // with a not-implemented error instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. ShimBehaviors stores the behavior against the type, not in this object,
            // so it affects every ListSectionHandler no matter which shim set it.
            set
            {
                // Attached by typeof, so the choice covers the type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Configuration.ListSectionHandler), value);
            }
        }

        /// <summary>Sets the stub of ListSectionHandler.CreateList(Object parentContext) using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IList> CreateListObject
        {
            // The attribute names the target member and marks it as a non-public instance member.
            // The setter below registers under that same name and parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify wraps the Func<object, IList> in one that also takes the
                // ListSectionHandler and ignores it. base.Instance limits the registration to the
                // wrapped object, and the IList return type plus the single object parameter pick
                // out CreateList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.ListSectionHandler, object, global::System.Collections.IList>(value), typeof(global::Jayrock.Configuration.ListSectionHandler), base.Instance, "CreateList", typeof(global::System.Collections.IList), new global::System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>Sets the stub of ListSectionHandler.Create(Object parent, Object configContext, XmlNode section) using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Xml.XmlNode, object> CreateObjectObjectXmlNode
        {
            // Create is public, so the public-instance registration is used here, unlike
            // CreateList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered for base.Instance only; the object, object and XmlNode parameter
                // types pick the Create overload. Calls on other instances are not redirected by
                // this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.ListSectionHandler, object, object, global::System.Xml.XmlNode, object>(value), typeof(global::Jayrock.Configuration.ListSectionHandler), base.Instance, "Create", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Xml.XmlNode)});
            }
        }
        /// <summary>Sets the stub of ListSectionHandler.get_ElementName() using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ElementNameGet
        {
            // Targets get_ElementName, the accessor method of the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElementName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty Type array matches the getter's empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.ListSectionHandler, string>(value), typeof(global::Jayrock.Configuration.ListSectionHandler), base.Instance, "get_ElementName", typeof(string), new global::System.Type[0]{});
            }
        }

        /// <summary>Sets the stub of ListSectionHandler.ListSectionHandler(String elementName)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Configuration.ListSectionHandler, string> ConstructorString
        {
            // The constructor is matched as a non-public instance member named ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance makes the delegate apply to every construction with a string
                // argument. The delegate receives the new object first and the string second, and
                // runs in place of the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.ListSectionHandler), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Ensures that the specified object given is observed for behavior consumption</summary>
        /// <param name="target">The target object to bind the shim to</param>
        /// <returns>The current instance to mimic builder-pattern method call chains</returns>
        public ShimListSectionHandler Bind(global::System.Configuration.IConfigurationSectionHandler target)
        {
            // Checked before anything is registered, so a null target leaves the runtime
            // unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Passes this shim and the target to ShimRuntime.Bind, typed by the
            // IConfigurationSectionHandler interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Configuration.ListSectionHandler, ShimListSectionHandler, global::System.Configuration.IConfigurationSectionHandler>(this, target);
            // Returning this allows chained calls such as shim.Bind(a).Bind(b).
            return this;
        }
        /// <summary>Exposes the static methods declared by the type <see cref="Jayrock.Configuration.ListSectionHandler" /> for the all instances</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the stub of ListSectionHandler.CreateList(Object parentContext) for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Configuration.ListSectionHandler, object, global::System.Collections.IList> CreateListObject
            {
                // Same target as the instance-level CreateListObject, but for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the handler first. The
                    // null instance makes it apply to every object; for example, (h, p) => list
                    // returns list for any handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.ListSectionHandler), null, "CreateList", typeof(global::System.Collections.IList), new global::System.Type[] {
                                typeof(object)});
                }
            }
            /// <summary>Sets the stub of ListSectionHandler.Create(Object parent, Object configContext, XmlNode section) for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Configuration.ListSectionHandler, object, object, global::System.Xml.XmlNode, object> CreateObjectObjectXmlNode
            {
                // Public Create on every instance. The delegate gets the handler, then the parent,
                // context and section.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance means no single object is singled out; every
                    // ListSectionHandler's Create is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Configuration.ListSectionHandler), null, "Create", typeof(object), new global::System.Type[] {
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Xml.XmlNode)});
                }
            }
            /// <summary>Sets the stub of ListSectionHandler.get_ElementName() for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Configuration.ListSectionHandler, string> ElementNameGet
            {
                // The ElementName getter on every instance; the delegate receives only the
                // handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElementName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // An empty parameter array and a string return type select the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.ListSectionHandler), null, "get_ElementName", typeof(string), new global::System.Type[0]{});
                }
            }
        }
    }
}
namespace Jayrock.Configuration.Fakes {
    /// <summary>Shim of <see cref="Jayrock.Configuration.TypeListSectionHandler" /></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("TypeListSectionHandler 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Configuration.TypeListSectionHandler))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ShimTypeListSectionHandler : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Configuration.TypeListSectionHandler>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTypeListSectionHandler" /> class</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public ShimTypeListSectionHandler()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimTypeListSectionHandler" /> class</summary>
        /// <param name="instance">The instance that will be used when calling the delegates</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public ShimTypeListSectionHandler(global::Jayrock.Configuration.TypeListSectionHandler instance) : 
                base(instance)
        {
        }
        /// <summary>Explicitly cast a <see cref="ShimTypeListSectionHandler" /> to a <see cref="Jayrock.Configuration.TypeListSectionHandler" /></summary>
        /// <param name="shim">The shim that will provide the instance</param>
        /// <returns>The instance stored in the shim</returns>
        public static explicit operator global::Jayrock.Configuration.TypeListSectionHandler(ShimTypeListSectionHandler shim)
        {
            // Returns the wrapped instance; a null shim throws on the member access.
            return shim.Instance;
        }

        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Members of TypeListSectionHandler with no delegate follow the shared current shim
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of TypeListSectionHandler with no delegate fail with a not-implemented
            // error.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide; the behavior is not kept in this shim object.
            set
            {
                // Attached to TypeListSectionHandler as a type, so every instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Configuration.TypeListSectionHandler), value);
            }
        }

        /// <summary>Sets the stub of TypeListSectionHandler.get_ExpectedType() using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ExpectedTypeGet
        {
            // get_ExpectedType is a non-public getter and is targeted by its accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpectedType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Per-instance. Uncurrify adds an ignored TypeListSectionHandler parameter so the
                // Func<Type> fits the instance-first shape, and base.Instance limits it to this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.TypeListSectionHandler, global::System.Type>(value), typeof(global::Jayrock.Configuration.TypeListSectionHandler), base.Instance, "get_ExpectedType", typeof(global::System.Type), new global::System.Type[0]{});
            }
        }
        /// <summary>Sets the stub of TypeListSectionHandler.GetItem(XmlElement element) using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, object> GetItemXmlElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // One XmlElement parameter and an object result pick GetItem, registered only for
                // the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.TypeListSectionHandler, global::System.Xml.XmlElement, object>(value), typeof(global::Jayrock.Configuration.TypeListSectionHandler), base.Instance, "GetItem", typeof(object), new global::System.Type[] {
                            typeof(global::System.Xml.XmlElement)});
            }
        }
        /// <summary>Sets the stub of TypeListSectionHandler.GetType(String typeName) using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Type> GetTypeString
        {
            // This GetType takes a string, so it is matched by that parameter list and is kept
            // apart from the parameterless Object.GetType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered for base.Instance only, with a Type return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.TypeListSectionHandler, string, global::System.Type>(value), typeof(global::Jayrock.Configuration.TypeListSectionHandler), base.Instance, "GetType", typeof(global::System.Type), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the stub of TypeListSectionHandler.ValidateType(Type type, XmlElement sourceElement) using the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.Xml.XmlElement> ValidateTypeTypeXmlElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A void return and the Type, XmlElement pair select ValidateType. An Action is
                // used because the member returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Configuration.TypeListSectionHandler, global::System.Type, global::System.Xml.XmlElement>(value), typeof(global::Jayrock.Configuration.TypeListSectionHandler), base.Instance, "ValidateType", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type),
                            typeof(global::System.Xml.XmlElement)});
            }
        }

        /// <summary>Sets the stub of TypeListSectionHandler.TypeListSectionHandler(String elementName)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Configuration.TypeListSectionHandler, string> ConstructorString
        {
            // Both constructor shims use the name ".ctor"; only their parameter arrays tell them
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches the constructor taking one string. The null instance applies it to every
                // new object, with the object passed first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Configuration.TypeListSectionHandler), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the stub of TypeListSectionHandler.TypeListSectionHandler(String elementName, Type expectedType)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Configuration.TypeListSectionHandler, string, global::System.Type> ConstructorStringType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches the two-argument constructor taking a string and a Type. Setting
                // ConstructorString does not affect it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Configuration.TypeListSectionHandler), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Type)});
            }
        }

        /// <summary>Ensures that the specified object given is observed for behavior consumption</summary>
        /// <param name="target">The target object to bind the shim to</param>
        /// <returns>The current instance to mimic builder-pattern method call chains</returns>
        public ShimTypeListSectionHandler Bind(global::System.Configuration.IConfigurationSectionHandler target)
        {
            // Rejects a null target before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Passes this shim and the target to ShimRuntime.Bind, typed by
            // IConfigurationSectionHandler.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Configuration.TypeListSectionHandler, ShimTypeListSectionHandler, global::System.Configuration.IConfigurationSectionHandler>(this, target);
            // Returns this so Bind calls can be chained.
            return this;
        }
        /// <summary>Exposes the static methods declared by the type <see cref="Jayrock.Configuration.TypeListSectionHandler" /> for the all instances</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the stub of TypeListSectionHandler.get_ExpectedType() for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Configuration.TypeListSectionHandler, global::System.Type> ExpectedTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpectedType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies the ExpectedType getter delegate to every
                    // TypeListSectionHandler; the delegate receives the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.TypeListSectionHandler), null, "get_ExpectedType", typeof(global::System.Type), new global::System.Type[0]{});
                }
            }
            /// <summary>Sets the stub of TypeListSectionHandler.GetItem(XmlElement element) for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Configuration.TypeListSectionHandler, global::System.Xml.XmlElement, object> GetItemXmlElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // GetItem for every instance; the delegate gets the handler, then the element.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.TypeListSectionHandler), null, "GetItem", typeof(object), new global::System.Type[] {
                                typeof(global::System.Xml.XmlElement)});
                }
            }
            /// <summary>Sets the stub of TypeListSectionHandler.GetType(String typeName) for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Configuration.TypeListSectionHandler, string, global::System.Type> GetTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // GetType(string) for every instance, kept apart from Object.GetType by its
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.TypeListSectionHandler), null, "GetType", typeof(global::System.Type), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the stub of TypeListSectionHandler.ValidateType(Type type, XmlElement sourceElement) for a call on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Configuration.TypeListSectionHandler, global::System.Type, global::System.Xml.XmlElement> ValidateTypeTypeXmlElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // ValidateType for every instance; the Action gets the handler, the Type and
                    // the source element.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Configuration.TypeListSectionHandler), null, "ValidateType", typeof(void), new global::System.Type[] {
                                typeof(global::System.Type),
                                typeof(global::System.Xml.XmlElement)});
                }
            }
        }
    }
}
