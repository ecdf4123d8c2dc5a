/*
 * Lets tests replace what ObsadexCreditScoreBriefGetModel's property accessors and parameterless
 * constructor do, using delegates and the Microsoft Fakes shim runtime. Setters on a shim object
 * register a detour only for the single object held in Instance. The static AllInstances setters
 * and Constructor register with a null instance, so they cover every object of the type. Each
 * registration gives ShimRuntime the target type, the accessor's metadata name, its return type
 * and its parameter types, which together pick out one method. Behavior and its two helpers set
 * what happens for members no delegate covers, and detours are meant to be set inside an active
 * ShimsContext, whose disposal undoes them.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>ObsadexCreditScoreBriefGetModel 的填充码。</summary>
    [ShimClass(typeof(ObsadexCreditScoreBriefGetModel))]
    [DebuggerDisplay("ObsadexCreditScoreBriefGetModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimObsadexCreditScoreBriefGetModel : ShimBase<ObsadexCreditScoreBriefGetModel>
    {
        
        /// <summary>
        /// The parameterless form passes no object to ShimBase; use the other constructor to shim
        /// an object the test already holds.
        /// </summary>
        public ShimObsadexCreditScoreBriefGetModel()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing object, so the instance-level setters below detour only
        /// that object's accessors and leave other objects of the type untouched.
        /// </summary>
        public ShimObsadexCreditScoreBriefGetModel(ObsadexCreditScoreBriefGetModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setter-only: assigning a Func&lt;long&gt; detours get_AdmittanceScore for Instance, so
        /// reads of the property on that object return the delegate's result instead of running the
        /// real getter.
        /// </summary>
        public FakesDelegates.Func<long> AdmittanceScoreGet
        {
            [ShimMethod("get_AdmittanceScore", 20)]
            set
            {
                // Uncurrify adapts the delegate, which takes no receiver, to the instance-taking
                // shape the runtime invokes; typeof(long) and the empty parameter array identify
                // the getter by its signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, long>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "get_AdmittanceScore", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_AdmittanceScore on Instance: the delegate receives the assigned long and the
        /// real setter does not run, so whatever the delegate does with the value is the only
        /// effect of the assignment.
        /// </summary>
        public FakesDelegates.Action<long> AdmittanceScoreSetInt64
        {
            [ShimMethod("set_AdmittanceScore", 20)]
            set
            {
                // Setters are matched by a void return type and a parameter list, here the single
                // long that set_AdmittanceScore takes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, long>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "set_AdmittanceScore", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Shortcut for assigning ShimBehaviors.CurrentProxy to Behavior; like Behavior itself it
        /// affects the whole type, not just Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide behaviour to ShimBehaviors.NotImplemented, so calling a member of
        /// this type that has no delegate registered throws instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the value is attached to the type itself through
        /// ShimBehaviors.AttachToType, so it applies across all objects of the type rather than
        /// only to the one in Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ObsadexCreditScoreBriefGetModel), value);
            }
        }
        
        /// <summary>
        /// Same pattern as AdmittanceScoreGet but for the string-typed CertNo getter; the Get and
        /// Set pairs for CertType, Name, ProductCode and TransactionId below follow it too,
        /// differing only in accessor name.
        /// </summary>
        public FakesDelegates.Func<string> CertNoGet
        {
            [ShimMethod("get_CertNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "get_CertNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives exactly the string assigned to CertNo on Instance; nothing in this
        /// path checks it, so a null assignment reaches the delegate as null.
        /// </summary>
        public FakesDelegates.Action<string> CertNoSetString
        {
            [ShimMethod("set_CertNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "set_CertNo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> CertTypeGet
        {
            [ShimMethod("get_CertType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "get_CertType", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> CertTypeSetString
        {
            [ShimMethod("set_CertType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "set_CertType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it runs on objects being constructed: the delegate gets the new object as
        /// its argument, and the null instance passed to the runtime makes the detour apply to
        /// every parameterless construction of the type.
        /// </summary>
        public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, since the delegate already takes the object as its only
                // parameter, which is the shape the runtime calls.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ProductCodeGet
        {
            [ShimMethod("get_ProductCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "get_ProductCode", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ProductCodeSetString
        {
            [ShimMethod("set_ProductCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "set_ProductCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// As with the other getters, the empty Type array is what tells the runtime this is the
        /// parameterless get_TransactionId rather than its setter.
        /// </summary>
        public FakesDelegates.Func<string> TransactionIdGet
        {
            [ShimMethod("get_TransactionId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "get_TransactionId", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> TransactionIdSetString
        {
            [ShimMethod("set_TransactionId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetModel, string>(value), typeof(ObsadexCreditScoreBriefGetModel), Instance, "set_TransactionId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate takes the object as its
        /// first argument, so one registration serves every object of the type, including objects
        /// the test never gets hold of.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Every read of AdmittanceScore on any object calls this delegate with that object, so
            /// a test can return different scores per object by inspecting the argument.
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetModel, long> AdmittanceScoreGet
            {
                [ShimMethod("get_AdmittanceScore", 20)]
                set
                {
                    // A null instance marks the detour as type-wide; value is passed unchanged
                    // because its first parameter is already the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "get_AdmittanceScore", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the object and the long being assigned, so a test can record which
            /// object was written to and with what value.
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel, long> AdmittanceScoreSetInt64
            {
                [ShimMethod("set_AdmittanceScore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "set_AdmittanceScore", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetModel, string> CertNoGet
            {
                [ShimMethod("get_CertNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "get_CertNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel, string> CertNoSetString
            {
                [ShimMethod("set_CertNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "set_CertNo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetModel, string> CertTypeGet
            {
                [ShimMethod("get_CertType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "get_CertType", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel, string> CertTypeSetString
            {
                [ShimMethod("set_CertType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "set_CertType", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetModel, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetModel, string> ProductCodeGet
            {
                [ShimMethod("get_ProductCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "get_ProductCode", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel, string> ProductCodeSetString
            {
                [ShimMethod("set_ProductCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "set_ProductCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetModel, string> TransactionIdGet
            {
                [ShimMethod("get_TransactionId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "get_TransactionId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Last of the type-wide setter detours; like the other setters here it is matched by a
            /// void return and a single string parameter.
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetModel, string> TransactionIdSetString
            {
                [ShimMethod("set_TransactionId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetModel), null, "set_TransactionId", typeof(void), typeof(string));
                }
            }
        }
    }
}
