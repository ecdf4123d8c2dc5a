/*
 * Lets a test swap the BizData and DiagnoseCode accessors and the parameterless constructor of
 * DiagnoseResult for delegates, either on one wrapped object or on every object of the type. Each
 * setter passes its delegate to ShimRuntime.SetShimPublicInstance with the member name, return
 * type and parameter types that identify the member to replace. A null instance argument widens
 * the detour to all objects. The Behavior setters decide what happens on members with no delegate,
 * and detours only act while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    [DebuggerDisplay("DiagnoseResult 的填充码")]
    [ShimClass(typeof(DiagnoseResult))]
    [DebuggerNonUserCode]
    public class ShimDiagnoseResult : ShimBase<DiagnoseResult>
    {
        public ShimDiagnoseResult()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so the instance-level properties below detour only that object,
        /// while other DiagnoseResult objects keep running their real code.
        /// </summary>
        public ShimDiagnoseResult(DiagnoseResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members left without a delegate fall through to the real DiagnoseResult code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDiagnoseResult.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members left without a delegate throw instead, which makes calls a test did not expect
        /// visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDiagnoseResult.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it attaches the behavior to the whole DiagnoseResult type rather than to
        /// base.Instance alone.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DiagnoseResult), value);
            }
        }
        
        /// <summary>
        /// Assigning () =&gt; "x" makes BizData return "x" on base.Instance only. Uncurrify turns
        /// the parameterless delegate into one that takes the target object as its first argument
        /// and ignores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizDataGet
        {
            [ShimMethod("get_BizData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiagnoseResult, string>(value))), typeof(DiagnoseResult), base.Instance, "get_BizData", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// typeof(void) and the one-element Type array match the setter's signature. The delegate
        /// receives the value being stored, so a test can capture or drop it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizDataSetString
        {
            [ShimMethod("set_BizData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiagnoseResult, string>(value))), typeof(DiagnoseResult), base.Instance, "set_BizData", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because no wrapper exists before construction. The null instance replaces the
        /// constructor for every new DiagnoseResult, and the delegate receives the object being
        /// built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnoseResult> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiagnoseResult), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiagnoseCodeGet
        {
            [ShimMethod("get_DiagnoseCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiagnoseResult, string>(value))), typeof(DiagnoseResult), base.Instance, "get_DiagnoseCode", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiagnoseCodeSetString
        {
            [ShimMethod("set_DiagnoseCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiagnoseResult, string>(value))), typeof(DiagnoseResult), base.Instance, "set_DiagnoseCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Each delegate here takes the target object explicitly and is registered with a null
        /// instance, so it covers every DiagnoseResult, including ones created after assignment.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagnoseResult, string> BizDataGet
            {
                [ShimMethod("get_BizData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiagnoseResult), null, "get_BizData", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnoseResult, string> BizDataSetString
            {
                [ShimMethod("set_BizData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiagnoseResult), null, "set_BizData", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagnoseResult, string> DiagnoseCodeGet
            {
                [ShimMethod("get_DiagnoseCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiagnoseResult), null, "get_DiagnoseCode", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnoseResult, string> DiagnoseCodeSetString
            {
                [ShimMethod("set_DiagnoseCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiagnoseResult), null, "set_DiagnoseCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
