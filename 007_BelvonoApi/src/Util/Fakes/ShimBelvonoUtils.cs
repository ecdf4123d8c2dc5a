using System;
using Belvono.Api;
using System.Collections;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace  Belvono.Api.Util.Fakes
{
    /// <summary>
    /// BelvonoUtils 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"BelvonoUtils 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Util.BelvonoUtils))]
    public  class ShimBelvonoUtils : ShimBase<global::Belvono.Api.Util.BelvonoUtils>
    {
        /// <summary>
        /// 使用指定的实例初始化<see cref="ShimBelvonoUtils"/>类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimBelvonoUtils(Belvono.Api.Util.BelvonoUtils instance) : base(instance)
        { }
        /// <summary>
        /// 设置 AesEncrypt 的 Fake(String, String, String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> AesEncryptStringStringString 
        { 
            // The method name alone does not pick the target. The parameter type array and the
            // return type in the setter below select AesEncrypt(string, string, string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AesEncrypt",24)]
            set
            {
                 // Every caller of this overload in the active shims context gets the delegate's
                 // result instead of the real encryption. The types passed here must match the
                 // overload exactly.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "AesEncrypt", typeof(string), new System.Type[]{typeof(string),typeof(string),typeof(string)});
            }
        }
        /// <summary>
        /// 将类 BelvonoUtils 的填充行为更改为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards BelvonoUtils members that have no shim of their own to
            // ShimBehaviors.Current as it is at call time, rather than fixing one behaviour now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         /// <summary>
        /// 将类 BelvonoUtils 的填充行为更改为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any BelvonoUtils member without its own shim throws instead of running the
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }       
        /// <summary>
        /// 为类 BelvonoUtils 设置一个指定的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // The behaviour attaches to the whole type. Members given a delegate through the
                 // properties here use that delegate instead.
                 ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Util.BelvonoUtils), value);
            }
        }       
        /// <summary>
        /// 填充 BelvonoUtils.CleanupDictionary(IDictionary&lt;String, T&gt;)
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CleanupDictionary",24)]
        public static void CleanupDictionaryOf1IDictionaryOfStringM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, T>, System.Collections.Generic.IDictionary<string, T>> shim)
        {
             // Each closed generic method is detoured separately. A shim set with T as string
             // replaces only CleanupDictionary<string>, so a test using several value types needs
             // one call per T.
             Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim,typeof(global::Belvono.Api.Util.BelvonoUtils), "CleanupDictionary", new System.Type[]{ typeof(T) }, typeof(System.Collections.Generic.IDictionary<string, T>), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, T>)});
        }
        /// <summary>
        /// 设置 Constructor 的 Fake。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.BelvonoUtils > Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",36)]
            set
            {
                // Unlike the constructors of the other shimmed types, this one is registered
                // through SetShimNonPublicInstance, matching flag 36 above. The delegate receives
                // the object being constructed in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Belvono.Api.Util.BelvonoUtils), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }
        /// <summary>
        /// 设置 GetFileSuffix 的 Fake(Byte[])。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> GetFileSuffixByteArray 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileSuffix",24)]
            set
            {
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "GetFileSuffix", typeof(string), new System.Type[]{typeof(byte[])});
            }
        }
        /// <summary>
        /// 设置 GetMimeType 的 Fake(Byte[])。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> GetMimeTypeByteArray 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMimeType",24)]
            set
            {
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "GetMimeType", typeof(string), new System.Type[]{typeof(byte[])});
            }
        }
        /// <summary>
        /// 设置 GetMimeType 的 Fake(String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetMimeTypeString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMimeType",24)]
            set
            {
                 // GetMimeType has a byte[] overload above and this string overload. Only the
                 // parameter type array tells them apart, so each property detours just one of
                 // them.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "GetMimeType", typeof(string), new System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置 GetRootElement 的 Fake(String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetRootElementString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRootElement",24)]
            set
            {
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "GetRootElement", typeof(string), new System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置 ParseJson 的 Fake(String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.IDictionary> ParseJsonString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseJson",24)]
            set
            {
                 // The return type is the non-generic IDictionary, so the replacement must return
                 // that interface.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "ParseJson", typeof(System.Collections.IDictionary), new System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置 SignBelvonoRequest 的 Fake(IDictionary&lt;String, String&gt;, String, String, Boolean, String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>, string, string, bool, string, string> SignBelvonoRequestIDictionaryOfStringStringStringStringBooleanString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SignBelvonoRequest",24)]
            set
            {
                 // The two SignBelvonoRequest overloads differ only in the fourth parameter, bool here
                 // and string below. Setting this property leaves the other overload on the
                 // default behaviour.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "SignBelvonoRequest", typeof(string), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>),typeof(string),typeof(string),typeof(bool),typeof(string)});
            }
        }
        /// <summary>
        /// 设置 SignBelvonoRequest 的 Fake(IDictionary&lt;String, String&gt;, String, String, String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>, string, string, string, string> SignBelvonoRequestIDictionaryOfStringStringStringStringString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SignBelvonoRequest",24)]
            set
            {
                 // This is the overload whose fourth parameter is a string, not the bool form
                 // above.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Belvono.Api.Util.BelvonoUtils), "SignBelvonoRequest", typeof(string), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>),typeof(string),typeof(string),typeof(string),typeof(string)});
            }
        }
    }

}
