using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Reflection;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// InvoiceItemContent Shim Class
    /// </summary>
    /// <remarks>
    /// <para>
    /// The fakes framework has generated this class to enable you to create shims, which are detours defined by code
    /// that you provide as a test component.
    /// </para>
    /// <para>
    /// For more information on using shims to inject your own implementation into the .Net framework, see the topic
    /// "How to: Isolate Code Under Test by using Shims" (http://go.microsoft.com/fwlink/?LinkID=217698).
    /// </para>
    /// </remarks>
    [ShimClass(typeof(InvoiceItemContent))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("InvoiceItemContent 的填充码")]
    public class ShimInvoiceItemContent : ShimBase<InvoiceItemContent>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Constructs a shim instance of a specific instance.
        /// </summary>
        /// <param name="instance">
        /// Instance of 'Belvono.Api.Domain.InvoiceItemContent'
        /// </param>
        /// <remarks>
        /// This constructor can be used to create a shim class instance for a specific instance
        /// of 'Belvono.Api.Domain.InvoiceItemContent'
        /// </remarks>
        public ShimInvoiceItemContent(InvoiceItemContent instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Constructs a shim instance
        /// </summary>
        /// <remarks>
        /// This constructor can be used to replace a fake object instance's methods with shimmed ones
        /// prior constructing an instance.
        /// </remarks>
        public ShimInvoiceItemContent()
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// Sets the shim behavior to 'Fall through to current implementation'
        /// </summary>
        /// <remarks>
        /// This method causes all members to be redirected to their original implementation.
        /// This behavior is similar to setting wrapped instances for each member via shims.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends unshimmed members to the real InvoiceItemContent code. A test can
            // then detour a single property and let every other read and write behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to 'Not implemented'
        /// </summary>
        /// <remarks>
        /// This method causes all un-shimmed members to throw a NotImplementedException.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any member without a delegate throws NotImplementedException,
            // including the constructor and every accessor below. A test must shim each member the
            // code under test touches, or it fails at the first one it missed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Static Properties
        /// <summary>
        /// Gets or sets the behavior of the shim type.
        /// </summary>
        /// <remarks>
        /// This instructs the shim how to behave when a member is invoked
        /// for which no behavior has been specified.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back, saved or restored
            // from here.
            set
            {
                // AttachToType sets the fallback for the whole type. Calling one of the Behave
                // methods in a test therefore changes what every unshimmed member of every
                // instance does for the rest of the shims context.
                ShimBehaviors.AttachToType(typeof(InvoiceItemContent), value);
            }
        }
        #endregion

        #region Static Delegates
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that is executed before constructing
        /// an instance of 'Belvono.Api.Domain.InvoiceItemContent'
        /// </remarks>
        public static FakesDelegates.Action<InvoiceItemContent> Constructor
        {
            // The delegate is passed the object being constructed, so a test can fill in its state
            // or capture it for later checks.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this detour cover every InvoiceItemContent built while
                // shims are active, not just one object. The empty Type[] selects only the public
                // parameterless constructor, so a constructor that takes parameters is not
                // affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemAmount' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemAmountGet
        {
            // The accessor name in this attribute and the string passed below must both match the
            // compiled accessor of the real property. If the property is renamed or its type
            // changes, this shim no longer binds to anything.
            [ShimMethod("get_ItemAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the receiver and
                // ignores it, because the runtime always calls an instance detour with the target
                // object as its first argument. Passing Instance limits the detour to this one
                // object, and other InvoiceItemContent objects keep the behavior set for the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemAmount", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemAmount' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemAmountSetString
        {
            // This replaces writes to ItemAmount on this object only. The delegate receives the
            // new value and the real setter does not run, so the value is kept only if the
            // delegate keeps it.
            [ShimMethod("set_ItemAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name, the return type typeof(void) and the Type[] of parameter types
                // together select one exact signature. A string property therefore needs
                // typeof(string) here, and any mismatch leaves the real setter in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemAmount", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemName' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemNameGet
        {
            [ShimMethod("get_ItemName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the ItemAmountGet pattern: only this object's ItemName reads are
                // replaced, and the string returned by the delegate is what callers see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemName", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemName' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemNameSetString
        {
            [ShimMethod("set_ItemName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this object's ItemName writes go to the delegate, and the stored name
                // changes only if the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemName", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemNo' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemNoGet
        {
            [ShimMethod("get_ItemNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemNo reads on this object only. The signature is a string return
                // with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemNo", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemNo' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemNoSetString
        {
            [ShimMethod("set_ItemNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemNo writes on this object only. The single parameter is
                // typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemPrice' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemPriceGet
        {
            [ShimMethod("get_ItemPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ItemPrice is a string property, so the detour returns typeof(string). It has no
                // numeric type check of its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemPrice", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemPrice' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemPriceSetString
        {
            [ShimMethod("set_ItemPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemPrice writes on this object only. The delegate receives the
                // price exactly as the caller passed it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemPrice", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemQuantity' property.
        /// </remarks>
        public FakesDelegates.Func<long> ItemQuantityGet
        {
            [ShimMethod("get_ItemQuantity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ItemQuantity is a long, so the return type is typeof(long) and the delegate is
                // Func<long>. Using typeof(int) or any other type would match no accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, long>(), typeof(InvoiceItemContent), Instance, "get_ItemQuantity", typeof(long), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemQuantity' property.
        /// </remarks>
        public FakesDelegates.Action<long> ItemQuantitySetInt64
        {
            [ShimMethod("set_ItemQuantity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter is typeof(long), matching the Int64 in the member name. The
                // delegate receives the quantity the code under test tries to write.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, long>(), typeof(InvoiceItemContent), Instance, "set_ItemQuantity", typeof(void), new Type[] { typeof(long) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemSumPrice' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemSumPriceGet
        {
            [ShimMethod("get_ItemSumPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ItemSumPrice reads on this object return whatever the delegate produces. Nothing
                // here ties that value to ItemPrice or ItemQuantity.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemSumPrice", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemSumPrice' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemSumPriceSetString
        {
            [ShimMethod("set_ItemSumPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemSumPrice writes on this object only. The single parameter is
                // typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemSumPrice", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemTaxPrice' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemTaxPriceGet
        {
            [ShimMethod("get_ItemTaxPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ItemTaxPrice reads on this object return the delegate's string. Nothing here
                // derives it from ItemTaxRate or ItemPrice.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemTaxPrice", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemTaxPrice' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemTaxPriceSetString
        {
            [ShimMethod("set_ItemTaxPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemTaxPrice writes on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemTaxPrice", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemTaxRate' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemTaxRateGet
        {
            [ShimMethod("get_ItemTaxRate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ItemTaxRate reads on this object return the delegate's string unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemTaxRate", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemTaxRate' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemTaxRateSetString
        {
            [ShimMethod("set_ItemTaxRate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemTaxRate writes on this object only. The single parameter is
                // typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemTaxRate", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemUnit' property.
        /// </remarks>
        public FakesDelegates.Func<string> ItemUnitGet
        {
            [ShimMethod("get_ItemUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemUnit reads on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "get_ItemUnit", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'ItemUnit' property.
        /// </remarks>
        public FakesDelegates.Action<string> ItemUnitSetString
        {
            [ShimMethod("set_ItemUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces ItemUnit writes on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, string>(), typeof(InvoiceItemContent), Instance, "set_ItemUnit", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'RowType' property.
        /// </remarks>
        public FakesDelegates.Func<long> RowTypeGet
        {
            [ShimMethod("get_RowType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RowType is a long like ItemQuantity, so the same typeof(long) rule applies to
                // the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, long>(), typeof(InvoiceItemContent), Instance, "get_RowType", typeof(long), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim delegate.
        /// </summary>
        /// <remarks>
        /// This property sets a delegate that accesses the 'RowType' property.
        /// </remarks>
        public FakesDelegates.Action<long> RowTypeSetInt64
        {
            [ShimMethod("set_RowType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This takes a typeof(long) parameter, matching RowTypeSetInt64. The real setter
                // is replaced for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvoiceItemContent, long>(), typeof(InvoiceItemContent), Instance, "set_RowType", typeof(void), new Type[] { typeof(long) });
            }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Shim Type for All Instances of InvoiceItemContent (if any)
        /// </summary>
        public static class AllInstances
        {
            #region Delegates
            /// <summary>
            /// Shims all instances of property 'ItemAmount'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemAmountGet
            {
                [ShimMethod("get_ItemAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already takes the receiver as its first parameter, so
                    // Uncurrify is not needed. The null instance applies the detour to every
                    // InvoiceItemContent rather than to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemAmount", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemAmount'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemAmountSetString
            {
                [ShimMethod("set_ItemAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target object and the new value, so one delegate can
                    // tell instances apart. The real setter does not run for any instance while
                    // this is in effect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemAmount", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemName'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemNameGet
            {
                [ShimMethod("get_ItemName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemName reads on every instance go to the delegate. The delegate receives
                    // the instance, so it can return a different name per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemName", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemName'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemNameSetString
            {
                [ShimMethod("set_ItemName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemName", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemNo'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemNoGet
            {
                [ShimMethod("get_ItemNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemNo reads on every instance go to the delegate, which receives the
                    // instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemNo", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemNo'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemNoSetString
            {
                [ShimMethod("set_ItemNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemPrice'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemPriceGet
            {
                [ShimMethod("get_ItemPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemPrice reads on every instance go to the delegate, which receives the
                    // instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemPrice", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemPrice'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemPriceSetString
            {
                [ShimMethod("set_ItemPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemPrice", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemQuantity'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, long> ItemQuantityGet
            {
                [ShimMethod("get_ItemQuantity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemQuantity reads for all instances return long, so both the return type
                    // and the delegate's result type are long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemQuantity", typeof(long), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemQuantity'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, long> ItemQuantitySetInt64
            {
                [ShimMethod("set_ItemQuantity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every ItemQuantity write on any instance is sent to the delegate with a long
                    // value, and the real setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemQuantity", typeof(void), new Type[] { typeof(long) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemSumPrice'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemSumPriceGet
            {
                [ShimMethod("get_ItemSumPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemSumPrice reads on every instance go to the delegate. Any link to price
                    // or quantity must be computed inside the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemSumPrice", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemSumPrice'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemSumPriceSetString
            {
                [ShimMethod("set_ItemSumPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemSumPrice", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemTaxPrice'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemTaxPriceGet
            {
                [ShimMethod("get_ItemTaxPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemTaxPrice reads on every instance go to the delegate, which receives the
                    // instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemTaxPrice", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemTaxPrice'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemTaxPriceSetString
            {
                [ShimMethod("set_ItemTaxPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemTaxPrice", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemTaxRate'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemTaxRateGet
            {
                [ShimMethod("get_ItemTaxRate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemTaxRate reads on every instance go to the delegate, which receives the
                    // instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemTaxRate", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemTaxRate'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemTaxRateSetString
            {
                [ShimMethod("set_ItemTaxRate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemTaxRate", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemUnit'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, string> ItemUnitGet
            {
                [ShimMethod("get_ItemUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ItemUnit reads on every instance go to the delegate, which receives the
                    // instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_ItemUnit", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'ItemUnit'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, string> ItemUnitSetString
            {
                [ShimMethod("set_ItemUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_ItemUnit", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Shims all instances of property 'RowType'.
            /// </summary>
            public static FakesDelegates.Func<InvoiceItemContent, long> RowTypeGet
            {
                [ShimMethod("get_RowType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // RowType reads for all instances return long, so the same typeof(long) rule
                    // as ItemQuantity applies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "get_RowType", typeof(long), new Type[] { });
                }
            }
            /// <summary>
            /// Shims all instances of property 'RowType'.
            /// </summary>
            public static FakesDelegates.Action<InvoiceItemContent, long> RowTypeSetInt64
            {
                [ShimMethod("set_RowType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every RowType write on any instance is sent to the delegate with a long
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvoiceItemContent), null, "set_RowType", typeof(void), new Type[] { typeof(long) });
                }
            }
            #endregion

        }
        #endregion

    }
}
