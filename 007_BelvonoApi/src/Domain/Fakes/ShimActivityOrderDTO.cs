/*
 * Lets unit tests replace the property accessors and the parameterless constructor of
 * ActivityOrderDTO with test delegates through the Microsoft Fakes shim runtime. The outer class
 * installs detours bound to one object, the base class's Instance, while the nested AllInstances
 * class installs detours that apply to every object of the type. Each member is a write-only
 * property. Its setter passes a delegate, the declaring type, a target object or null, the
 * accessor's metadata name, its return type and its parameter types to
 * ShimRuntime.SetShimPublicInstance, which finds that method and routes calls to the delegate. The
 * static behavior setters decide what members without a detour do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// ActivityOrderDTO 的填充程序。
    /// </summary>
    [DebuggerDisplay("ActivityOrderDTO 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.ActivityOrderDTO))]
    public class ShimActivityOrderDTO : ShimBase<global::Belvono.Api.Domain.ActivityOrderDTO>
    {
        
        /// <summary>
        /// The parameterless form leaves it to the base class to supply the Instance that the
        /// per-instance setters below register against.
        /// </summary>
        public ShimActivityOrderDTO()
        { }
        
        /// <summary>
        /// Binds the shim to an existing object, so detours installed through this shim target
        /// calls on that object rather than on the type as a whole.
        /// </summary>
        public ShimActivityOrderDTO(global::Belvono.Api.Domain.ActivityOrderDTO instance)
            : base(instance)
        { }
        
        /// <summary>
        /// Assigning a delegate replaces the ActivityAuditList getter on this shim's Instance only.
        /// The delegate takes no arguments because the receiving object is already fixed.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>> ActivityAuditListGet
        {
            [ShimMethod("get_ActivityAuditList", 20)]
            set
            {
                // Uncurrify adapts the argument-free delegate to one that also accepts the
                // ActivityOrderDTO receiver, the shape the runtime calls a detour with. The empty
                // Type array selects the getter, which has no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "get_ActivityAuditList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ActivityAuditList setter on this Instance. The delegate receives the list
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>> ActivityAuditListSetListOfActivityAuditDTO
        {
            [ShimMethod("set_ActivityAuditList", 20)]
            set
            {
                // The return type void and the one-element parameter array together identify
                // set_ActivityAuditList. If either disagreed with the real accessor, the method
                // would not be matched.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "set_ActivityAuditList", typeof(void), new Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>)
                });
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ActivityAuditListGet, for the string AuditStatus getter of
        /// this Instance.
        /// </summary>
        public FakesDelegates.Func<string> AuditStatusGet
        {
            [ShimMethod("get_AuditStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "get_AuditStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the AuditStatus setter of this Instance. The delegate gets the incoming string.
        /// </summary>
        public FakesDelegates.Action<string> AuditStatusSetString
        {
            [ShimMethod("set_AuditStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "set_AuditStatus", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Makes members without a detour run their real code, so a test can shim one accessor and
        /// keep the others working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members without a detour throw instead, which exposes any call the test did not
        /// shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. The chosen behavior is attached to the ActivityOrderDTO
        /// type, not to this shim's Instance, so it affects every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ActivityOrderDTO), value);
            }
        }

        /// <summary>
        /// This member is static because a constructor detour cannot target an existing object. The
        /// delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ActivityOrderDTO> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the per-instance accessor setters, the delegate is passed without
                // Uncurrify because it already takes the ActivityOrderDTO as its argument. The
                // null target applies it to every construction, and the empty Type array picks the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderId getter of this Instance with an argument-free delegate.
        /// </summary>
        public FakesDelegates.Func<string> OrderIdGet
        {
            [ShimMethod("get_OrderId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "get_OrderId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderId setter of this Instance. The string entry in the Type array picks
        /// set_OrderId(string).
        /// </summary>
        public FakesDelegates.Action<string> OrderIdSetString
        {
            [ShimMethod("set_OrderId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "set_OrderId", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// Detours the OrderStatus getter of this Instance. The delegate's return value is what
        /// callers read.
        /// </summary>
        public FakesDelegates.Func<string> OrderStatusGet
        {
            [ShimMethod("get_OrderStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "get_OrderStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderStatus setter of this Instance. The delegate receives the string being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<string> OrderStatusSetString
        {
            [ShimMethod("set_OrderStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "set_OrderStatus", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }
        
        /// <summary>
        /// Detours the OrderType getter of this Instance, in the same way as the other string
        /// getters.
        /// </summary>
        public FakesDelegates.Func<string> OrderTypeGet
        {
            [ShimMethod("get_OrderType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "get_OrderType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderType setter of this Instance. The delegate gets the incoming string.
        /// </summary>
        public FakesDelegates.Action<string> OrderTypeSetString
        {
            [ShimMethod("set_OrderType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ActivityOrderDTO, string>(value), typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)this.Instance, "set_OrderType", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 在 AllInstances 上设置填充行为。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// This is the type-wide counterpart of ActivityAuditListGet. The delegate takes the
            /// receiving ActivityOrderDTO explicitly, so one detour can serve every object and
            /// still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ActivityOrderDTO, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>> ActivityAuditListGet
            {
                [ShimMethod("get_ActivityAuditList", 20)]
                set
                {
                    // The delegate is registered as is, with a null target, which makes the detour
                    // apply to all instances rather than to one.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "get_ActivityAuditList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ActivityAuditList setter for every object. The delegate gets the
            /// receiver and then the list being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ActivityOrderDTO, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>> ActivityAuditListSetListOfActivityAuditDTO
            {
                [ShimMethod("set_ActivityAuditList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "set_ActivityAuditList", typeof(void), new Type[]
                    {
                        typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ActivityAuditDTO>)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the AuditStatus getter for every object. The delegate receives the object
            /// whose value is being read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ActivityOrderDTO, string> AuditStatusGet
            {
                [ShimMethod("get_AuditStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "get_AuditStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the AuditStatus setter for every object. The arguments are the receiver,
            /// then the new string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ActivityOrderDTO, string> AuditStatusSetString
            {
                [ShimMethod("set_AuditStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "set_AuditStatus", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the OrderId getter for every object. The delegate's first parameter is the
            /// object being read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ActivityOrderDTO, string> OrderIdGet
            {
                [ShimMethod("get_OrderId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "get_OrderId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OrderId setter for every object. The delegate receives the object and
            /// the new string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ActivityOrderDTO, string> OrderIdSetString
            {
                [ShimMethod("set_OrderId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "set_OrderId", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the OrderStatus getter for every object, with the receiver passed in.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ActivityOrderDTO, string> OrderStatusGet
            {
                [ShimMethod("get_OrderStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "get_OrderStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OrderStatus setter for every object. The arguments are the receiver and
            /// the assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ActivityOrderDTO, string> OrderStatusSetString
            {
                [ShimMethod("set_OrderStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "set_OrderStatus", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
            
            /// <summary>
            /// Replaces the OrderType getter for every object. The empty Type array below matches
            /// its lack of parameters.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ActivityOrderDTO, string> OrderTypeGet
            {
                [ShimMethod("get_OrderType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "get_OrderType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OrderType setter for every object. The delegate receives the object and
            /// the new string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ActivityOrderDTO, string> OrderTypeSetString
            {
                [ShimMethod("set_OrderType", 20)]
                set
                {
                    // As with the other setters here, the parameter array must list exactly the
                    // accessor's single string parameter for set_OrderType to be found.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.ActivityOrderDTO), (object)null, "set_OrderType", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
