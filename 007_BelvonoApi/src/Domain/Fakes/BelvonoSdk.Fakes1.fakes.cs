/*
 * Lets tests redirect the constructor and the Content accessors of AlipayCodeRecoResult to their
 * own delegates. ShimAlipayCodeRecoResult registers detours through
 * ShimRuntime.SetShimPublicInstance for the object it wraps, while AllInstances registers them
 * with a null instance so they cover every object of the type. Behavior sets what members without
 * a delegate do.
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
    /// AlipayCodeRecoResult 的 Fakes 填充
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayCodeRecoResult 的填充码")]
    public class ShimAlipayCodeRecoResult : ShimBase<global::Belvono.Api.Domain.AlipayCodeRecoResult>
    {
        
        /// <summary>
        /// ShimAlipayCodeRecoResult 构造函数
        /// </summary>
        public ShimAlipayCodeRecoResult()
        {
        }
        
        /// <summary>
        /// ShimAlipayCodeRecoResult 构造函数
        /// </summary>
        public ShimAlipayCodeRecoResult(global::Belvono.Api.Domain.AlipayCodeRecoResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 行为设置为 CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behaviour is set through the static setter, so it applies to the whole
            // AlipayCodeRecoResult type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members with no delegate then raise a not-implemented exception instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property can only be written; each assignment replaces the behaviour attached to
            // the type.
            set
            {
                // The behaviour is attached by type, so it covers every AlipayCodeRecoResult, not
                // only the wrapped one.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult), value);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayCodeRecoResult' 的构造函数
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCodeRecoResult> Constructor
        {
            // ".ctor" marks the parameterless instance constructor as the member to detour.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate runs for every new AlipayCodeRecoResult and receives that object,
                // which lets the test attach a ShimAlipayCodeRecoResult to each one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayCodeRecoResult' 的实例方法 'get_Content' 的行为
        /// </summary>
        public FakesDelegates.Func<string> ContentGet
        {
            // Replaces reads of Content on the wrapped object only.
            [ShimMethod("get_Content", 20)]
            set
            {
                // Uncurrify adds the instance parameter that the runtime passes, and this.Instance
                // keeps the real getter on every other object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCodeRecoResult, string>(), typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult), this.Instance, "get_Content", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充类型 'AlipayCodeRecoResult' 的实例方法 'set_Content' 的行为
        /// </summary>
        public FakesDelegates.Action<string> ContentSetString
        {
            // The delegate receives the string being assigned to Content on this object.
            [ShimMethod("set_Content", 20)]
            set
            {
                // The void return and single string parameter must match set_Content for the
                // detour to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCodeRecoResult, string>(), typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult), this.Instance, "set_Content", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于填充类型 AlipayCodeRecoResult 的所有实例的类型
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充类型 'AlipayCodeRecoResult' 的实例方法 'get_Content' 的行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCodeRecoResult, string> ContentGet
            {
                // The delegate takes the object being read, so one function can serve every
                // instance.
                [ShimMethod("get_Content", 20)]
                set
                {
                    // A null instance makes this detour apply to every AlipayCodeRecoResult.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult), null, "get_Content", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充类型 'AlipayCodeRecoResult' 的实例方法 'set_Content' 的行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCodeRecoResult, string> ContentSetString
            {
                // Redirects all writes to Content; the delegate gets the object and the new value.
                [ShimMethod("set_Content", 20)]
                set
                {
                    // Identifies set_Content by name, void return and one string parameter for the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCodeRecoResult), null, "set_Content", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
