/*
 * Exposes test hooks that swap the static methods of RSACryptoServiceProviderExtension for
 * delegates under Microsoft Fakes. The shim class is sealed, has a private constructor and builds
 * on the non-generic ShimBase with only the target type, so nothing here wraps an instance and
 * every hook is static. Two hooks cover the public methods taking an RSACryptoServiceProvider and
 * key data. The other three reach non-public static methods through SetShimNonPublicStatic, which
 * lets a test replace helpers it cannot call directly.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace  Belvono.Api.Util.Fakes
{
    /// <summary>
    /// RSACryptoServiceProviderExtension 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"RSACryptoServiceProviderExtension 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension))]
    public sealed class ShimRSACryptoServiceProviderExtension : ShimBase
    {
        /// <summary>
        /// ShimRSACryptoServiceProviderExtension 的构造函数
        /// </summary>
        private ShimRSACryptoServiceProviderExtension():base(typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension))
        { }
        /// <summary>
        /// 将类 RSACryptoServiceProviderExtension 的填充行为更改为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed RSACryptoServiceProviderExtension methods then defer to
            // ShimBehaviors.Current, which is read at each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         /// <summary>
        /// 将类 RSACryptoServiceProviderExtension 的填充行为更改为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any method of the type without a delegate throws when reached, the
            // non-public helpers included.
            Behavior = ShimBehaviors.NotImplemented;
        }       
        /// <summary>
        /// 为类 RSACryptoServiceProviderExtension 设置一个指定的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // The behaviour attaches to the whole type. There is no per-instance variant,
                 // because this shim has no instance.
                 ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension), value);
            }
        }       
        /// <summary>
        /// 设置 GetDERFromPEM 的 Fake(String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> GetDERFromPEMString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDERFromPEM",40)]
            set
            {
                 // The delegate takes the PEM string, and whatever byte array it returns, null
                 // included, goes straight back to the caller in place of the real result.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension), "GetDERFromPEM", typeof(byte[]), new System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置 GetPublicKeyBlobFromRSA 的 Fake(Byte[])。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[]> GetPublicKeyBlobFromRSAByteArray 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPublicKeyBlobFromRSA",40)]
            set
            {
                 // This has the same byte[]-to-byte[] signature as GetRSAFromDER, so the method
                 // name string is what tells ShimRuntime which of the two to detour.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension), "GetPublicKeyBlobFromRSA", typeof(byte[]), new System.Type[]{typeof(byte[])});
            }
        }
        /// <summary>
        /// 设置 GetRSAFromDER 的 Fake(Byte[])。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[]> GetRSAFromDERByteArray 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRSAFromDER",40)]
            set
            {
                 // It replaces only GetRSAFromDER and leaves the other non-public helpers running
                 // their real code.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension), "GetRSAFromDER", typeof(byte[]), new System.Type[]{typeof(byte[])});
            }
        }
        /// <summary>
        /// 设置 LoadPublicKeyDER 的 Fake(RSACryptoServiceProvider, Byte[])。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Security.Cryptography.RSACryptoServiceProvider, byte[]> LoadPublicKeyDERRSACryptoServiceProviderByteArray 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPublicKeyDER",24)]
            set
            {
                 // The delegate receives the provider as its first argument. As an Action it
                 // returns nothing, so the provider keeps whatever key state it had unless the
                 // delegate imports a key into it.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension), "LoadPublicKeyDER", typeof(void), new System.Type[]{typeof(System.Security.Cryptography.RSACryptoServiceProvider),typeof(byte[])});
            }
        }
        /// <summary>
        /// 设置 LoadPublicKeyPEM 的 Fake(RSACryptoServiceProvider, String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Security.Cryptography.RSACryptoServiceProvider, string> LoadPublicKeyPEMRSACryptoServiceProviderString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPublicKeyPEM",24)]
            set
            {
                 // Keyed on the (RSACryptoServiceProvider, string) parameter list, this hook is
                 // separate from the byte[] one above, and shimming only one leaves the other
                 // real.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.RSACryptoServiceProviderExtension), "LoadPublicKeyPEM", typeof(void), new System.Type[]{typeof(System.Security.Cryptography.RSACryptoServiceProvider),typeof(string)});
            }
        }
    }
}
