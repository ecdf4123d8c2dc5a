namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Shims type <see cref="Belvono.Api.Domain.MaitainShopProduct" />.
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Domain.MaitainShopProduct))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MaitainShopProduct 的填充码")]
    public class ShimMaitainShopProduct : ShimBase<MaitainShopProduct>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMaitainShopProduct" /> class.
        /// </summary>
        public ShimMaitainShopProduct()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMaitainShopProduct" /> class.
        /// </summary>
        /// <param name="instance">The instance that will be isolated by the shim.</param>
        public ShimMaitainShopProduct(MaitainShopProduct instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static implementation of all methods on <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by <see cref="Behavior" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This only forwards ShimBehaviors.CurrentProxy to the Behavior setter, so the same
            // type-wide attachment applies.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of static implementation of all methods on <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call that reaches a member without its own shim delegate
            // throws instead of running the real code. Untested paths then show up as exceptions
            // rather than as silently real results.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of static implementation of all methods on <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="IShimBehavior" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so the behavior currently attached cannot be read
            // back through this class.
            set
            {
                // AttachToType ties the behavior to the MaitainShopProduct type as a whole, not to
                // the instance this shim wraps. One call therefore changes how every unshimmed
                // member of the type responds.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.MaitainShopProduct), value);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the constructor for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action" />.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.MaitainShopProduct> Constructor
        {
            // The ".ctor" in this attribute and the ".ctor" string passed below name the same
            // member. If one is changed without the other, the attribute no longer describes what
            // the setter registers.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance slot is null because no object exists before construction runs.
                // With typeof(void) and no parameter type list, this selects the public
                // constructor that takes no arguments. The delegate receives the object being
                // built in place of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OffPrice.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.Int64> OffPriceGet
        {
            // The attribute's name and binding flags must match the string and the public-instance
            // call below. All accessors here are public instance methods, so every shim uses
            // SetShimPublicInstance.
            [ShimMethod("get_OffPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This registers against this.Instance only, so other MaitainShopProduct objects
                // keep their real OffPrice getter. The string "get_OffPrice" and
                // typeof(System.Int64) together identify the accessor. The compiler does not check
                // them against the class, so both must change by hand if the property is renamed
                // or retyped. Like every shim, this takes effect only while a ShimsContext is
                // open.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_OffPrice", typeof(System.Int64));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OffPrice.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.Int64> OffPriceSetInt64
        {
            // The "Int64" suffix in the property name records the setter's parameter type. It must
            // agree with the delegate's type argument and the Type array below.
            [ShimMethod("set_OffPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the test's receiver-less delegate into an Action that takes the
                // MaitainShopProduct first, the shape the runtime registration expects. The test's
                // delegate never sees that receiver, because this registration is already tied to
                // this.Instance and no other object.
                FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value.Uncurrify();
                // The Type array is the setter's parameter list. Together with typeof(void), it
                // selects set_OffPrice taking one Int64. The getters pass no array because they
                // take no arguments.
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_OffPrice", typeof(void), new Type[] {
                        typeof(System.Int64)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OrigPrice.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.Int64> OrigPriceGet
        {
            [ShimMethod("get_OrigPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OrigPrice follows the OffPrice pattern. The return type passed must stay
                // typeof(System.Int64) while the property is a long.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_OrigPrice", typeof(System.Int64));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OrigPrice.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.Int64> OrigPriceSetInt64
        {
            [ShimMethod("set_OrigPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify step is the same as for OffPrice. The receiver parameter added
                // here is ignored by the test's delegate, which is bound to this.Instance.
                FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value.Uncurrify();
                // The single Int64 entry must match the setter's one parameter. An extra or
                // different entry would describe a different method.
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_OrigPrice", typeof(void), new Type[] {
                        typeof(System.Int64)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutPrivilegeId.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> OutPrivilegeIdGet
        {
            [ShimMethod("get_OutPrivilegeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String accessors pass typeof(System.String) as the return type. Everything else
                // about the instance binding matches the Int64 getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_OutPrivilegeId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutPrivilegeId.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> OutPrivilegeIdSetString
        {
            [ShimMethod("set_OutPrivilegeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                // The setter's parameter list is one String. The "String" suffix in the property
                // name and this array must agree.
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_OutPrivilegeId", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutShopId.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> OutShopIdGet
        {
            [ShimMethod("get_OutShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The OutShopId getter is bound to this.Instance alone. Other instances still run
                // their real accessor unless AllInstances.OutShopIdGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_OutShopId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutShopId.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> OutShopIdSetString
        {
            [ShimMethod("set_OutShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_OutShopId", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeCloseTime.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> PrivilegeCloseTimeGet
        {
            [ShimMethod("get_PrivilegeCloseTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PrivilegeCloseTime is typed String, not a date type. The delegate must return a
                // string, and the registration names System.String as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_PrivilegeCloseTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeCloseTime.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> PrivilegeCloseTimeSetString
        {
            [ShimMethod("set_PrivilegeCloseTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_PrivilegeCloseTime", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegePrice.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.Int64> PrivilegePriceGet
        {
            [ShimMethod("get_PrivilegePrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PrivilegePrice is registered with an Int64 return type, matching OffPrice and
                // OrigPrice. The delegate must return a long.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_PrivilegePrice", typeof(System.Int64));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegePrice.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.Int64> PrivilegePriceSetInt64
        {
            [ShimMethod("set_PrivilegePrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_PrivilegePrice", typeof(void), new Type[] {
                        typeof(System.Int64)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeStartTime.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> PrivilegeStartTimeGet
        {
            [ShimMethod("get_PrivilegeStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PrivilegeStartTime, like PrivilegeCloseTime, is a String accessor, so the return
                // type passed is System.String.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_PrivilegeStartTime", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeStartTime.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> PrivilegeStartTimeSetString
        {
            [ShimMethod("set_PrivilegeStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_PrivilegeStartTime", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeTags.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> PrivilegeTagsGet
        {
            [ShimMethod("get_PrivilegeTags", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PrivilegeTags is a single String property, so the getter shim returns one
                // string, not a collection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_PrivilegeTags", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeTags.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> PrivilegeTagsSetString
        {
            [ShimMethod("set_PrivilegeTags", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_PrivilegeTags", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductDesc.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> ProductDescGet
        {
            [ShimMethod("get_ProductDesc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_ProductDesc", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductDesc.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> ProductDescSetString
        {
            [ShimMethod("set_ProductDesc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_ProductDesc", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductName.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> ProductNameGet
        {
            [ShimMethod("get_ProductName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_ProductName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductName.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> ProductNameSetString
        {
            [ShimMethod("set_ProductName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_ProductName", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ServiceCategoryId.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.Int64> ServiceCategoryIdGet
        {
            [ShimMethod("get_ServiceCategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ServiceCategoryId is an Int64 accessor. The return type passed must change
                // together with the property's type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_ServiceCategoryId", typeof(System.Int64));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ServiceCategoryId.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.Int64> ServiceCategoryIdSetInt64
        {
            [ShimMethod("set_ServiceCategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value.Uncurrify();
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_ServiceCategoryId", typeof(void), new Type[] {
                        typeof(System.Int64)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.Status.get" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Func{T2, TResult}" />.
        /// </summary>
        public FakesDelegates.Func<System.String> StatusGet
        {
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Status getter returns System.String and is bound to this.Instance, like the
                // other per-instance getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "get_Status", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.Status.set" /> accessor method for <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned from the provided <see cref="Action{T2}" />.
        /// </summary>
        public FakesDelegates.Action<System.String> StatusSetString
        {
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value.Uncurrify();
                // The Status setter takes one String. The name "set_Status" and this parameter
                // list together select it.
                ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), this.Instance, "set_Status", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Defines shims for all instances members of <see cref="Belvono.Api.Domain.MaitainShopProduct" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OffPrice.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.Int64> OffPriceGet
            {
                [ShimMethod("get_OffPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null where the instance shims pass this.Instance is what makes this
                    // getter apply to every MaitainShopProduct. That is also why the delegate
                    // takes the receiver as its first argument: it is the only way the delegate
                    // can tell one instance from another.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_OffPrice", typeof(System.Int64));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OffPrice.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.Int64> OffPriceSetInt64
            {
                [ShimMethod("set_OffPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // There is no Uncurrify here, unlike the instance-bound setter. The delegate
                    // already has the receiver-first shape, so it is handed to the runtime
                    // unchanged.
                    FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_OffPrice", typeof(void), new Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OrigPrice.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.Int64> OrigPriceGet
            {
                [ShimMethod("get_OrigPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With null as the instance, every MaitainShopProduct's OrigPrice getter runs
                    // this delegate. The delegate receives the object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_OrigPrice", typeof(System.Int64));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OrigPrice.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.Int64> OrigPriceSetInt64
            {
                [ShimMethod("set_OrigPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value;
                    // The receiver-first Action is registered as given. The Type array still lists
                    // only the Int64 value, because the receiver is not a declared parameter of
                    // set_OrigPrice.
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_OrigPrice", typeof(void), new Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutPrivilegeId.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> OutPrivilegeIdGet
            {
                [ShimMethod("get_OutPrivilegeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide String getter. The first argument is the
                    // MaitainShopProduct being read and the result replaces OutPrivilegeId for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_OutPrivilegeId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutPrivilegeId.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> OutPrivilegeIdSetString
            {
                [ShimMethod("set_OutPrivilegeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    // As with the other AllInstances setters, the delegate's second argument is
                    // the value being assigned. The array names only that String parameter.
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_OutPrivilegeId", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutShopId.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> OutShopIdGet
            {
                [ShimMethod("get_OutShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_OutShopId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.OutShopId.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> OutShopIdSetString
            {
                [ShimMethod("set_OutShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_OutShopId", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeCloseTime.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> PrivilegeCloseTimeGet
            {
                [ShimMethod("get_PrivilegeCloseTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_PrivilegeCloseTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeCloseTime.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> PrivilegeCloseTimeSetString
            {
                [ShimMethod("set_PrivilegeCloseTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_PrivilegeCloseTime", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegePrice.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.Int64> PrivilegePriceGet
            {
                [ShimMethod("get_PrivilegePrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The all-instances PrivilegePrice getter must return a long, since the
                    // registration names System.Int64.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_PrivilegePrice", typeof(System.Int64));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegePrice.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.Int64> PrivilegePriceSetInt64
            {
                [ShimMethod("set_PrivilegePrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_PrivilegePrice", typeof(void), new Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeStartTime.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> PrivilegeStartTimeGet
            {
                [ShimMethod("get_PrivilegeStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_PrivilegeStartTime", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeStartTime.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> PrivilegeStartTimeSetString
            {
                [ShimMethod("set_PrivilegeStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_PrivilegeStartTime", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeTags.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> PrivilegeTagsGet
            {
                [ShimMethod("get_PrivilegeTags", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_PrivilegeTags", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.PrivilegeTags.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> PrivilegeTagsSetString
            {
                [ShimMethod("set_PrivilegeTags", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_PrivilegeTags", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductDesc.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> ProductDescGet
            {
                [ShimMethod("get_ProductDesc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_ProductDesc", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductDesc.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> ProductDescSetString
            {
                [ShimMethod("set_ProductDesc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_ProductDesc", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductName.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> ProductNameGet
            {
                [ShimMethod("get_ProductName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_ProductName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ProductName.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> ProductNameSetString
            {
                [ShimMethod("set_ProductName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_ProductName", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ServiceCategoryId.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.Int64> ServiceCategoryIdGet
            {
                [ShimMethod("get_ServiceCategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The all-instances ServiceCategoryId getter follows the same rule. Its return
                    // type passed must stay System.Int64 while the property is a long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_ServiceCategoryId", typeof(System.Int64));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.ServiceCategoryId.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.Int64> ServiceCategoryIdSetInt64
            {
                [ShimMethod("set_ServiceCategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.Int64> actionImpl = value;
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_ServiceCategoryId", typeof(void), new Type[] {
                            typeof(System.Int64)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.Status.get" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to delegates returned by the provided <see cref="Func{T1, TResult}" />.
            /// </summary>
            public static FakesDelegates.Func<MaitainShopProduct, System.String> StatusGet
            {
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null here covers every instance's Status getter. Use the
                    // instance-bound StatusGet to change only one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "get_Status", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="Belvono.Api.Domain.MaitainShopProduct.Status.set" /> method for all instances of <see cref="Belvono.Api.Domain.MaitainShopProduct" /> to the method returned by the provided <see cref="Action{T1, T2}" />.
            /// </summary>
            public static FakesDelegates.Action<MaitainShopProduct, System.String> StatusSetString
            {
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<MaitainShopProduct, System.String> actionImpl = value;
                    // This is the last type-wide registration. Like the others, it passes null for
                    // the instance and lists only the String parameter, leaving the receiver
                    // implicit.
                    ShimRuntime.SetShimPublicInstance(actionImpl, typeof(Belvono.Api.Domain.MaitainShopProduct), null, "set_Status", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
        }
    }
}
