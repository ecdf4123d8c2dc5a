/*
 * Provides Microsoft Fakes hooks that replace StringUtil's parameterless constructor and its
 * static List2String and ToString methods, each taking one object, with test delegates. Members
 * left without a delegate follow the behaviour set through the type-wide Behavior property.
 */
using System;
using Belvono.Api;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace  Belvono.Api.Util.Fakes
{
    /// <summary>
    /// StringUtil 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"StringUtil 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Util.StringUtil))]
    public  class ShimStringUtil : ShimBase<global::Belvono.Api.Util.StringUtil>
    {
        /// <summary>
        /// 初始化<see cref="ShimStringUtil"/>类的新实例。
        /// </summary>
        public ShimStringUtil()
        { }
        
        /// <summary>
        /// 使用指定的实例初始化<see cref="ShimStringUtil"/>类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimStringUtil(Belvono.Api.Util.StringUtil instance) : base(instance)
        { }
        /// <summary>
        /// 将类 StringUtil 的填充行为更改为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed StringUtil members then defer, call by call, to ShimBehaviors.Current.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         /// <summary>
        /// 将类 StringUtil 的填充行为更改为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any StringUtil member without its own delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }       
        /// <summary>
        /// 为类 StringUtil 设置一个指定的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // Each BehaveAs call lands here, so a later call replaces the behaviour an
                 // earlier one attached to StringUtil.
                 ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Util.StringUtil), value);
            }
        }       
        /// <summary>
        /// 设置 Constructor 的 Fake。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.StringUtil > Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",20)]
            set
            {
                // Runs in place of the parameterless constructor's body and receives the new
                // StringUtil.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.StringUtil),null, ".ctor", typeof(void), new System.Type[]{});
            }
        }
        /// <summary>
        /// 设置 List2String 的 Fake(Object)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> List2StringObject 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("List2String",24)]
            set
            {
                 // The delegate gets the raw object argument unchanged, so it must cope with
                 // whatever callers pass, null included.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.StringUtil), "List2String", typeof(string), new System.Type[]{typeof(object)});
            }
        }
        /// <summary>
        /// 设置 ToString 的 Fake(Object)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ToStringObject 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString",24)]
            set
            {
                 // The type array {object} picks the static one-argument ToString on StringUtil.
                 // The parameterless instance ToString is a different method, and this setter
                 // leaves it alone.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.StringUtil), "ToString", typeof(string), new System.Type[]{typeof(object)});
            }
        }
    }

}
