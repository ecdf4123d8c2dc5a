/*
 * Lets Microsoft Fakes tests detour the CarNo getter and setter and the parameterless constructor
 * of AlipayInsAutoCarSaveResponse. Properties on a shim object bind their detour to its Instance,
 * while the static Constructor and the nested AllInstances members pass a null receiver and so
 * apply to every instance. Each detour is registered through ShimRuntime.SetShimPublicInstance by
 * member name plus return and parameter types. Behavior and its two helpers decide how members
 * without a detour act, and all detours take effect only inside an open ShimsContext.
 */
using System;
using mscorlib = System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;



namespace Belvono.Api.Response.Fakes
{
    /// <summary>对“AlipayInsAutoCarSaveResponse”类的一些方法进行存根和设置断言的填充类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayInsAutoCarSaveResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse))]
    public class ShimAlipayInsAutoCarSaveResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse>
    {
        
        /// <summary>初始化填充类实例。</summary>
        public ShimAlipayInsAutoCarSaveResponse()
        {
        }
        
        /// <summary>使用特定的实例初始化填充类实例。</summary>
        public ShimAlipayInsAutoCarSaveResponse(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充类的当前行为。</summary>
        /// <returns>用于填充此类的行为。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior attaches to the AlipayInsAutoCarSaveResponse type
            // as a whole rather than to this shim object.
            set
            {
                // The attached behavior applies only to members of the type that have no detour
                // registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse), value);
            }
        }
        
        /// <summary>填充类“AlipayInsAutoCarSaveResponse”的当前实例上的一> FakesDelegates.Func<.String> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CarNoGet
        {
            // A test assigns e.g. () => "A123" here, so this object's CarNo returns "A123".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarNo", 20)]
            set
            {
                // Uncurry adds the ignored receiver argument, and this.Instance limits the
                // get_CarNo detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse), this.Instance, "get_CarNo", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充类“AlipayInsAutoCarSaveResponse”的当前实例上的一> FakesDelegates.Action<string> delegate。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CarNoSetString
        {
            // Replaces set_CarNo on this object, so values assigned to CarNo reach the
            // Action<string> instead of the original setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarNo", 20)]
            set
            {
                // Void return and one String parameter must match the setter for the runtime
                // lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse), this.Instance, "set_CarNo", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>已填充类“AlipayInsAutoCarSaveResponse”的> FakesDelegates.Action delegate。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse> Constructor
        {
            // Static, because the delegate runs for each response as it is built and receives that
            // new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null receiver and no parameter types select the parameterless constructor of
                // every AlipayInsAutoCarSaveResponse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置“AlipayInsAutoCarSaveResponse”类的当前行为存根。</summary>
        public static void BehaveAsCurrent()
        {
            // Fallback follows whatever ShimBehaviors.Current holds at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置“AlipayInsAutoCarSaveResponse”类的未实现行为存根。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to undetoured members of this type then throw ShimNotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>用于定义填充类“AlipayInsAutoCarSaveResponse”的所有实例行为的嵌套类。</summary>
        public static class AllInstances
        {

            /// <summary>填充类“AlipayInsAutoCarSaveResponse”的所有实例上的一> FakesDelegates.Func<AlipayInsAutoCarSaveResponse, .String> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse, string> CarNoGet
            {
                // This delegate receives the response being read, so it can vary CarNo per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarNo", 20)]
                set
                {
                    // Passed without Uncurrify, because the Func already takes the response first;
                    // the null receiver covers all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse), null, "get_CarNo", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>填充类“AlipayInsAutoCarSaveResponse”的所有实例上的一> FakesDelegates.Action<AlipayInsAutoCarSaveResponse, string> delegate。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse, string> CarNoSetString
            {
                // The delegate gets the target response and the assigned CarNo for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarNo", 20)]
                set
                {
                    // Type-wide set_CarNo detour, matched by void return and one String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse), null, "set_CarNo", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
}
