/*
 * Lets a test replace the real bodies of Condition's FieldName, FieldValue and Operator accessors,
 * and of its constructor, with delegates through the Microsoft Fakes shim runtime. Every property
 * here is write-only: assigning a delegate registers it with ShimRuntime.SetShimPublicInstance,
 * keyed by accessor name and by return and parameter types. The outer properties target the single
 * object in this.Instance. AllInstances and Constructor register with a null instance, so they
 * affect every Condition. The static behavior methods set what members without a delegate do, for
 * the type as a whole.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Condition 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Condition))]
    [DebuggerDisplay("Condition 的填充码")]
    public class ShimCondition : ShimBase<Condition>
    {
        /// <summary>
        /// The base class determines the object that Instance refers to when none is supplied.
        /// </summary>
        public ShimCondition()
        {
        }
        
        /// <summary>
        /// Wraps an existing Condition so the instance-level detours below apply to it alone.
        /// </summary>
        public ShimCondition(Condition instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将存根行为设置为 BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy reads ShimBehaviors.Current at call time rather than copying it now.
            ShimBehaviors.AttachToType(typeof(Condition), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将存根行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of Condition that have no delegate then throw instead of running their real
            // body.
            ShimBehaviors.AttachToType(typeof(Condition), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将存根行为设置为指定的 IShimBehavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Any IShimBehavior may be given; it applies to the type, not to one object.
                ShimBehaviors.AttachToType(typeof(Condition), value);
            }
        }

        public static FakesDelegates.Action<Condition> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this run for every Condition being built; the delegate
                // gets the new object in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> FieldNameGet
        {
            [ShimMethod("get_FieldName", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to one that also takes the
                // Condition, since the runtime passes the receiver on each call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Condition, string>(value), typeof(Condition), this.Instance, "get_FieldName", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FieldNameSetString
        {
            [ShimMethod("set_FieldName", 20)]
            set
            {
                // All three properties are strings, so the name string, not the types, is what
                // tells these setters apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Condition, string>(value), typeof(Condition), this.Instance, "set_FieldName", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> FieldValueGet
        {
            [ShimMethod("get_FieldValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Condition, string>(value), typeof(Condition), this.Instance, "get_FieldValue", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FieldValueSetString
        {
            [ShimMethod("set_FieldValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Condition, string>(value), typeof(Condition), this.Instance, "set_FieldValue", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> OperatorGet
        {
            [ShimMethod("get_Operator", 20)]
            set
            {
                // The same Uncurrify and instance binding as FieldNameGet, but keyed to
                // get_Operator.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Condition, string>(value), typeof(Condition), this.Instance, "get_Operator", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> OperatorSetString
        {
            [ShimMethod("set_Operator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Condition, string>(value), typeof(Condition), this.Instance, "set_Operator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为类型 Condition 的所有实例定义行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Receives the Condition as its first argument, so the delegate can tell which object
            /// is being read.
            /// </summary>
            public static FakesDelegates.Func<Condition, string> FieldNameGet
            {
                [ShimMethod("get_FieldName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, "get_FieldName", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Condition, string> FieldNameSetString
            {
                [ShimMethod("set_FieldName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, "set_FieldName", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Condition, string> FieldValueGet
            {
                [ShimMethod("get_FieldValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, "get_FieldValue", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Condition, string> FieldValueSetString
            {
                [ShimMethod("set_FieldValue", 20)]
                set
                {
                    // The value to store arrives second, after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, "set_FieldValue", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Condition, string> OperatorGet
            {
                [ShimMethod("get_Operator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, "get_Operator", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Condition, string> OperatorSetString
            {
                [ShimMethod("set_Operator", 20)]
                set
                {
                    // The null instance makes this the setter detour for all Condition objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Condition), null, "set_Operator", typeof(void), typeof(string));
                }
            }
        }
    }
}
