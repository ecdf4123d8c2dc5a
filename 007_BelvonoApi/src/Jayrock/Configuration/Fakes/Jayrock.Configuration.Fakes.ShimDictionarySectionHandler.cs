/*
 * Redirects calls on DictionarySectionHandler to test delegates through Microsoft Fakes shims,
 * which take effect only while a ShimsContext is open. Each write-only property registers a
 * delegate with ShimRuntime for one member, named by its method name, return type and parameter
 * types. Properties on a ShimDictionarySectionHandler instance affect only the wrapped object and
 * take delegates without the receiver, which are adapted to a receiver-first form before
 * registration. The static members and the AllInstances class affect every instance and the type's
 * fallback behavior.
 */
namespace Jayrock.Configuration.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Configuration;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    
    
    /// <summary>Shim type for Jayrock.Configuration.DictionarySectionHandler</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Configuration.DictionarySectionHandler))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DictionarySectionHandler 的填充码")]
    public class ShimDictionarySectionHandler : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Jayrock.Configuration.DictionarySectionHandler>
    {
        
        /// <summary>Initializes a runtime instance of the Jayrock.Configuration.DictionarySectionHandler type.</summary>
        public ShimDictionarySectionHandler() : 
                base()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "Jayrock.Configuration.DictionarySectionHandler" type to delegate to an existing <see cref="T:Jayrock.Configuration.DictionarySectionHandler"/> instance.</summary>
        /// <param name="instance">The instance to which the shim should delegate.</param>
        public ShimDictionarySectionHandler(Jayrock.Configuration.DictionarySectionHandler instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Static because a constructor has no receiver yet. The null instance argument and the
        /// empty Type array select the parameterless constructor for every object of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Configuration.DictionarySectionHandler> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being built, matching the
                // Action<DictionarySectionHandler> signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance-scoped: only this.Instance sees the replacement CreateDictionary. Like all
        /// these properties it has no getter, so a registered delegate can't be read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary> CreateDictionaryObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDictionary", 36)]
            set
            {
                // Uncurrify turns the receiver-less Func<object, IDictionary> into a form whose
                // first parameter is the handler, which is the shape ShimRuntime registers; the
                // receiver is ignored by the caller's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, object, System.Collections.IDictionary> uncurriedValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, object, System.Collections.IDictionary>(value);
                // SetShimNonPublicInstance is used because CreateDictionary is non-public. The
                // array with one object type picks the overload taking a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "CreateDictionary", typeof(System.Collections.IDictionary), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Replaces Create on this instance only. Its three delegate parameters follow Create's
        /// parameters in the order object, object, XmlNode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Xml.XmlNode, object> CreateObjectObjectXmlNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, object, object, System.Xml.XmlNode, object> uncurriedValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, object, object, System.Xml.XmlNode, object>(value);
                // Create is public, so the public registration path is used. The Type array must
                // list the three parameter types in the same order, or no method matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "Create", typeof(object), new System.Type[] { typeof(object), typeof(object), typeof(System.Xml.XmlNode) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of get_KeyName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyName", 36)]
            set
            {
                // A property getter is shimmed through its accessor name get_KeyName with an empty
                // parameter list. The Uncurrify call is inlined here rather than kept in a local.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, string>(value))), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "get_KeyName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance-scoped replacement for OnAdd, receiving the dictionary, a string and the
        /// XmlNode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary, string, System.Xml.XmlNode> OnAddIDictionaryStringXmlNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAdd", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string, System.Xml.XmlNode> uncurriedValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string, System.Xml.XmlNode>(value);
                // The Type array lists IDictionary, string and XmlNode in that order, and the void
                // return type is given explicitly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "OnAdd", typeof(void), new System.Type[] { typeof(System.Collections.IDictionary), typeof(string), typeof(System.Xml.XmlNode) });
            }
        }
        
        /// <summary>
        /// Instance-scoped replacement for OnClear, receiving the dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> OnClearIDictionary
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClear", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary> uncurriedValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "OnClear", typeof(void), new System.Type[] { typeof(System.Collections.IDictionary) });
            }
        }
        
        /// <summary>
        /// Instance-scoped replacement for OnRemove, receiving the dictionary and a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary, string> OnRemoveIDictionaryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string> uncurriedValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "OnRemove", typeof(void), new System.Type[] { typeof(System.Collections.IDictionary), typeof(string) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of get_ValueName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueName", 36)]
            set
            {
                // Shims the get_ValueName accessor of this instance through the same inlined path
                // as KeyNameGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Configuration.DictionarySectionHandler, string>(value))), typeof(Jayrock.Configuration.DictionarySectionHandler), this.Instance, "get_ValueName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a registered
        /// delegate follow the current default shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Jayrock.Configuration.DictionarySectionHandler), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, so calling a member that has no
        /// registered delegate throws rather than running silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Jayrock.Configuration.DictionarySectionHandler), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only: attaches any behavior to the type, of which the two methods above are fixed
        /// choices.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Jayrock.Configuration.DictionarySectionHandler), value);
            }
        }
        
        /// <summary>Binds the given instance of <see cref="T:System.Configuration.IConfigurationSectionHandler"/> to this shim.</summary>
        public ShimDictionarySectionHandler Bind(System.Configuration.IConfigurationSectionHandler target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime is reached.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IConfigurationSectionHandler members of target to this shim, with the
            // interface named as the third type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Configuration.DictionarySectionHandler, ShimDictionarySectionHandler, System.Configuration.IConfigurationSectionHandler>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        
        /// <summary>Accessor to manipulate all instances of <see cref="T:Jayrock.Configuration.DictionarySectionHandler"/> that are subject of a shim.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already takes the handler as its first parameter, so no Uncurrify step
            /// is needed. Passing null as the instance applies it to every
            /// DictionarySectionHandler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, object, System.Collections.IDictionary> CreateDictionaryObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDictionary", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, object, System.Collections.IDictionary> uncurriedValue = value;
                    // Same name, return type and parameter types as the instance-scoped version;
                    // only the null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "CreateDictionary", typeof(System.Collections.IDictionary), new System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Replaces Create on all instances; the delegate's first parameter receives the
            /// handler being called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, object, object, System.Xml.XmlNode, object> CreateObjectObjectXmlNode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, object, object, System.Xml.XmlNode, object> uncurriedValue = value;
                    // Registered through the public path, as Create is public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "Create", typeof(object), new System.Type[] { typeof(object), typeof(object), typeof(System.Xml.XmlNode) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of get_KeyName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, string> KeyNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyName", 36)]
                set
                {
                    // Passes value straight through, since it already has the receiver-first
                    // shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "get_KeyName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces OnAdd on all instances, receiving the handler, the dictionary, the string
            /// and the XmlNode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string, System.Xml.XmlNode> OnAddIDictionaryStringXmlNode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAdd", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string, System.Xml.XmlNode> uncurriedValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "OnAdd", typeof(void), new System.Type[] { typeof(System.Collections.IDictionary), typeof(string), typeof(System.Xml.XmlNode) });
                }
            }
            
            /// <summary>
            /// Replaces OnClear on all instances; the handler arrives first, then the dictionary.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary> OnClearIDictionary
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClear", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary> uncurriedValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "OnClear", typeof(void), new System.Type[] { typeof(System.Collections.IDictionary) });
                }
            }
            
            /// <summary>
            /// Replaces OnRemove on all instances; the handler arrives first, then the dictionary
            /// and the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string> OnRemoveIDictionaryString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Configuration.DictionarySectionHandler, System.Collections.IDictionary, string> uncurriedValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(uncurriedValue)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "OnRemove", typeof(void), new System.Type[] { typeof(System.Collections.IDictionary), typeof(string) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of get_ValueName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Configuration.DictionarySectionHandler, string> ValueNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueName", 36)]
                set
                {
                    // Registers get_ValueName for every instance, with the receiving handler as
                    // the delegate's only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(Jayrock.Configuration.DictionarySectionHandler), null, "get_ValueName", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
