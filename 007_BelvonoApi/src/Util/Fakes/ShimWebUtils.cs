/*
 * Lets Microsoft Fakes tests replace WebUtils members with delegates. Each property setter hands
 * its delegate to ShimRuntime along with the target method name, return type and parameter types.
 * That is how overloads such as the two DoPost forms are told apart: by their type arrays. The
 * instance properties bind the detour to the one WebUtils held in Instance. The static properties
 * and the AllInstances class pass null and so affect every WebUtils. Behavior and the two BehaveAs
 * methods set what unshimmed members do for the whole type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>WebUtils 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("WebUtils 的填充码")]
    [ShimClass(typeof(WebUtils))]
    public class ShimWebUtils
        : ShimBase<WebUtils>
    {
        /// <summary>
        /// Calls the ShimBase constructor without a WebUtils object. The overload below instead
        /// wraps an existing instance, which the instance properties then target through Instance.
        /// </summary>
        public ShimWebUtils() { }
        
        /// <summary>创建 WebUtils 的新填充码实例。</summary>
        public ShimWebUtils(WebUtils instance)
            : base(instance)
        { }
        /// <summary>定义模糊实例行为以适应对象的当前行为（如果已填充）；否则，采用真实的行为。</summary>
        public static void BehaveAsCurrent()
        { ShimWebUtils.Behavior = ShimBehaviors.@CurrentProxy; }
        /// <summary>将所有调用定义为不成功。</summary>
        public static void BehaveAsNotImplemented()
        { ShimWebUtils.Behavior = ShimBehaviors.@NotImplemented; }
        /// <summary>为 WebUtils 的所有方法定义填充码行为</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(WebUtils), value); } }
        
        /// <summary>将 WebUtils[System.String, System.Collections.Generic.IDictionary`2&lt;System.String,System.String&gt;, System.String] 字段替换为填充码方法的委托</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String> BuildQueryIDictionaryOfStringStringString { [ShimMethod("BuildQuery", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(WebUtils), "BuildQuery", typeof(System.String), new System.Type[] { typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.String) }); } }
        /// <summary>将 WebUtils[System.Void WebUtils..ctor()] 构造函数替换为一个填充码方法的委托</summary>
        public static FakesDelegates.Action<WebUtils> Constructor { [ShimMethod(".ctor", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, ".ctor", typeof(void), new System.Type[] {}); } }
        
        /// <summary>
        /// Uncurrify turns the delegate, which has no WebUtils parameter, into one that takes
        /// WebUtils first. Passing Instance confines the detour to that object. For example,
        /// assigning (a, b, c) =&gt; "ok" makes DoGet on Instance return "ok", while other WebUtils
        /// objects keep their own behavior.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String> DoGetStringIDictionaryOfStringStringString { [ShimMethod("DoGet", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String>(), typeof(WebUtils), Instance, "DoGet", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.String) }); } }
        
        /// <summary>
        /// Matches the DoPost overload whose parameter array holds a string, a string dictionary, a
        /// FileItem dictionary and a string. The method name alone would not single it out, since
        /// the next property also targets DoPost.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.Collections.Generic.IDictionary<System.String,FileItem>, System.String, System.String> DoPostStringIDictionaryOfStringStringIDictionaryOfStringFileItemString { [ShimMethod("DoPost", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.Collections.Generic.IDictionary<System.String,FileItem>, System.String, System.String>(), typeof(WebUtils), Instance, "DoPost", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.Collections.Generic.IDictionary<System.String,FileItem>), typeof(System.String) }); } }
        
        /// <summary>
        /// Targets the three-parameter DoPost, which has no FileItem dictionary. A delegate set
        /// here does not change calls to the four-parameter overload above, and the reverse holds
        /// too.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String> DoPostStringIDictionaryOfStringStringString { [ShimMethod("DoPost", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String>(), typeof(WebUtils), Instance, "DoPost", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.String) }); } }
        
        /// <summary>
        /// Detours GetResponseAsString, found by its HttpWebResponse and Encoding parameters and
        /// its string return. The replacement receives the response and encoding as passed, so a
        /// test can return a fixed string for any response.
        /// </summary>
        public FakesDelegates.Func<System.Net.HttpWebResponse, System.Text.Encoding, System.String> GetResponseAsStringHttpWebResponseEncoding { [ShimMethod("GetResponseAsString", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.Net.HttpWebResponse, System.Text.Encoding, System.String>(), typeof(WebUtils), Instance, "GetResponseAsString", typeof(System.String), new System.Type[] { typeof(System.Net.HttpWebResponse), typeof(System.Text.Encoding) }); } }
        
        /// <summary>
        /// Replaces GetWebRequest, found by its two string parameters and HttpWebRequest return,
        /// for this instance only. The delegate decides which request object the caller gets back.
        /// </summary>
        public FakesDelegates.Func<System.String, System.String, System.Net.HttpWebRequest> GetWebRequestStringString { [ShimMethod("GetWebRequest", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.String, System.String, System.Net.HttpWebRequest>(), typeof(WebUtils), Instance, "GetWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] { typeof(System.String), typeof(System.String) }); } }
        
        /// <summary>
        /// Properties are shimmed through their accessor methods. The getter is therefore looked up
        /// by the name get_Timeout, with no parameters and an Int32 return.
        /// </summary>
        public FakesDelegates.Func<System.Int32> TimeoutGet { [ShimMethod("get_Timeout", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.Int32>(), typeof(WebUtils), Instance, "get_Timeout", typeof(System.Int32), new System.Type[] {}); } }
        
        /// <summary>
        /// The setter is found through the name set_Timeout and a void return, separately from
        /// TimeoutGet above. Shimming only one of the two leaves the other accessor to whatever
        /// behavior otherwise applies.
        /// </summary>
        public FakesDelegates.Action<System.Int32> TimeoutSetInt32 { [ShimMethod("set_Timeout", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebUtils, System.Int32>(), typeof(WebUtils), Instance, "set_Timeout", typeof(void), new System.Type[] { typeof(System.Int32) }); } }
        /// <summary>
        /// These delegates take the WebUtils object as their first argument and are registered with
        /// a null instance. No Uncurrify is needed, and the detour covers every WebUtils, including
        /// ones created inside the code under test. The summaries note that behavior for a single
        /// object is added through a ShimWebUtils.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>将 WebUtils[System.String, System.Collections.Generic.IDictionary`2&lt;System.String,System.String&gt;, System.String] 实例方法替换为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Func<WebUtils, System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String> DoGetStringIDictionaryOfStringStringString { [ShimMethod("DoGet", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "DoGet", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.String) }); } }
            /// <summary>将 WebUtils[System.String, System.Collections.Generic.IDictionary`2&lt;System.String,System.String&gt;, System.Collections.Generic.IDictionary`2&lt;System.String,FileItem&gt;, System.String] 实例方法替换为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Func<WebUtils, System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.Collections.Generic.IDictionary<System.String,FileItem>, System.String, System.String> DoPostStringIDictionaryOfStringStringIDictionaryOfStringFileItemString { [ShimMethod("DoPost", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "DoPost", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.Collections.Generic.IDictionary<System.String,FileItem>), typeof(System.String) }); } }
            /// <summary>将 WebUtils[System.String, System.Collections.Generic.IDictionary`2&lt;System.String,System.String&gt;, System.String] 实例方法替换为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Func<WebUtils, System.String, System.Collections.Generic.IDictionary<System.String,System.String>, System.String, System.String> DoPostStringIDictionaryOfStringStringString { [ShimMethod("DoPost", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "DoPost", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Collections.Generic.IDictionary<System.String,System.String>), typeof(System.String) }); } }
            /// <summary>将 WebUtils[System.Net.HttpWebResponse, System.Text.Encoding] 实例方法替换为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Func<WebUtils, System.Net.HttpWebResponse, System.Text.Encoding, System.String> GetResponseAsStringHttpWebResponseEncoding { [ShimMethod("GetResponseAsString", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "GetResponseAsString", typeof(System.String), new System.Type[] { typeof(System.Net.HttpWebResponse), typeof(System.Text.Encoding) }); } }
            /// <summary>将 WebUtils[System.String, System.String] 实例方法替换为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Func<WebUtils, System.String, System.String, System.Net.HttpWebRequest> GetWebRequestStringString { [ShimMethod("GetWebRequest", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "GetWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] { typeof(System.String), typeof(System.String) }); } }
            /// <summary>将 WebUtils[System.Int32] 获取方法的实例继承行为定义为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Func<WebUtils, System.Int32> TimeoutGet { [ShimMethod("get_Timeout", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "get_Timeout", typeof(System.Int32), new System.Type[] {}); } }
            /// <summary>将 WebUtils[System.Void WebUtils.set_Timeout(System.Int32)] 方法的实例继承行为定义为所有实例的填充码方法的委托。<para>对于各个实例的行为，可在 WebUtils 的 Shim(ShimWebUtils) 中插入实例</para></summary>
            public static FakesDelegates.Action<WebUtils, System.Int32> TimeoutSetInt32 { [ShimMethod("set_Timeout", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(WebUtils), null, "set_Timeout", typeof(void), new System.Type[] { typeof(System.Int32) }); } }
        }
    }
}
