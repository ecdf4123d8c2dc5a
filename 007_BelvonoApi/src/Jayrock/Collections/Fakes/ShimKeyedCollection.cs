/*
 * Lets tests replace the behaviour of Jayrock's KeyedCollection through the Microsoft Fakes shim
 * runtime, either on one bound instance or on every instance of the type. Each write-only property
 * hands a test-supplied delegate to ShimRuntime along with the target method's name, its return
 * type and its parameter types, so the runtime can send calls to that method into the delegate.
 * Instance properties pass the bound instance, while the nested AllInstances properties and the
 * constructor hook pass null, which widens the detour to the whole type. The static Behavior
 * setters choose what happens when a member with no delegate is called, and the Bind overloads
 * send a collection interface's members to another object. As with any Fakes shim, these detours
 * only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Collections.Fakes
{
    /// <summary>
    ///KeyedCollection 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("KeyedCollection 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Jayrock.Collections.KeyedCollection))]
    public class ShimKeyedCollection : ShimBase<global::Jayrock.Collections.KeyedCollection>
    {
        /// <summary>
        ///创建填充类的新实例并将其绑定到该类的某个实例
        ///</summary>
        public ShimKeyedCollection(global::Jayrock.Collections.KeyedCollection instance) : base(instance)
        {
        }

        /// <summary>
        ///为该实例的 Add(System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObject
        {
            // The attribute links this setter to the Add method of KeyedCollection. The name
            // string and the type array in the call below must match that method exactly, or the
            // detour is attached to nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 36)]
            set
            {
                // The test's delegate takes only the added item. Uncurrify wraps it as a delegate
                // that also takes the KeyedCollection receiver and ignores it, which is the shape
                // the runtime calls. Passing base.Instance limits the detour to the collection
                // bound in the constructor. For example, AddObject = item => log.Add(item) records
                // adds on that one collection, while other collections keep their normal Add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Object>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "Add", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///指导填充类型的所有实例的默认行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix one behaviour at this moment. Members with no detour
            // follow whatever ShimBehaviors.Current is when they are called, so a later change to
            // the current behaviour still applies to this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///指导填充类型的所有实例的默认行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any KeyedCollection member that has no delegate assigned throws a
            // not-implemented exception when it is invoked. That makes a test fail loudly if it
            // reaches a member it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///指导填充类型的所有实例的默认行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour attached to the type cannot be read back through this
            // class. Both BehaveAs methods go through this setter, so the last one called is the
            // one in force.
            set
            {
                // The behaviour is attached to the KeyedCollection type rather than to
                // base.Instance. It is shared by every shimmed instance, not only the one this
                // object wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Collections.KeyedCollection), value);
            }
        }
        /// <summary>
        ///将 KeyedCollection 中的绑定填充码设置为“<see cref="T:System.Collections.ICollection" />”的新实例。
        ///</summary>
        public ShimKeyedCollection Bind(global::System.Collections.ICollection target)
        {
            // The argument is checked before the runtime is touched, so a null target leaves the
            // bound instance unchanged and reports the parameter name "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ICollection members of the wrapped KeyedCollection to target. Calls made
            // through that interface on the shimmed instance are then served by target, which lets
            // a plain list stand in for the collection's storage.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Collections.KeyedCollection, ShimKeyedCollection, global::System.Collections.ICollection>(this, target);
            // Returns this shim so a Bind call can be chained with property assignments in one
            // expression.
            return this;
        }
        /// <summary>
        ///将 KeyedCollection 中的绑定填充码设置为“<see cref="T:System.Collections.IEnumerable" />”的新实例。
        ///</summary>
        public ShimKeyedCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the ICollection overload, but only the IEnumerable members are redirected.
            // Enumerating the shimmed instance then yields target's items.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Collections.KeyedCollection, ShimKeyedCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        ///将 KeyedCollection 中的绑定填充码设置为“<see cref="T:System.Collections.IList" />”的新实例。
        ///</summary>
        public ShimKeyedCollection Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IList overload covers the indexed and list-mutating members. The overload the
            // compiler picks depends on target's static type, so a target typed as IList binds
            // IList members only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Collections.KeyedCollection, ShimKeyedCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        ///为 KeyedCollection 的 .ctor() 构造函数设置填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection> Constructor
        {
            // This attribute marks the parameterless constructor as the method being replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // There is no instance to bind to before construction, so null is passed and the
                // delegate applies to every KeyedCollection built with the parameterless
                // constructor. The runtime hands the new object to the delegate, so the test can
                // set up state on it. Because an empty type array selects the parameterless
                // overload, other constructors are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        ///为该实例的 Contains(System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 36)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver, the item type and the
                // bool result. The result of the test's delegate becomes the return value of
                // Contains. For example, ContainsObject = o => true makes this one collection
                // report every item as present.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Object, System.Boolean>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "Contains", typeof(bool), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 GetByKey(System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetByKeyObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetByKey", 36)]
            set
            {
                // Replaces key lookup on this instance only. Whatever the delegate returns for a
                // key is what GetByKey yields to its callers, null included, so a test can
                // simulate both found and missing keys without filling the collection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Object, System.Object>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "GetByKey", typeof(object), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 ListKeysByIndex(System.Array) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> ListKeysByIndexArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ListKeysByIndex", 36)]
            set
            {
                // The Array argument given to ListKeysByIndex is passed straight to the delegate.
                // The delegate can fill it or ignore it, and nothing else happens because the
                // original method body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Array>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "ListKeysByIndex", typeof(void), new global::System.Type[] { typeof(global::System.Array) });
            }
        }
        /// <summary>
        ///为该实例的 OnClearComplete() 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnClearComplete", 36)]
            set
            {
                // An empty type array matches the parameterless OnClearComplete hook. The delegate
                // gets no arguments, so a test can only observe that clearing finished on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "OnClearComplete", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        ///为该实例的 OnInsertComplete(System.Int32, System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnInsertComplete", 36)]
            set
            {
                // The type array lists Int32 then Object, which matches the delegate's parameter
                // order: position first, item second. Swapping them in either place would leave
                // the hook unmatched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Int32, System.Object>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "OnInsertComplete", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 OnRemoveComplete(System.Int32, System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnRemoveComplete", 36)]
            set
            {
                // Uses the same (int, object) shape as OnInsertComplete but targets the removal
                // hook. A test can record the index and item of every removal from this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Int32, System.Object>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "OnRemoveComplete", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 OnSetComplete(System.Int32, System.Object, System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnSetComplete", 36)]
            set
            {
                // Three parameters: the index, then two objects. Their order in the type array
                // must mirror the Action<int, object, object> delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Int32, System.Object, System.Object>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "OnSetComplete", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 OnValidate(System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnValidateObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnValidate", 36)]
            set
            {
                // Replacing OnValidate with a delegate that does nothing turns off any checks the
                // original method performs on items for this instance. A delegate that throws can
                // be used to make items fail validation on purpose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Object>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "OnValidate", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 Remove(System.Object) 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> RemoveObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 36)]
            set
            {
                // Remove is declared here with a bool return type. The delegate's result is what
                // the caller sees as the outcome of the removal, and the collection is not changed
                // unless the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Object, System.Boolean>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "Remove", typeof(bool), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        /// <summary>
        ///为该实例的 get_ValueByKey() 方法设置填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> ValueByKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ValueByKey", 36)]
            set
            {
                // get_ValueByKey is the getter of the ValueByKey property. The empty type array
                // and the Hashtable return type identify it, so a test can supply its own
                // Hashtable for this instance's key lookups.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Collections.KeyedCollection, System.Collections.Hashtable>(value), typeof(global::Jayrock.Collections.KeyedCollection), base.Instance, "get_ValueByKey", typeof(global::System.Collections.Hashtable), new global::System.Type[] {  });
            }
        }
        #region AllInstances

        /// <summary>
        ///为“AllInstances” (AllInstances)公开虚设行为。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///为 KeyedCollection 所有实例的 Add(System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection, object> AddObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 36)]
                set
                {
                    // AllInstances delegates already take the KeyedCollection receiver as their
                    // first parameter, so no Uncurrify wrapping is needed. Passing null instead of
                    // an instance applies the detour to every collection of this type, and the
                    // delegate can tell the collections apart by that first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "Add", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 Contains(System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Collections.KeyedCollection, object, bool> ContainsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 36)]
                set
                {
                    // Every collection's Contains now returns the delegate's result for that
                    // receiver and item. For example, (c, o) => c.Count > 0 reports an item as
                    // present in any non-empty collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "Contains", typeof(bool), new global::System.Type[] { typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 GetByKey(System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Collections.KeyedCollection, object, object> GetByKeyObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetByKey", 36)]
                set
                {
                    // The delegate gets the receiver and the key, and its return value becomes the
                    // looked-up value for every KeyedCollection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "GetByKey", typeof(object), new global::System.Type[] { typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 ListKeysByIndex(System.Array) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection, global::System.Array> ListKeysByIndexArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ListKeysByIndex", 36)]
                set
                {
                    // The delegate receives each collection together with the Array that
                    // ListKeysByIndex was given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "ListKeysByIndex", typeof(void), new global::System.Type[] { typeof(global::System.Array) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 OnClearComplete() 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection> OnClearComplete
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnClearComplete", 36)]
                set
                {
                    // Only the receiver is passed, because OnClearComplete takes no parameters.
                    // The empty type array selects it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "OnClearComplete", typeof(void), new global::System.Type[] {  });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 OnInsertComplete(System.Int32, System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection, int, object> OnInsertCompleteInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnInsertComplete", 36)]
                set
                {
                    // The parameters are the receiver, the insert position and the inserted item,
                    // in the same order as the Int32 and Object entries in the type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "OnInsertComplete", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 OnRemoveComplete(System.Int32, System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection, int, object> OnRemoveCompleteInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnRemoveComplete", 36)]
                set
                {
                    // This is the type-wide form of the removal hook, so it sees removals from
                    // every collection, with the same receiver, index and item order as the insert
                    // hook.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "OnRemoveComplete", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 OnSetComplete(System.Int32, System.Object, System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection, int, object, object> OnSetCompleteInt32ObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnSetComplete", 36)]
                set
                {
                    // Passes the receiver followed by the same three values as the per-instance
                    // OnSetComplete delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "OnSetComplete", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 OnValidate(System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Collections.KeyedCollection, object> OnValidateObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnValidate", 36)]
                set
                {
                    // Applies to every collection, so a delegate that does nothing here turns off
                    // item validation throughout the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "OnValidate", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 Remove(System.Object) 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Collections.KeyedCollection, object, bool> RemoveObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 36)]
                set
                {
                    // The bool the delegate returns becomes the result of Remove for whichever
                    // collection was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "Remove", typeof(bool), new global::System.Type[] { typeof(global::System.Object) });
                }
            }
            /// <summary>
            ///为 KeyedCollection 所有实例的 get_ValueByKey() 方法设置填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Collections.KeyedCollection, global::System.Collections.Hashtable> ValueByKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ValueByKey", 36)]
                set
                {
                    // Every KeyedCollection's ValueByKey getter returns the Hashtable the delegate
                    // produces for that receiver. A delegate that returns one shared table makes
                    // all collections look up keys in the same table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Collections.KeyedCollection), null, "get_ValueByKey", typeof(global::System.Collections.Hashtable), new global::System.Type[] {  });
                }
            }
        }
        #endregion
    }
}
