/*
 * Lets tests reroute the constructor and the get and set accessors of four string properties of
 * CommodityExtInfoConfirm (CityStatus, DisplayappId, MappingDisplayappId, Memo) to test delegates.
 * Each write-only property hands its delegate to ShimRuntime under the real member's name and
 * signature. Instance properties bind the detour to the single object held in Instance. The
 * matching properties in AllInstances pass a null instance, so they cover every object of the
 * type. As is usual for Microsoft Fakes shims, detours only take effect while a ShimsContext is
 * open.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    [ShimClass(typeof(CommodityExtInfoConfirm))]
    [DebuggerDisplay("CommodityExtInfoConfirm 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCommodityExtInfoConfirm : ShimBase<CommodityExtInfoConfirm>
    {
        public ShimCommodityExtInfoConfirm()
        {
        }


        /// <summary>
        /// Wraps an existing object, so that the per-instance detours set through this shim apply
        /// to that object alone, e.g. inside a Constructor detour written as c =&gt; new
        /// ShimCommodityExtInfoConfirm(c) { MemoGet = () =&gt; "x" }.
        /// </summary>
        public ShimCommodityExtInfoConfirm(CommodityExtInfoConfirm instance) : base(instance)
        {
            
        }

        /// <summary>
        /// Switches the whole type, not one instance, to the CurrentProxy behavior for its members.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the type that have no detour use the NotImplemented behavior, so a test
        /// finds out when it reaches a member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the value is attached to the CommodityExtInfoConfirm type, so it
        /// replaces any behavior set earlier through either helper above.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(CommodityExtInfoConfirm), value); }
        }

        public FakesDelegates.Func<string> CityStatusGet
        {
            // The getter detour takes no arguments; Uncurrify turns it into the instance-taking
            // form ShimRuntime expects, and Instance limits it to the wrapped object.
            [ShimMethod("get_CityStatus", 20)]
            set 
            {
                // The trailing typeof(string) is the getter's return type; name and signature
                // together must match the real accessor, or no detour is bound.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "get_CityStatus", typeof(string));
            }
        }

        public FakesDelegates.Action<string> CityStatusSetString
        {
            // Setter detours get the assigned value; the wrapped object is supplied by Uncurrify,
            // so the delegate never sees it.
            [ShimMethod("set_CityStatus", 20)]
            set 
            {
                // Setters are matched by a void return type followed by their single string
                // parameter type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "set_CityStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because it applies to every construction; the delegate receives the object being
        /// built, which lets a test wrap it in a new shim instance and give that object its own
        /// detours.
        /// </summary>
        public static FakesDelegates.Action<CommodityExtInfoConfirm> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // Passes null for the instance, since no object exists before the constructor
                // runs, and declares a void, parameterless signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> DisplayappIdGet
        {
            [ShimMethod("get_DisplayappId", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "get_DisplayappId", typeof(string));
            }
        }

        public FakesDelegates.Action<string> DisplayappIdSetString
        {
            [ShimMethod("set_DisplayappId", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "set_DisplayappId", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> MappingDisplayappIdGet
        {
            [ShimMethod("get_MappingDisplayappId", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "get_MappingDisplayappId", typeof(string));
            }
        }

        public FakesDelegates.Action<string> MappingDisplayappIdSetString
        {
            [ShimMethod("set_MappingDisplayappId", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "set_MappingDisplayappId", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "get_Memo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommodityExtInfoConfirm, string>(value), typeof(CommodityExtInfoConfirm), Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours set here apply to every CommodityExtInfoConfirm, and each delegate takes the
        /// object as its first argument, so a test can tell objects apart itself.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CommodityExtInfoConfirm, string> CityStatusGet
            {
                [ShimMethod("get_CityStatus", 20)]
                set 
                {
                    // No Uncurrify is needed here: the delegate already takes the object as its
                    // first argument, and the null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "get_CityStatus", typeof(string));
                }
            }

            public static FakesDelegates.Action<CommodityExtInfoConfirm, string> CityStatusSetString
            {
                [ShimMethod("set_CityStatus", 20)]
                set 
                {
                    // The delegate gets the target object and then the value being assigned, in
                    // the same order as the real setter's receiver and argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "set_CityStatus", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<CommodityExtInfoConfirm, string> DisplayappIdGet
            {
                [ShimMethod("get_DisplayappId", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "get_DisplayappId", typeof(string));
                }
            }

            public static FakesDelegates.Action<CommodityExtInfoConfirm, string> DisplayappIdSetString
            {
                [ShimMethod("set_DisplayappId", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "set_DisplayappId", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<CommodityExtInfoConfirm, string> MappingDisplayappIdGet
            {
                [ShimMethod("get_MappingDisplayappId", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "get_MappingDisplayappId", typeof(string));
                }
            }

            public static FakesDelegates.Action<CommodityExtInfoConfirm, string> MappingDisplayappIdSetString
            {
                [ShimMethod("set_MappingDisplayappId", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "set_MappingDisplayappId", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<CommodityExtInfoConfirm, string> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// Like every AllInstances setter, this one takes the object first and then the new
            /// value, and it is matched by a void return type and a single string parameter.
            /// </summary>
            public static FakesDelegates.Action<CommodityExtInfoConfirm, string> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommodityExtInfoConfirm), null, "set_Memo", typeof(void), typeof(string));
                }
            }
        }
    }
}
