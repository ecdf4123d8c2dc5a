/*
 * Lets tests running inside a ShimsContext replace the getters, setters and parameterless
 * constructor of DiscountRateModel with test delegates, either for one wrapped object or for every
 * object of that type. Each instance property setter adapts the test delegate to also take the
 * DiscountRateModel receiver and registers it with ShimRuntime against base.Instance, so only the
 * wrapped object is detoured. The AllInstances setters register delegates that already take the
 * receiver, with a null instance, so the detour covers all objects. Members that have no delegate
 * follow the type-wide Behavior, which BehaveAsCurrent and BehaveAsNotImplemented set. Detours
 * take effect only after ShimsContext.Create and last as long as that context.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim type for DiscountRateModel.<br/>
    /// Behaves exactly like the base type by default.<br/>
    /// Use BehaveAs* methods to modify the behavior. Make sure to call ShimsContext.Create().
    /// </summary>
    [ShimClass(typeof(DiscountRateModel))]
    [System.Diagnostics.DebuggerDisplay("DiscountRateModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDiscountRateModel : ShimBase<DiscountRateModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDiscountRateModel"/> class.
        /// </summary>
        public ShimDiscountRateModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDiscountRateModel"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDiscountRateModel(DiscountRateModel instance) : base(instance) 
        {
        }
        
        /// <summary>
        /// Gets or sets type behavior modifier.
        /// </summary>
        /// <value>Behavior modifier.</value>
        public static IShimBehavior Behavior { 
            // The property is write-only, so the current behavior cannot be read back here.
            // Assigning it sets the fallback for every DiscountRateModel member that lacks a
            // delegate, not for one instance.
            set 
            { 
                // AttachToType keys the behavior on the target type, so the setting is shared by
                // all DiscountRateModel instances instead of being stored on this shim object.
                ShimBehaviors.AttachToType(typeof(DiscountRateModel), value); 
            } 
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<DiscountDstCampPrizeModel> DiscountDstCampPrizeModelGet 
        {
            // The attribute ties this setter to the real getter it replaces, using the same member
            // name and binding flags that are passed to ShimRuntime below.
            [ShimMethod("get_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Uncurrify adapts the parameterless test delegate into one that takes the
                // DiscountRateModel receiver and ignores it. Passing base.Instance limits the
                // detour to the wrapped object. The return type and the empty Type array pick the
                // getter signature. Example: if the shim wraps x and this is set to () => prize,
                // then x.DiscountDstCampPrizeModel returns prize, while other objects still run
                // the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, DiscountDstCampPrizeModel>(),  typeof(DiscountRateModel), base.Instance, "get_DiscountDstCampPrizeModel", typeof(DiscountDstCampPrizeModel), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<DiscountDstCampPrizeModel> DiscountDstCampPrizeModelSetDiscountDstCampPrizeModel 
        {
            // Setter detours take the assigned value as their only argument and return nothing,
            // which is why typeof(void) and a one-element parameter list appear below.
            [ShimMethod("set_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Once this is registered, assigning x.DiscountDstCampPrizeModel on the wrapped
                // object calls the test delegate with the new value instead of the real setter.
                // The object's real state therefore changes only if the delegate changes it.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, DiscountDstCampPrizeModel>(), typeof(DiscountRateModel), base.Instance, "set_DiscountDstCampPrizeModel", typeof(void), new Type[] { typeof(DiscountDstCampPrizeModel) });
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<string> LowerTradeFeeGet 
        {
            // This follows the same pattern as the prize model getter, except that the replaced
            // member returns a string.
            [ShimMethod("get_LowerTradeFee", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Example: setting LowerTradeFeeGet = () => "0.5" on a shim that wraps x makes
                // x.LowerTradeFee read "0.5". A second DiscountRateModel still reads its real
                // value, because base.Instance scopes the detour to x.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, string>(),  typeof(DiscountRateModel), base.Instance, "get_LowerTradeFee", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<string> LowerTradeFeeSetString 
        {
            // The delegate receives the string being assigned, so a test can capture what the code
            // under test writes to LowerTradeFee.
            [ShimMethod("set_LowerTradeFee", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The parameter array { typeof(string) } selects set_LowerTradeFee(string). The
                // receiver that Uncurrify adds does not count as one of these parameters.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, string>(), typeof(DiscountRateModel), base.Instance, "set_LowerTradeFee", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<string> PrizeTypeGet 
        {
            // This replaces the PrizeType getter on the wrapped object only. Other objects keep
            // the real getter unless an AllInstances delegate is also set.
            [ShimMethod("get_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Both the name string and typeof(string) must describe the real getter. Example:
                // PrizeTypeGet = () => "A" makes the wrapped object's PrizeType read "A".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, string>(),  typeof(DiscountRateModel), base.Instance, "get_PrizeType", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<string> PrizeTypeSetString 
        {
            // Assigning PrizeType on the wrapped object is routed to this delegate instead of the
            // real setter.
            [ShimMethod("set_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The void return type and the single string parameter identify set_PrizeType.
                // Uncurrify drops the receiver before the test delegate is called.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, string>(), typeof(DiscountRateModel), base.Instance, "set_PrizeType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<ReduceDstCampPrizeModel> ReduceDstCampPrizeModelGet 
        {
            // This detours the ReduceDstCampPrizeModel getter. It lets a test hand back a prepared
            // object without building the real one through the model.
            [ShimMethod("get_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The return type ReduceDstCampPrizeModel and the empty parameter list identify
                // the getter overload. base.Instance keeps the effect on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, ReduceDstCampPrizeModel>(),  typeof(DiscountRateModel), base.Instance, "get_ReduceDstCampPrizeModel", typeof(ReduceDstCampPrizeModel), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<ReduceDstCampPrizeModel> ReduceDstCampPrizeModelSetReduceDstCampPrizeModel 
        {
            // The delegate receives the ReduceDstCampPrizeModel being assigned to the wrapped
            // object.
            [ShimMethod("set_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The one-element parameter array must list ReduceDstCampPrizeModel to match the
                // real setter's signature.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, ReduceDstCampPrizeModel>(), typeof(DiscountRateModel), base.Instance, "set_ReduceDstCampPrizeModel", typeof(void), new Type[] { typeof(ReduceDstCampPrizeModel) });
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<ReduceToAmtDstCampPrizeModel> ReduceToAmtDstCampPrizeModelGet 
        {
            // This replaces the getter for ReduceToAmtDstCampPrizeModel on the wrapped object
            // only.
            [ShimMethod("get_ReduceToAmtDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Uncurrify supplies the receiver slot that ShimRuntime expects, and the test
                // delegate ignores it. Example: () => model makes the wrapped object's
                // ReduceToAmtDstCampPrizeModel return model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, ReduceToAmtDstCampPrizeModel>(),  typeof(DiscountRateModel), base.Instance, "get_ReduceToAmtDstCampPrizeModel", typeof(ReduceToAmtDstCampPrizeModel), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<ReduceToAmtDstCampPrizeModel> ReduceToAmtDstCampPrizeModelSetReduceToAmtDstCampPrizeModel 
        {
            // Writes to ReduceToAmtDstCampPrizeModel on the wrapped object go to this delegate,
            // not to the real setter.
            [ShimMethod("set_ReduceToAmtDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // typeof(void) and a parameter of type ReduceToAmtDstCampPrizeModel describe the
                // setter being detoured.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, ReduceToAmtDstCampPrizeModel>(), typeof(DiscountRateModel), base.Instance, "set_ReduceToAmtDstCampPrizeModel", typeof(void), new Type[] { typeof(ReduceToAmtDstCampPrizeModel) });
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<SingleDstCampPrizeModel> SingleDstCampPrizeModelGet 
        {
            // This detours the SingleDstCampPrizeModel getter for the wrapped object.
            [ShimMethod("get_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The name, the return type and the empty argument list must all match the real
                // getter for the detour to attach to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, SingleDstCampPrizeModel>(),  typeof(DiscountRateModel), base.Instance, "get_SingleDstCampPrizeModel", typeof(SingleDstCampPrizeModel), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<SingleDstCampPrizeModel> SingleDstCampPrizeModelSetSingleDstCampPrizeModel 
        {
            // The delegate sees each SingleDstCampPrizeModel value assigned to the wrapped object.
            [ShimMethod("set_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // base.Instance scopes this detour, so setting the same property on any other
                // DiscountRateModel still runs the real setter.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, SingleDstCampPrizeModel>(), typeof(DiscountRateModel), base.Instance, "set_SingleDstCampPrizeModel", typeof(void), new Type[] { typeof(SingleDstCampPrizeModel) });
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Func<string> UpperTradeFeeGet 
        {
            // This replaces the UpperTradeFee getter on the wrapped object, the counterpart of
            // LowerTradeFeeGet.
            [ShimMethod("get_UpperTradeFee", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Example: UpperTradeFeeGet = () => "2" together with LowerTradeFeeGet = () => "1"
                // gives the wrapped object a fixed fee pair for a test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRateModel, string>(),  typeof(DiscountRateModel), base.Instance, "get_UpperTradeFee", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake delegate.
        /// </summary>
        /// <value>Fake delegate.</value>
        public FakesDelegates.Action<string> UpperTradeFeeSetString 
        {
            // Assignments to UpperTradeFee on the wrapped object reach this delegate with the new
            // string.
            [ShimMethod("set_UpperTradeFee", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // This registers a void setter taking one string and bound to the wrapped
                // instance, mirroring LowerTradeFeeSetString.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<DiscountRateModel, string>(), typeof(DiscountRateModel), base.Instance, "set_UpperTradeFee", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Adds behavior for all instances of DiscountRateModel within scope.<br/>
        /// Call ShimsContext.Create before using this method.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, DiscountDstCampPrizeModel> DiscountDstCampPrizeModelGet 
            {
                // Unlike the per-instance property, this delegate receives the DiscountRateModel
                // being called, so a single delegate can still treat instances differently.
                [ShimMethod("get_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Passing null instead of an instance registers the detour for every
                    // DiscountRateModel while the context lasts. No Uncurrify is needed, because
                    // the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "get_DiscountDstCampPrizeModel", typeof(DiscountDstCampPrizeModel), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, DiscountDstCampPrizeModel> DiscountDstCampPrizeModelSetDiscountDstCampPrizeModel 
            {
                // The delegate gets the receiver first and the assigned value second.
                [ShimMethod("set_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The null instance makes every DiscountRateModel route this setter to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_DiscountDstCampPrizeModel", typeof(void), new Type[] { typeof(DiscountDstCampPrizeModel) });
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, string> LowerTradeFeeGet 
            {
                // Example: (m) => "0.5" makes LowerTradeFee read "0.5" on every DiscountRateModel,
                // including objects the test never wrapped.
                [ShimMethod("get_LowerTradeFee", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The signature arguments match those used by the per-instance
                    // LowerTradeFeeGet, but with null in place of an instance.
                    ShimRuntime.SetShimPublicInstance(value,  typeof(DiscountRateModel), null, "get_LowerTradeFee", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, string> LowerTradeFeeSetString 
            {
                // The receiver argument lets a test record which object each LowerTradeFee
                // assignment targeted.
                [ShimMethod("set_LowerTradeFee", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This is a type-wide detour of set_LowerTradeFee(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_LowerTradeFee", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, string> PrizeTypeGet 
            {
                // The delegate receives the instance, so PrizeType can be derived per object, for
                // example from another of its properties.
                [ShimMethod("get_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // With a null instance, every PrizeType read in the context runs this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value,  typeof(DiscountRateModel), null, "get_PrizeType", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, string> PrizeTypeSetString 
            {
                // Every PrizeType assignment on any DiscountRateModel calls this delegate with the
                // receiver and the new string.
                [ShimMethod("set_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This registers the string setter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_PrizeType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, ReduceDstCampPrizeModel> ReduceDstCampPrizeModelGet 
            {
                // This returns the ReduceDstCampPrizeModel for any DiscountRateModel, given the
                // receiver.
                [ShimMethod("get_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value,  typeof(DiscountRateModel), null, "get_ReduceDstCampPrizeModel", typeof(ReduceDstCampPrizeModel), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, ReduceDstCampPrizeModel> ReduceDstCampPrizeModelSetReduceDstCampPrizeModel 
            {
                // The delegate takes the receiver and the ReduceDstCampPrizeModel being assigned.
                [ShimMethod("set_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This applies to set_ReduceDstCampPrizeModel on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_ReduceDstCampPrizeModel", typeof(void), new Type[] { typeof(ReduceDstCampPrizeModel) });
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, ReduceToAmtDstCampPrizeModel> ReduceToAmtDstCampPrizeModelGet 
            {
                // This is the type-wide replacement of the ReduceToAmtDstCampPrizeModel getter.
                [ShimMethod("get_ReduceToAmtDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Here the return type and the empty parameter list select the getter.
                    ShimRuntime.SetShimPublicInstance(value,  typeof(DiscountRateModel), null, "get_ReduceToAmtDstCampPrizeModel", typeof(ReduceToAmtDstCampPrizeModel), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, ReduceToAmtDstCampPrizeModel> ReduceToAmtDstCampPrizeModelSetReduceToAmtDstCampPrizeModel 
            {
                // The delegate takes the receiver and the value that is being assigned.
                [ShimMethod("set_ReduceToAmtDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This applies to every instance because no instance is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_ReduceToAmtDstCampPrizeModel", typeof(void), new Type[] { typeof(ReduceToAmtDstCampPrizeModel) });
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, SingleDstCampPrizeModel> SingleDstCampPrizeModelGet 
            {
                // This is the type-wide replacement of the SingleDstCampPrizeModel getter.
                [ShimMethod("get_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // A null instance registers the getter detour for all objects.
                    ShimRuntime.SetShimPublicInstance(value,  typeof(DiscountRateModel), null, "get_SingleDstCampPrizeModel", typeof(SingleDstCampPrizeModel), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, SingleDstCampPrizeModel> SingleDstCampPrizeModelSetSingleDstCampPrizeModel 
            {
                // The delegate receives the receiver and the SingleDstCampPrizeModel being
                // assigned.
                [ShimMethod("set_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This registers the setter signature with one SingleDstCampPrizeModel
                    // parameter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_SingleDstCampPrizeModel", typeof(void), new Type[] { typeof(SingleDstCampPrizeModel) });
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Func<DiscountRateModel, string> UpperTradeFeeGet 
            {
                // This is the type-wide replacement of the UpperTradeFee getter, with the receiver
                // passed in.
                [ShimMethod("get_UpperTradeFee", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // With a null instance, every UpperTradeFee read calls this delegate.
                    ShimRuntime.SetShimPublicInstance(value,  typeof(DiscountRateModel), null, "get_UpperTradeFee", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake delegate.
            /// </summary>
            /// <value>Fake delegate.</value>
            public static FakesDelegates.Action<DiscountRateModel, string> UpperTradeFeeSetString 
            {
                // The delegate takes the receiver and the new UpperTradeFee string.
                [ShimMethod("set_UpperTradeFee", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This is a type-wide detour of set_UpperTradeFee(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRateModel), null, "set_UpperTradeFee", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    
        /// <summary>
        /// Sets the default constructor (forwards call to base by default).
        /// </summary>
        public static FakesDelegates.Action<DiscountRateModel> Constructor 
        {
            // The delegate receives the object under construction. A common use is to wrap it with
            // new ShimDiscountRateModel(@this), so that per-instance detours also reach objects
            // the code under test creates.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // new Type[0] selects the parameterless overload. null is passed as the instance
                // because there is no existing object to scope the detour to.
                ShimRuntime.SetShimPublicInstance((value), typeof(DiscountRateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Configures the shim type to always behave like the base type.
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // CurrentProxy makes members without a delegate run the real DiscountRateModel code.
            // Because Behavior is a single type-wide setting, this replaces any behavior set
            // earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim type to throw for every call that has no fake delegate.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // The behavior is type-wide, so it also affects objects that have no shim wrapper.
            // Assign a delegate to each member the test expects to be called, or those calls fail.
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
