/*
 * Redirects the property getters and setters and the parameterless constructor of the domain query
 * model to delegates supplied by a test, using the Microsoft Fakes shim runtime. Each property
 * setter in the class registers a delegate with ShimRuntime.SetShimPublicInstance. The target
 * method is named by its compiled accessor name together with its return and parameter types.
 * Members on a shim object bind to the single wrapped instance. The nested AllInstances class and
 * the static Constructor instead pass a null instance, so their detours apply to every object of
 * the type. Registrations take effect only while a shims context is active, and the Behavior
 * setters decide what members without a detour do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>BrivitecFinanceYulibaoTransHistoryQueryModel 的填充码</summary>
    [DebuggerDisplay("BrivitecFinanceYulibaoTransHistoryQueryModel 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoTransHistoryQueryModel))]
    public class ShimBrivitecFinanceYulibaoTransHistoryQueryModel : ShimBase<BrivitecFinanceYulibaoTransHistoryQueryModel>
    {
        
        public ShimBrivitecFinanceYulibaoTransHistoryQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model object so that the per-instance setters below affect only that
        /// object. A common pattern is to build this shim inside a Constructor detour, which
        /// receives each newly created model.
        /// </summary>
        public ShimBrivitecFinanceYulibaoTransHistoryQueryModel(BrivitecFinanceYulibaoTransHistoryQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Routes members that have no registered detour for this type through
        /// ShimBehaviors.CurrentProxy, by way of the type-wide Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members with no registered detour follow the NotImplemented behavior, so calling
        /// an unshimmed member fails inside the test instead of passing unnoticed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This setter is set-only and applies to the whole type. It changes every
        /// BrivitecFinanceYulibaoTransHistoryQueryModel, not only the object this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BrivitecFinanceYulibaoTransHistoryQueryModel), value);
            }
        }
        
        /// <summary>
        /// Detour for the parameterless constructor. The delegate receives the object under
        /// construction, and the null instance argument makes it apply to every construction of the
        /// type rather than to one object.
        /// </summary>
        public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // In the signature the runtime matches, typeof(void) is the constructor's return
                // type. No parameter types follow it because only the parameterless constructor is
                // targeted.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the EndDate getter for the wrapped object only. The delegate takes no model
        /// argument because the instance is fixed at registration.
        /// </summary>
        public FakesDelegates.Func<string> EndDateGet
        {
            [ShimMethod("get_EndDate", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate to the accessor's signature, which
                // carries the object as an implicit first parameter. Passing this.Instance
                // restricts the detour to that object, and typeof(string) is the getter's return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "get_EndDate", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> EndDateSetString
        {
            [ShimMethod("set_EndDate", 20)]
            set
            {
                // For setters the signature is listed as return type void followed by the single
                // parameter type, here string. These types must match the compiled accessor for
                // the runtime to select set_EndDate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "set_EndDate", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> FundCodeGet
        {
            [ShimMethod("get_FundCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "get_FundCode", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FundCodeSetString
        {
            [ShimMethod("set_FundCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "set_FundCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Page is a long, so its getter detour returns long and is registered with typeof(long) as
        /// the return type.
        /// </summary>
        public FakesDelegates.Func<long> PageGet
        {
            [ShimMethod("get_Page", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "get_Page", typeof(long));
            }
        }
        
        /// <summary>
        /// The Int64 suffix names the parameter type of set_Page, which matches the typeof(long)
        /// passed as the parameter type below.
        /// </summary>
        public FakesDelegates.Action<long> PageSetInt64
        {
            [ShimMethod("set_Page", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "set_Page", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// PageSize follows the same pattern as Page, with long as the value type for both its
        /// getter and its setter.
        /// </summary>
        public FakesDelegates.Func<long> PageSizeGet
        {
            [ShimMethod("get_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "get_PageSize", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> PageSizeSetInt64
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "set_PageSize", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// StartDate is shimmed the same way as EndDate, with string as the value type for both
        /// accessors.
        /// </summary>
        public FakesDelegates.Func<string> StartDateGet
        {
            [ShimMethod("get_StartDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "get_StartDate", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> StartDateSetString
        {
            [ShimMethod("set_StartDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), this.Instance, "set_StartDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>BrivitecFinanceYulibaoTransHistoryQueryModel 的所有实例的填充代码</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours in this class apply to every model object. The delegate receives the object
            /// as its first argument, so one delegate can branch on which instance is being read.
            /// </summary>
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryModel, string> EndDateGet
            {
                [ShimMethod("get_EndDate", 20)]
                set
                {
                    // Uncurrify is not needed here because the delegate already takes the object
                    // explicitly. The null instance argument makes the registration type-wide.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "get_EndDate", typeof(string));
                }
            }
            
            /// <summary>
            /// The setter form takes the object and the new value, and whatever the delegate does
            /// with them replaces the real assignment for every instance.
            /// </summary>
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryModel, string> EndDateSetString
            {
                [ShimMethod("set_EndDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "set_EndDate", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryModel, string> FundCodeGet
            {
                [ShimMethod("get_FundCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "get_FundCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryModel, string> FundCodeSetString
            {
                [ShimMethod("set_FundCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "set_FundCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Page getter for all instances, returning long to match the accessor's compiled
            /// return type.
            /// </summary>
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryModel, long> PageGet
            {
                [ShimMethod("get_Page", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "get_Page", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryModel, long> PageSetInt64
            {
                [ShimMethod("set_Page", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "set_Page", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryModel, long> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "get_PageSize", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryModel, long> PageSizeSetInt64
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "set_PageSize", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryModel, string> StartDateGet
            {
                [ShimMethod("get_StartDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "get_StartDate", typeof(string));
                }
            }
            
            /// <summary>
            /// This is the last of the type-wide detours. Like the others, it passes the model as
            /// the first delegate argument and the new StartDate value as the second.
            /// </summary>
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryModel, string> StartDateSetString
            {
                [ShimMethod("set_StartDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BrivitecFinanceYulibaoTransHistoryQueryModel), null, "set_StartDate", typeof(void), typeof(string));
                }
            }
        }
    }
}
