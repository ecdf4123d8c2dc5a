/*
 * Lets tests built on Microsoft Fakes replace the parameterless constructor and the DefaultValue,
 * MaxValue, MinValue, SumInsuredType and SumInsureds accessors of InsSumInsured at run time. Every
 * write-only property hands a test delegate to ShimRuntime with the accessor's runtime name,
 * return type and parameter types, which together pick the member to detour. Instance-level
 * properties bind the detour to the object this shim wraps, while Constructor and the AllInstances
 * members pass null, so the detour reaches every object. The static Behavior setters decide what
 * members without a detour do, and nothing takes effect outside an open ShimsContext.
 */
using Belvono.Api.Domain;
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///InsSumInsured 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"InsSumInsured 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.InsSumInsured))]
    public class ShimInsSumInsured : ShimBase<InsSumInsured>
    {
        #region 构造函数和属性
        /// <summary>
        /// ShimBase supplies the wrapped object exposed as Instance, which every instance-level
        /// setter below passes to ShimRuntime.
        /// </summary>
        public ShimInsSumInsured()
        {
        }
        
        /// <summary>
        /// Wraps an existing InsSumInsured so that detours set through this shim change only that
        /// object.
        /// </summary>
        public ShimInsSumInsured(InsSumInsured instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of InsSumInsured that have no detour of their own then defer to the behavior
        /// currently held by ShimBehaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members that have no detour then throw instead of running their real code, so any
        /// unplanned call to an InsSumInsured member shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is attached to the type, not to Instance, so one assignment affects every
        /// InsSumInsured; there is no getter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(InsSumInsured), value);
            }
        }
        #endregion
        
        #region 用于构造函数的挡板定义
        /// <summary>
        /// Applies to every construction because the instance is null. For example, Constructor = o
        /// =&gt; new ShimInsSumInsured(o) { MaxValueGet = () =&gt; 100 } gives each newly built
        /// object a MaxValue of 100.
        /// </summary>
        public static FakesDelegates.Action<InsSumInsured> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region 用于方法的挡板定义
        /// <summary>
        /// Uncurrify turns the Func&lt;long&gt; into one that takes the InsSumInsured first and
        /// ignores it, and typeof(long) must match the getter's return type; with Instance passed,
        /// DefaultValueGet = () =&gt; 5 makes only this object's DefaultValue read 5.
        /// </summary>
        public FakesDelegates.Func<long> DefaultValueGet
        {
            [ShimMethod("get_DefaultValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, long>(), typeof(InsSumInsured), Instance, "get_DefaultValue", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Int64 suffix names the parameter type that the single typeof(long) entry in the Type
        /// array uses to select set_DefaultValue.
        /// </summary>
        public FakesDelegates.Action<long> DefaultValueSetInt64
        {
            [ShimMethod("set_DefaultValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, long>(), typeof(InsSumInsured), Instance, "set_DefaultValue", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        public FakesDelegates.Func<long> MaxValueGet
        {
            [ShimMethod("get_MaxValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, long>(), typeof(InsSumInsured), Instance, "get_MaxValue", typeof(long), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<long> MaxValueSetInt64
        {
            [ShimMethod("set_MaxValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, long>(), typeof(InsSumInsured), Instance, "set_MaxValue", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// The MinValue and MaxValue detours are independent, so a test can make MinValue read
        /// above MaxValue; nothing here checks the pair.
        /// </summary>
        public FakesDelegates.Func<long> MinValueGet
        {
            [ShimMethod("get_MinValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, long>(), typeof(InsSumInsured), Instance, "get_MinValue", typeof(long), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<long> MinValueSetInt64
        {
            [ShimMethod("set_MinValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, long>(), typeof(InsSumInsured), Instance, "set_MinValue", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// A detour on get_SumInsuredType changes only the string this object reports and leaves
        /// its numeric accessors untouched.
        /// </summary>
        public FakesDelegates.Func<string> SumInsuredTypeGet
        {
            [ShimMethod("get_SumInsuredType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, string>(), typeof(InsSumInsured), Instance, "get_SumInsuredType", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> SumInsuredTypeSetString
        {
            [ShimMethod("set_SumInsuredType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, string>(), typeof(InsSumInsured), Instance, "set_SumInsuredType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The list the delegate returns is what readers of SumInsureds get from this object, so a
        /// test can hand back an empty list or null to see how the code under test copes.
        /// </summary>
        public FakesDelegates.Func<List<long>> SumInsuredsGet
        {
            [ShimMethod("get_SumInsureds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, List<long>>(), typeof(InsSumInsured), Instance, "get_SumInsureds", typeof(List<long>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The typeof(List&lt;long&gt;) entry, spelled ListOfInt64 in the property name, selects
        /// the set_SumInsureds overload; assignments on this object then run the delegate instead
        /// of the real setter.
        /// </summary>
        public FakesDelegates.Action<List<long>> SumInsuredsSetListOfInt64
        {
            [ShimMethod("set_SumInsureds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsSumInsured, List<long>>(), typeof(InsSumInsured), Instance, "set_SumInsureds", typeof(void), new Type[] {
                            typeof(List<long>)});
            }
        }
        #endregion

        #region 用于实例方法的挡板定义
        /// <summary>
        /// Detours set here pass a null instance, so they cover every InsSumInsured, and each
        /// delegate receives the object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.DefaultValueGet = s =&gt; 0 makes DefaultValue read 0 on
            /// every object, including ones created inside the code under test.
            /// </summary>
            public static FakesDelegates.Func<InsSumInsured, long> DefaultValueGet
            {
                [ShimMethod("get_DefaultValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "get_DefaultValue", typeof(long), new Type[0]);
                }
            }

            public static FakesDelegates.Action<InsSumInsured, long> DefaultValueSetInt64
            {
                [ShimMethod("set_DefaultValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "set_DefaultValue", typeof(void), new Type[] {
                                typeof(long)});
                }
            }

            public static FakesDelegates.Func<InsSumInsured, long> MaxValueGet
            {
                [ShimMethod("get_MaxValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "get_MaxValue", typeof(long), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the target object and the assigned long, so a test can track which
            /// object each MaxValue assignment was made on.
            /// </summary>
            public static FakesDelegates.Action<InsSumInsured, long> MaxValueSetInt64
            {
                [ShimMethod("set_MaxValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "set_MaxValue", typeof(void), new Type[] {
                                typeof(long)});
                }
            }

            public static FakesDelegates.Func<InsSumInsured, long> MinValueGet
            {
                [ShimMethod("get_MinValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "get_MinValue", typeof(long), new Type[0]);
                }
            }

            /// <summary>
            /// Paired with MinValueGet, this can fix a range for all objects: MinValueGet = s =&gt;
            /// 1 and MaxValueGet = s =&gt; 10 make every object report 1 to 10.
            /// </summary>
            public static FakesDelegates.Action<InsSumInsured, long> MinValueSetInt64
            {
                [ShimMethod("set_MinValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "set_MinValue", typeof(void), new Type[] {
                                typeof(long)});
                }
            }

            public static FakesDelegates.Func<InsSumInsured, string> SumInsuredTypeGet
            {
                [ShimMethod("get_SumInsuredType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "get_SumInsuredType", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<InsSumInsured, string> SumInsuredTypeSetString
            {
                [ShimMethod("set_SumInsuredType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "set_SumInsuredType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Because the delegate receives the object, it can build the list from that object's
            /// other values, for example s =&gt; new List&lt;long&gt; { s.MinValue, s.MaxValue }.
            /// </summary>
            public static FakesDelegates.Func<InsSumInsured, List<long>> SumInsuredsGet
            {
                [ShimMethod("get_SumInsureds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "get_SumInsureds", typeof(List<long>), new Type[0]);
                }
            }

            public static FakesDelegates.Action<InsSumInsured, List<long>> SumInsuredsSetListOfInt64
            {
                [ShimMethod("set_SumInsureds", 20)]
                set
                {
                    // Assignments to SumInsureds on any object run this delegate with that object
                    // and the assigned list in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsSumInsured), null, "set_SumInsureds", typeof(void), new Type[] {
                                typeof(List<long>)});
                }
            }
        }
        #endregion
    }
}
