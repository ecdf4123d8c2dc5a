/*
 * Lets a test running under a ShimsContext replace the constructor and the Title and Details
 * accessors of ZalnonoItemDescription with its own delegates. Each instance member of
 * ShimZalnonoItemDescription registers a delegate for the one object held in Instance. The
 * same-named members of AllInstances register a delegate for every object of the type. Every
 * setter passes its delegate to ShimRuntime.SetShimPublicInstance along with the accessor name,
 * return type and parameter types, which together identify the exact method to detour. Behavior
 * decides what members without a delegate do, and the detours last only while the enclosing
 * ShimsContext is alive.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>ShimZalnonoItemDescription 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemDescription 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemDescription))]
    public class ShimZalnonoItemDescription : ShimBase<ZalnonoItemDescription>
    {
        
        /// <summary>初始化 ShimZalnonoItemDescription 的新实例</summary>
        public ShimZalnonoItemDescription()
        {
        }
        
        /// <summary>初始化 ShimZalnonoItemDescription 的新实例</summary>
        /// <param name="instance">基础填充类上所影响的 ZalnonoItemDescription 的实例。</param>
        public ShimZalnonoItemDescription(ZalnonoItemDescription instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置以运行当前的代码。</summary>
        public static void BehaveAsCurrent()
        {
            // Behavior covers every ZalnonoItemDescription member that has no shim delegate, for
            // the type and all its instances. CurrentProxy lets those members run their real code,
            // so a test can shim only Title and still read the real Details.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置以运行未实现的代码。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ZalnonoItemDescription member without a delegate throws
            // ShimNotImplementedException. A test then fails at once if the code reads a member it
            // did not set up, such as reading Details when only TitleGet was given.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置将 <see cref="IShimBehavior"/> 作为类型和所有实例的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which fallback is currently
            // in force.
            set
            {
                // The type is passed rather than Instance, so the fallback covers every
                // ZalnonoItemDescription object, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), value);
            }
        }
        
        /// <summary>取消填充类型 <see cref="ZalnonoItemDescription"/> 的构造函数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemDescription> Constructor
        {
            // The delegate receives the newly constructed object, so a test can wrap it there to
            // shim every object the code under test creates, e.g. Constructor = d => new
            // ShimZalnonoItemDescription(d) { TitleGet = () => "x" }.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because a constructor detour cannot target an object that
                // does not exist yet, and the empty Type array selects only the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemDescription.Details"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> DetailsGet
        {
            // Reads of Details on the wrapped object return whatever list the delegate returns. If
            // the delegate returns the same List on every call, items the code under test adds to
            // it are visible on later reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
            set
            {
                // The test's delegate takes no receiver, so Uncurrify turns it into one that
                // accepts the ZalnonoItemDescription and ignores it, which is the shape the
                // runtime uses when calling the detour. Passing this.Instance limits the detour to
                // that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemDescription, List<string>>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), this.Instance, "get_Details", typeof(List<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemDescription.Details"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> DetailsSetListOfString
        {
            // The delegate replaces the real setter, so unless it stores the list itself, an
            // assignment to Details on the wrapped object leaves the value the real getter returns
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
            set
            {
                // The void return type and the single List<string> parameter select the
                // set_Details accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemDescription, List<string>>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), this.Instance, "set_Details", typeof(void), new global::System.Type[] {
                            typeof(List<string>)});
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemDescription.Title"/> 属性的 get 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // For example, after shim.TitleGet = () => "Demo", reading Title on the wrapped object
            // calls the uncurrified delegate with that object and returns "Demo". Title on any
            // other object still runs its real getter unless AllInstances.TitleGet is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // The string return type and the empty parameter list must match the real
                // get_Title signature for the runtime to find the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemDescription, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), this.Instance, "get_Title", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="ZalnonoItemDescription.Title"/> 属性的 set 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Setting this to a delegate that records its argument lets a test check what the code
            // under test assigned to Title on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // The single string parameter and the void return type identify set_Title, which
                // is separate from the get_Title registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemDescription, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), this.Instance, "set_Title", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充类型 <see cref="ZalnonoItemDescription"/> 的所有实例的类。</summary>
        public static class AllInstances
        {
            
            /// <summary>填充 <see cref="ZalnonoItemDescription.Details"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemDescription, System.Collections.Generic.List<string>> DetailsGet
            {
                // Unlike the instance members, these delegates take the target object as their
                // first parameter. One delegate therefore serves every object and can still tell
                // which object was read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
                set
                {
                    // The delegate already has the receiver parameter, so it is registered without
                    // Uncurrify. The null instance makes it apply to all ZalnonoItemDescription
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), null, "get_Details", typeof(List<string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemDescription.Details"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemDescription, List<string>> DetailsSetListOfString
            {
                // Inside this delegate, reading d.Details still goes through get_Details, which is
                // changed only if DetailsGet is also set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), null, "set_Details", typeof(void), new global::System.Type[] {
                                typeof(List<string>)});
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemDescription.Title"/> 属性的 get 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemDescription, string> TitleGet
            {
                // For example, AllInstances.TitleGet = d => "T" makes every ZalnonoItemDescription
                // report "T" as its Title, including objects created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), null, "get_Title", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="ZalnonoItemDescription.Title"/> 属性的 set 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemDescription, string> TitleSetString
            {
                // If this delegate assigns d.Title, it calls this same detour again, because
                // set_Title on every object is routed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemDescription), null, "set_Title", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
