/*
 * Lets a Microsoft Fakes test replace the members of ActivityAuditDTO: the AuditId, AuditStatus,
 * CreatorId, CreatorType, OperationTime and Reason getters and setters, and its parameterless
 * constructor. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance, together with the target type, the method name, the return
 * type and the parameter types, which together pick the one method to detour. The instance
 * properties on ShimActivityAuditDTO bind the delegate to the shim's Instance, so only that object
 * is affected. The static members under AllInstances and Constructor pass null instead, so every
 * object of the type is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what
 * happens on this type's members that were given no delegate.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// 类 ActivityAuditDTO 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.ActivityAuditDTO))]
    [DebuggerDisplay("ActivityAuditDTO 的填充码")]
    public class ShimActivityAuditDTO : ShimBase<global::Belvono.Api.Domain.ActivityAuditDTO> {
        /// <summary>
        /// With no argument, ShimBase supplies the Instance that the per-instance setters below
        /// bind their delegates to.
        /// </summary>
        public ShimActivityAuditDTO() {
        }
        
        /// <summary>
        /// Wraps an existing ActivityAuditDTO, so delegates set through this shim change only that
        /// object and leave other instances alone.
        /// </summary>
        public ShimActivityAuditDTO(global::Belvono.Api.Domain.ActivityAuditDTO instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 设置“get_AuditId”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditIdGet {
            // The attribute records which real member the property stands for, here the public
            // instance getter get_AuditId.
            [ShimMethod("get_AuditId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<ActivityAuditDTO,
                // string> that ignores the object it receives, and passing Instance limits the
                // detour to that one object; for example, shim.AuditIdGet = () => "A1" makes only
                // shim.Instance.AuditId return "A1". The string return type and empty Type array
                // select the getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "get_AuditId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“set_AuditId”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditIdSetString {
            // Binds to the public instance setter set_AuditId; the property is write-only, so a
            // delegate once set cannot be read back from the shim.
            [ShimMethod("set_AuditId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the single string parameter select set_AuditId; the
                // delegate receives the value that the calling code assigns, in place of the real
                // setter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "set_AuditId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“get_AuditStatus”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet {
            // Binds to the public instance getter get_AuditStatus.
            [ShimMethod("get_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The same per-instance pattern as AuditIdGet: the Func<string> is uncurried so
                // its result answers every read of AuditStatus on Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "get_AuditStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“set_AuditStatus”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString {
            // Binds to the public instance setter set_AuditStatus.
            [ShimMethod("set_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assignments to AuditStatus on Instance go to the delegate, and the value is
                // stored only if the delegate stores it somewhere itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置要为出现在测试上下文中的所有类型实例进行调用的备用行为，
        /// 改成调用当前的原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a delegate run their real code, so a test can
            // detour one getter and keep the rest working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将要在测试上下文中的所有类型实例上调用的备用行为
        /// 改成引发“未实现”的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw, which shows up calls that
            // a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要在测试上下文中的所有类型实例上调用的备用行为。
        /// </summary>
        /// <value>
        /// 实现 <see cref="IShimBehavior" /> 的填充码行为。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the fallback applies to the whole type through AttachToType, not to the
            // Instance of one shim.
            set {
                // The behavior is attached to ActivityAuditDTO as a type, so it covers every
                // instance, including those made before this call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ActivityAuditDTO), value);
            }
        }
        
        /// <summary>
        /// 设置“.ctor”ShimBehavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO> Constructor {
            // Binds to the public parameterless constructor .ctor, the only one whose signature
            // the empty Type array matches.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Unlike the getters and setters, the delegate already takes the object, so it is
                // passed without Uncurrify, and the null instance makes it run for each new
                // ActivityAuditDTO in place of the real constructor body; a common use is wrapping
                // that object in a new ShimActivityAuditDTO to set per-instance delegates on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“get_CreatorId”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatorIdGet {
            // Binds to the public instance getter get_CreatorId.
            [ShimMethod("get_CreatorId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Reads of CreatorId on Instance return whatever the delegate returns, and other
                // objects are not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "get_CreatorId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“set_CreatorId”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreatorIdSetString {
            // Binds to the public instance setter set_CreatorId.
            [ShimMethod("set_CreatorId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one string parameter in the Type array must match the setter's signature for
                // the detour to find set_CreatorId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "set_CreatorId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“get_CreatorType”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatorTypeGet {
            // Binds to the public instance getter get_CreatorType.
            [ShimMethod("get_CreatorType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Per-instance getter detour for CreatorType, built the same way as AuditIdGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "get_CreatorType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“set_CreatorType”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreatorTypeSetString {
            // Binds to the public instance setter set_CreatorType.
            [ShimMethod("set_CreatorType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assignments to CreatorType on Instance reach the delegate with the assigned
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "set_CreatorType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“get_OperationTime”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperationTimeGet {
            // Binds to the public instance getter get_OperationTime, whose type is string here,
            // not a date type.
            [ShimMethod("get_OperationTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Func<string> delegate must return the string form of the time, because the
                // detoured getter's return type is typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "get_OperationTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“set_OperationTime”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperationTimeSetString {
            // Binds to the public instance setter set_OperationTime.
            [ShimMethod("set_OperationTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The value is passed as a string, matching the single string parameter given in
                // the Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "set_OperationTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“get_Reason”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReasonGet {
            // Binds to the public instance getter get_Reason.
            [ShimMethod("get_Reason", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Per-instance getter detour for Reason on Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "get_Reason", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“set_Reason”ShimBehavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReasonSetString {
            // Binds to the public instance setter set_Reason.
            [ShimMethod("set_Reason", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assignments to Reason on Instance reach the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ActivityAuditDTO, string>(), typeof(global::Belvono.Api.Domain.ActivityAuditDTO), Instance, "set_Reason", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 类 ActivityAuditDTO 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置“get_AuditId”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ActivityAuditDTO, string> AuditIdGet {
                // Delegates in AllInstances take the ActivityAuditDTO as their first argument,
                // because one delegate answers for every object and may need to tell them apart.
                [ShimMethod("get_AuditId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance applies the getter detour to every object; for
                    // example, AllInstances.AuditIdGet = d => "A1" makes AuditId read "A1" on any
                    // ActivityAuditDTO, with d being the object read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "get_AuditId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“set_AuditId”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO, string> AuditIdSetString {
                // Binds to set_AuditId for all instances.
                [ShimMethod("set_AuditId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action receives the target object and the assigned string, and no
                    // Uncurrify is needed because the delegate already has the shape that the
                    // detour calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "set_AuditId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“get_AuditStatus”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ActivityAuditDTO, string> AuditStatusGet {
                // Binds to get_AuditStatus for all instances.
                [ShimMethod("get_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes every AuditStatus read, on any object, go to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "get_AuditStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“set_AuditStatus”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO, string> AuditStatusSetString {
                // Binds to set_AuditStatus for all instances.
                [ShimMethod("set_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every assignment to AuditStatus, on any object, calls the delegate with that
                    // object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“get_CreatorId”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ActivityAuditDTO, string> CreatorIdGet {
                // Binds to get_CreatorId for all instances.
                [ShimMethod("get_CreatorId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide CreatorId getter detour; the delegate can read other members of
                    // its argument to return a different value for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "get_CreatorId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“set_CreatorId”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO, string> CreatorIdSetString {
                // Binds to set_CreatorId for all instances.
                [ShimMethod("set_CreatorId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide CreatorId setter detour selected by the void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "set_CreatorId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“get_CreatorType”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ActivityAuditDTO, string> CreatorTypeGet {
                // Binds to get_CreatorType for all instances.
                [ShimMethod("get_CreatorType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every CreatorType read goes to the delegate, with the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "get_CreatorType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“set_CreatorType”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO, string> CreatorTypeSetString {
                // Binds to set_CreatorType for all instances.
                [ShimMethod("set_CreatorType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every CreatorType assignment goes to the delegate with the object and the
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "set_CreatorType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“get_OperationTime”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ActivityAuditDTO, string> OperationTimeGet {
                // Binds to get_OperationTime for all instances.
                [ShimMethod("get_OperationTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate must return a string, matching the typeof(string) return type
                    // of the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "get_OperationTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“set_OperationTime”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO, string> OperationTimeSetString {
                // Binds to set_OperationTime for all instances.
                [ShimMethod("set_OperationTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every OperationTime assignment goes to the delegate with the object and the
                    // string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "set_OperationTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“get_Reason”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ActivityAuditDTO, string> ReasonGet {
                // Binds to get_Reason for all instances.
                [ShimMethod("get_Reason", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Reason read goes to the delegate, with the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "get_Reason", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“set_Reason”ShimBehavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ActivityAuditDTO, string> ReasonSetString {
                // Binds to set_Reason for all instances.
                [ShimMethod("set_Reason", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Reason assignment goes to the delegate; as with the other setters
                    // here, the real setter body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ActivityAuditDTO), null, "set_Reason", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
