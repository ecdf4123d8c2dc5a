/*
 * Lets tests running under Microsoft Fakes replace FileItem's constructors and its three
 * parameterless instance getters with delegates. Each setter hands a delegate to ShimRuntime with
 * the member name, return type and parameter-type array, and that array is what picks one
 * constructor overload out of the four. Getter shims set on a ShimFileItem wrapper reach only the
 * FileItem it wraps, while the AllInstances setters pass no instance and so cover every FileItem.
 * The Behavior setter decides what members left without a delegate do.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace  Belvono.Api.Util.Fakes
{
    /// <summary>
    /// FileItem 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"FileItem 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Util.FileItem))]
    public  class ShimFileItem : ShimBase<global::Belvono.Api.Util.FileItem>
    {
        /// <summary>
        /// 初始化<see cref="ShimFileItem"/>类的新实例。
        /// </summary>
        public ShimFileItem()
        { }
        
        /// <summary>
        /// 使用指定的实例初始化<see cref="ShimFileItem"/>类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimFileItem(Belvono.Api.Util.FileItem instance) : base(instance)
        { }
        /// <summary>
        /// 将类 FileItem 的填充行为更改为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // FileItem members that get no delegate then follow whatever ShimBehaviors.Current
            // holds at the moment they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         /// <summary>
        /// 将类 FileItem 的填充行为更改为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This helps show that a test touches no FileItem member it did not shim, since the
            // unshimmed ones now throw.
            Behavior = ShimBehaviors.NotImplemented;
        }       
        /// <summary>
        /// 为类 FileItem 设置一个指定的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // Both BehaveAs methods go through this setter, so the latest value given for the
                 // FileItem type replaces the earlier one.
                 ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Util.FileItem), value);
            }
        }       
        /// <summary>
        /// 设置 Constructor 的 Fake(FileInfo)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.FileItem , System.IO.FileInfo> ConstructorFileInfo 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",20)]
            set
            {
                 // The delegate receives the FileItem under construction plus the FileInfo
                 // argument and runs in place of that constructor's body, so fields the
                 // constructor would set stay at their defaults unless the delegate sets them.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem),null, ".ctor", typeof(void), new System.Type[]{typeof(System.IO.FileInfo)});
            }
        }
        /// <summary>
        /// 设置 Constructor 的 Fake(String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.FileItem , string> ConstructorString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",20)]
            set
            {
                 // The single-element type array selects the string overload. The FileInfo
                 // constructor and the two- and three-argument constructors keep their own
                 // behaviour.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem),null, ".ctor", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置 Constructor 的 Fake(String, Byte[])。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.FileItem , string, byte[]> ConstructorStringByteArray 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",20)]
            set
            {
                 // The array {string, byte[]} matches only the two-argument constructor. The
                 // delegate gets the new object first, then both arguments in declaration order.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem),null, ".ctor", typeof(void), new System.Type[]{typeof(string),typeof(byte[])});
            }
        }
        /// <summary>
        /// 设置 Constructor 的 Fake(String, Byte[], String)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.FileItem , string, byte[], string> ConstructorStringByteArrayString 
        { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor",20)]
            set
            {
                 // This covers the three-argument overload only. A delegate set here does not
                 // affect a FileItem built with just a string and a byte array.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem),null, ".ctor", typeof(void), new System.Type[]{typeof(string),typeof(byte[]),typeof(string)});
            }
        }

        /// <summary>
        /// 设置 GetContent 的 Fake。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetContent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetContent",20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that also takes the
                // FileItem, which is the form ShimRuntime expects. base.Instance limits the detour
                // to the wrapped object, so other FileItem objects still run the real GetContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Util.FileItem, byte[]>(), typeof(global::Belvono.Api.Util.FileItem), base.Instance, "GetContent", typeof(byte[]), new System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetFileName 的 Fake。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetFileName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileName",20)]
            set
            {
                // This follows the same per-instance pattern as GetContent. The delegate cannot
                // see which object it runs for, because Uncurrify drops that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Util.FileItem, string>(), typeof(global::Belvono.Api.Util.FileItem), base.Instance, "GetFileName", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// 设置 GetMimeType 的 Fake。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetMimeType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMimeType",20)]
            set
            {
                // This detours only the instance GetMimeType on the wrapped object, not the static
                // BelvonoUtils.GetMimeType overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Util.FileItem, string>(), typeof(global::Belvono.Api.Util.FileItem), base.Instance, "GetMimeType", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// 所有填充实例的帮助器类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 GetContent 的 Fake。
            /// 警告：类型 FileItem 的所有实例的辅助方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Util.FileItem, byte[]> GetContent 
            { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetContent",20)]
                set
                {
                    // Because this delegate applies to every FileItem, it takes the instance as
                    // its first parameter so it can tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem), null, "GetContent", typeof(byte[]), new System.Type[]{});
                }
            }
            /// <summary>
            /// 设置 GetFileName 的 Fake。
            /// 警告：类型 FileItem 的所有实例的辅助方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Util.FileItem, string> GetFileName 
            { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileName",20)]
                set
                {
                    // Passing null as the instance is what makes this apply to every FileItem,
                    // including ones created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem), null, "GetFileName", typeof(string), new System.Type[]{});
                }
            }
            /// <summary>
            /// 设置 GetMimeType 的 Fake。
            /// 警告：类型 FileItem 的所有实例的辅助方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Util.FileItem, string> GetMimeType 
            { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMimeType",20)]
                set
                {
                    // Like the other AllInstances setters, this uses the same member name and
                    // empty parameter array as the per-instance GetMimeType setter. It differs
                    // only in passing null for the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Util.FileItem), null, "GetMimeType", typeof(string), new System.Type[]{});
                }
            }
        }
    }

}
