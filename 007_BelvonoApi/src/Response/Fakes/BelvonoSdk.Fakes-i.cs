/*
 * Lets tests detour members of ObsadexMerchantTestPracticeResponse through the Fakes shim runtime.
 * Every property here is write-only. Setting one registers a delegate with ShimRuntime under the
 * target member's metadata name, return type and parameter types. The instance properties bind the
 * delegate to whatever object base.Instance holds; the AllInstances properties and Constructor
 * register with a null target and so cover every object of the type. The static Behavior setter
 * and the two BehaveAs methods attach a type-wide fallback for members that have no delegate
 * registered.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>填充 Belvono.Api.Response.ObsadexMerchantTestPracticeResponse 的 Shim 类。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ObsadexMerchantTestPracticeResponse 的填充码")]
    public class ShimObsadexMerchantTestPracticeResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse>
    {
        
        /// <summary>初始化 ShimObsadexMerchantTestPracticeResponse 的新实例</summary>
        public ShimObsadexMerchantTestPracticeResponse()
        {
        }
        
        /// <summary>使用填充的 ObsadexMerchantTestPracticeResponse 实例初始化 ShimObsadexMerchantTestPracticeResponse 类的新实例</summary>
        /// <param name="instance">被填充的"Belvono.Api.Response.ObsadexMerchantTestPracticeResponse" 类实例。</param>
        public ShimObsadexMerchantTestPracticeResponse(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse instance)  : 
                base(instance)
        {
        }
        
        /// <summary>设置所有 ObsadexMerchantTestPracticeResponse 的所有实例以使用类的实际实现来运行，而不是运行填充的实现。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it replaces any behavior attached to the
            // type earlier; whichever of the two BehaveAs methods runs last decides the outcome.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置所有 ObsadexMerchantTestPracticeResponse 的所有实例以引发附带异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented in place, a call to a member that has no delegate registered
            // throws rather than running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置要将类 ObsadexMerchantTestPracticeResponse 的填充引发的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter is write-only, so this class offers no way to read the attached behavior
            // back.
            set
            {
                // The behavior is attached to the type rather than to one instance, so it covers
                // every ObsadexMerchantTestPracticeResponse. Like all shims, it only takes effect
                // inside an active ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), value);
            }
        }
        
        /// <summary>设置委托将用于功能"ObsadexMerchantTestPracticeResponse.ObsadexMerchantTestPracticeResponse()"的 shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed as it is, without Uncurrify, because
                // Action<ObsadexMerchantTestPracticeResponse> already takes the object being
                // constructed. The empty Type array together with the void return selects the
                // parameterless constructor, and the null target makes the detour apply to every
                // construction of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置委托将用于功能"ObsadexMerchantTestPracticeResponse.Dddd.get()"的 shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.XXXXsdasdasd> DdddGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dddd", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<XXXXsdasdasd> in a delegate that also
                // takes the ObsadexMerchantTestPracticeResponse, which is the shape the runtime
                // invokes. Passing base.Instance limits the detour to that one object, so other
                // instances keep their own getter. The empty Type array and the XXXXsdasdasd
                // return type together pick out get_Dddd.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, global::Belvono.Api.Domain.XXXXsdasdasd>(value))), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), ((object)(base.Instance)), "get_Dddd", typeof(global::Belvono.Api.Domain.XXXXsdasdasd), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置委托将用于功能"ObsadexMerchantTestPracticeResponse.Dddd.set(XXXXsdasdasd)"的 shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.XXXXsdasdasd> DdddSetXXXXsdasdasd
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dddd", 20)]
            set
            {
                // Unlike the getter, this registers a void return and a Type array with one entry,
                // XXXXsdasdasd, to match the single parameter of set_Dddd. A value assigned
                // through the property on the wrapped instance then reaches the delegate instead
                // of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, global::Belvono.Api.Domain.XXXXsdasdasd>(value))), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), ((object)(base.Instance)), "set_Dddd", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.XXXXsdasdasd)});
            }
        }
        
        /// <summary>设置委托将用于功能"ObsadexMerchantTestPracticeResponse.Sss.get()"的 shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SssGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sss", 20)]
            set
            {
                // Same registration as DdddGet, but for get_Sss with a string return type; it
                // affects only the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, string>(value))), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), ((object)(base.Instance)), "get_Sss", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置委托将用于功能"ObsadexMerchantTestPracticeResponse.Sss.set(String)"的 shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SssSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sss", 20)]
            set
            {
                // Matches set_Sss by its one string parameter and its void return, so writes to
                // Sss on the wrapped instance go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, string>(value))), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), ((object)(base.Instance)), "set_Sss", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>用于实例的 shim 行为</summary>
        public static class AllInstances
        {
            
            /// <summary>设置委托，它将替换所有实例的"ObsadexMerchantTestPracticeResponse.Dddd.get()"功能的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, global::Belvono.Api.Domain.XXXXsdasdasd> DdddGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dddd", 20)]
                set
                {
                    // This delegate already takes the instance as its first argument, so it is
                    // registered without Uncurrify. The null instance makes it apply to every
                    // ObsadexMerchantTestPracticeResponse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), null, "get_Dddd", typeof(global::Belvono.Api.Domain.XXXXsdasdasd), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置委托，它将替换所有实例的"ObsadexMerchantTestPracticeResponse.Dddd.set(XXXXsdasdasd)"功能的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, global::Belvono.Api.Domain.XXXXsdasdasd> DdddSetXXXXsdasdasd
            {
                // The attribute ties this setter to set_Dddd, the same accessor that the
                // instance-level DdddSetXXXXsdasdasd detours, but here for every object of the
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dddd", 20)]
                set
                {
                    // As with the AllInstances getter, no Uncurrify is needed: the delegate gets
                    // the instance first and the new XXXXsdasdasd value second, and the null
                    // target spreads it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), null, "set_Dddd", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.XXXXsdasdasd)});
                }
            }
            
            /// <summary>设置委托，它将替换所有实例的"ObsadexMerchantTestPracticeResponse.Sss.get()"功能的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, string> SssGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sss", 20)]
                set
                {
                    // Registers get_Sss for all instances; the delegate receives the instance
                    // whose Sss is being read and returns the string to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), null, "get_Sss", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置委托，它将替换所有实例的"ObsadexMerchantTestPracticeResponse.Sss.set(String)"功能的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse, string> SssSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sss", 20)]
                set
                {
                    // Registers set_Sss for all instances with a void return and one string
                    // parameter; the delegate receives the instance first and then the string
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.ObsadexMerchantTestPracticeResponse), null, "set_Sss", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
