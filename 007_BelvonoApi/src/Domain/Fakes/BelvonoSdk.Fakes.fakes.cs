/*
 * Lets tests redirect the constructor and the Id, RuleId, RuleResult and TransId accessors of
 * AlipayChinareModelResult to delegates supplied by the test. Each settable property passes its
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor name, the
 * return type and the parameter types, which together identify the one method to redirect. The
 * instance properties of ShimAlipayChinareModelResult pass the wrapped Instance, so the detour
 * applies only to that object. AllInstances passes null, so every object of the type is
 * redirected. Behavior decides what happens to members that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayChinareModelResult 的 Fakes 填充
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayChinareModelResult))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayChinareModelResult 的填充码")]
    public class ShimAlipayChinareModelResult : ShimBase<global::Belvono.Api.Domain.AlipayChinareModelResult>
    {
        
        /// <summary>
        /// ShimAlipayChinareModelResult 构造函数
        /// </summary>
        public ShimAlipayChinareModelResult()
        {
        }
        
        /// <summary>
        /// ShimAlipayChinareModelResult 构造函数
        /// </summary>
        public ShimAlipayChinareModelResult(global::Belvono.Api.Domain.AlipayChinareModelResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 行为设置为 CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the whole
            // AlipayChinareModelResult type rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of AlipayChinareModelResult that has no delegate raises
            // a not-implemented exception instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back here;
            // each assignment attaches the new value to the type.
            set
            {
                // The behaviour is attached by type, so it covers every instance of
                // AlipayChinareModelResult, whichever shim object made the assignment.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), value);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的构造函数
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayChinareModelResult> Constructor
        {
            // The ShimMethod attribute names the member this setter detours; ".ctor" is the
            // instance constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list select the parameterless constructor
                // for every new object; the delegate receives the object being built, so a test
                // can wrap it in a new ShimAlipayChinareModelResult and set that object's members.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_Id' 的行为
        /// </summary>
        public FakesDelegates.Func<string> IdGet
        {
            // Detours get_Id only on the object this shim wraps.
            [ShimMethod("get_Id", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the instance, which is the form the runtime calls; passing this.Instance keeps
                // the real Id getter on every other object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "get_Id", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_Id' 的行为
        /// </summary>
        public FakesDelegates.Action<string> IdSetString
        {
            // The delegate receives the string being assigned to Id on the wrapped object.
            [ShimMethod("set_Id", 20)]
            set
            {
                // The void return type and the single string parameter must match set_Id exactly
                // for the runtime to locate the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "set_Id", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_RuleId' 的行为
        /// </summary>
        public FakesDelegates.Func<string> RuleIdGet
        {
            // Replaces the RuleId read on the wrapped object with the test's delegate.
            [ShimMethod("get_RuleId", 20)]
            set
            {
                // An empty parameter list with a string return selects get_RuleId, following the
                // same pattern as IdGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "get_RuleId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_RuleId' 的行为
        /// </summary>
        public FakesDelegates.Action<string> RuleIdSetString
        {
            // Intercepts assignments to RuleId on this object only.
            [ShimMethod("set_RuleId", 20)]
            set
            {
                // The instance is prepended by Uncurrify, so the test's Action<string> sees only
                // the new value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "set_RuleId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_RuleResult' 的行为
        /// </summary>
        public FakesDelegates.Func<string> RuleResultGet
        {
            // Replaces the RuleResult getter for the wrapped object.
            [ShimMethod("get_RuleResult", 20)]
            set
            {
                // Other AlipayChinareModelResult objects are unaffected because the registration
                // is tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "get_RuleResult", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_RuleResult' 的行为
        /// </summary>
        public FakesDelegates.Action<string> RuleResultSetString
        {
            // Captures the value written to RuleResult on the wrapped object.
            [ShimMethod("set_RuleResult", 20)]
            set
            {
                // The signature is void with one string parameter, matching the property setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "set_RuleResult", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_TransId' 的行为
        /// </summary>
        public FakesDelegates.Func<string> TransIdGet
        {
            // Replaces the TransId getter for the wrapped object.
            [ShimMethod("get_TransId", 20)]
            set
            {
                // The target method is get_TransId, which takes no parameters and returns a
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "get_TransId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_TransId' 的行为
        /// </summary>
        public FakesDelegates.Action<string> TransIdSetString
        {
            // Intercepts writes to TransId on the wrapped object.
            [ShimMethod("set_TransId", 20)]
            set
            {
                // Registered in the same way as the other setters, so only the single string
                // argument reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayChinareModelResult, string>(), typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), this.Instance, "set_TransId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于填充类型 AlipayChinareModelResult 的所有实例的类型
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_Id' 的行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayChinareModelResult, string> IdGet
            {
                // Unlike the per-instance IdGet, the delegate takes the target object as its first
                // argument explicitly, so no Uncurrify step is needed.
                [ShimMethod("get_Id", 20)]
                set
                {
                    // A null instance applies the detour to get_Id on every
                    // AlipayChinareModelResult, not just one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "get_Id", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_Id' 的行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayChinareModelResult, string> IdSetString
            {
                // The delegate receives both the object and the string being assigned to Id.
                [ShimMethod("set_Id", 20)]
                set
                {
                    // The void return and single string parameter pick set_Id for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "set_Id", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_RuleId' 的行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayChinareModelResult, string> RuleIdGet
            {
                // The object whose RuleId is read is passed in, so one delegate can answer
                // differently for each object.
                [ShimMethod("get_RuleId", 20)]
                set
                {
                    // Registered with a null instance, so every RuleId read is redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "get_RuleId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_RuleId' 的行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayChinareModelResult, string> RuleIdSetString
            {
                // Covers writes to RuleId on every object of the type.
                [ShimMethod("set_RuleId", 20)]
                set
                {
                    // Same type-wide registration as the other AllInstances setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "set_RuleId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_RuleResult' 的行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayChinareModelResult, string> RuleResultGet
            {
                // Type-wide detour of get_RuleResult; the delegate gets the object being read.
                [ShimMethod("get_RuleResult", 20)]
                set
                {
                    // The null instance and the empty parameter array select get_RuleResult on all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "get_RuleResult", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_RuleResult' 的行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayChinareModelResult, string> RuleResultSetString
            {
                // Redirects every assignment to RuleResult.
                [ShimMethod("set_RuleResult", 20)]
                set
                {
                    // Matches set_RuleResult by its void return and string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "set_RuleResult", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'get_TransId' 的行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayChinareModelResult, string> TransIdGet
            {
                // Type-wide replacement for reads of TransId.
                [ShimMethod("get_TransId", 20)]
                set
                {
                    // Passing null rather than an instance widens this detour to every
                    // AlipayChinareModelResult.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "get_TransId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayChinareModelResult' 的实例方法 'set_TransId' 的行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayChinareModelResult, string> TransIdSetString
            {
                // Redirects every write to TransId; the delegate gets the object and the new
                // value.
                [ShimMethod("set_TransId", 20)]
                set
                {
                    // Identifies set_TransId by name, void return and one string parameter,
                    // registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayChinareModelResult), null, "set_TransId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
