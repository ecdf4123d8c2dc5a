/*
 * Lets a test swap the constructor and the Title and Descriptions accessors of ClauseTerm for its
 * own delegates through the Microsoft Fakes shim runtime. Every setter forwards its delegate to
 * ShimRuntime.SetShimPublicInstance with the type, a target object or null, the accessor name and
 * its signature. Members on the shim object bind to the one ClauseTerm it wraps, while
 * AllInstances binds with null and so reaches every ClauseTerm. Detours apply only inside an open
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [ShimClass(typeof(ClauseTerm))]
    [DebuggerDisplay(@"ClauseTerm 的填充码")]
    [DebuggerNonUserCode]
    public class ShimClauseTerm : ShimBase<ClauseTerm>
    {
        public ShimClauseTerm()
        {
        }

        /// <summary>
        /// Wraps an existing ClauseTerm so that the instance-level setters below detour only that
        /// object; other ClauseTerm objects keep their real accessors.
        /// </summary>
        public ShimClauseTerm(ClauseTerm instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes accessors that have no delegate run the real ClauseTerm code instead of the
        /// default shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the fallback to the whole type, so it covers every ClauseTerm and not
                // only the wrapped one; the property has no getter.
                ShimBehaviors.AttachToType(typeof(ClauseTerm), value);
            }
        }

        public static FakesDelegates.Action<ClauseTerm> Constructor
        {
            // Passes null as the instance because the constructor runs before any object exists to
            // key on; the delegate receives the new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ClauseTerm), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<List<string>> DescriptionsGet
        {
            [ShimMethod("get_Descriptions", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the ClauseTerm
                // receiver and drops it, which is the shape the runtime stores; base.Instance
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClauseTerm, List<string>>(), typeof(ClauseTerm), base.Instance, "get_Descriptions", typeof(List<string>));
            }
        }

        public FakesDelegates.Action<List<string>> DescriptionsSetListOfString
        {
            [ShimMethod("set_Descriptions", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClauseTerm, List<string>>(), typeof(ClauseTerm), base.Instance, "set_Descriptions", typeof(void), new Type[] { typeof(List<string>) });
            }
        }

        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClauseTerm, string>(), typeof(ClauseTerm), base.Instance, "get_Title", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClauseTerm, string>(), typeof(ClauseTerm), base.Instance, "set_Title", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<ClauseTerm, List<string>> DescriptionsGet
            {
                [ShimMethod("get_Descriptions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClauseTerm), null, "get_Descriptions", typeof(List<string>));
                }
            }

            public static FakesDelegates.Action<ClauseTerm, List<string>> DescriptionsSetListOfString
            {
                [ShimMethod("set_Descriptions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClauseTerm), null, "set_Descriptions", typeof(void), new Type[] { typeof(List<string>) });
                }
            }

            public static FakesDelegates.Func<ClauseTerm, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClauseTerm), null, "get_Title", typeof(string));
                }
            }

            public static FakesDelegates.Action<ClauseTerm, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClauseTerm), null, "set_Title", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
