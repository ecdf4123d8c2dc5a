/*
 * Gives tests under Microsoft Fakes hooks to replace RSAUtil's parameterless constructor and its
 * static RSASign method with delegates. It also offers the type-wide Behavior setting for any
 * RSAUtil member left unshimmed.
 */
using System;
using Belvono.Api;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace  Belvono.Api.Util.Fakes
{
    /// <summary>
    /// RSAUtil 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"RSAUtil 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Util.RSAUtil))]
    public  class ShimRSAUtil : ShimBase<global::Belvono.Api.Util.RSAUtil>
    {
        /// <summary>
        /// 初始化<see cref="ShimRSAUtil"/>类的新实例。
        /// </summary>
        public ShimRSAUtil()
        { }
        
        /// <summary>
        /// 使用指定的实例初始化<see cref="ShimRSAUtil"/>类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimRSAUtil(Belvono.Api.Util.RSAUtil instance) : base(instance)
        { }
        /// <summary>
        /// 将类 RSAUtil 的填充行为更改为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // RSAUtil members with no delegate then use ShimBehaviors.Current as it stands when
            // each is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         /// <summary>
        /// 将类 RSAUtil 的填充行为更改为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards any unshimmed RSAUtil member, the constructor included, throws rather
            // than running.
            Behavior = ShimBehaviors.NotImplemented;
        }       
        /// <summary>
        /// 为类 RSAUtil 设置一个指定的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // This applies to RSAUtil as a type, not to one wrapped instance.
                 ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Util.RSAUtil), value);
            }
        }       
        /// <summary>
        /// 设置 Constructor 的 Fake。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.RSAUtil > Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",20)]
            set
            {
                // The delegate gets the newly created RSAUtil and runs instead of the constructor
                // body. The empty type array matches only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.RSAUtil),null, ".ctor", typeof(void), new System.Type[]{});
            }
        }
        /// <summary>
        /// 设置 RSASign 的 Fake(String, String, String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> RSASignStringStringString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RSASign",24)]
            set
            {
                 // The delegate takes the three string arguments in the real method's order, and
                 // its return value becomes RSASign's result. This lets a test fix the signature
                 // without any key material.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.RSAUtil), "RSASign", typeof(string), new System.Type[]{typeof(string),typeof(string),typeof(string)});
            }
        }
    }

}
