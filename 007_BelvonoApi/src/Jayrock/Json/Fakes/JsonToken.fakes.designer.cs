namespace Jayrock.Json.Fakes
{
    using global::Jayrock.Json;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>JsonToken 的填充码</summary>
    [ShimClass(typeof(Jayrock.Json.JsonToken))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonToken 的填充码")]
    public sealed class ShimJsonToken : ShimBase
    {
        /// <summary>取得填充行为设定，其可指示在一个填充中如何处理内容。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Jayrock.Json.JsonToken), value);
            }
        }
        
        /// <summary>设定填充的预设行为，如果已初始化其为 <see cref="Behavior"/>。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设定填充的预设行为，如果未初始化其为 <see cref="Behavior"/> 。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>初始化 ShimJsonToken 类别的新执行个体。</summary>
        private ShimJsonToken()
            : base(typeof(Jayrock.Json.JsonToken))
        {
        }
        
        /// <summary>Array 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> Array
        {
            [ShimMethod("Array", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "Array", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>BOF 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> BOF
        {
            [ShimMethod("BOF", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "BOF", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>Boolean 的位移填充</summary>
        public static FakesDelegates.Func<bool, Jayrock.Json.JsonToken> BooleanBoolean
        {
            [ShimMethod("Boolean", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "Boolean", typeof(Jayrock.Json.JsonToken), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>EOF 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> EOF
        {
            [ShimMethod("EOF", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "EOF", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>EndArray 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> EndArray
        {
            [ShimMethod("EndArray", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "EndArray", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>EndObject 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> EndObject
        {
            [ShimMethod("EndObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "EndObject", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>False 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> False
        {
            [ShimMethod("False", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "False", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>Member 的位移填充</summary>
        public static FakesDelegates.Func<string, Jayrock.Json.JsonToken> MemberString
        {
            [ShimMethod("Member", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "Member", typeof(Jayrock.Json.JsonToken), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Null 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> Null
        {
            [ShimMethod("Null", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "Null", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>Number 的位移填充</summary>
        public static FakesDelegates.Func<string, Jayrock.Json.JsonToken> NumberString
        {
            [ShimMethod("Number", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "Number", typeof(Jayrock.Json.JsonToken), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Object 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> Object
        {
            [ShimMethod("Object", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "Object", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
        
        /// <summary>String 的位移填充</summary>
        public static FakesDelegates.Func<string, Jayrock.Json.JsonToken> StringString
        {
            [ShimMethod("String", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "String", typeof(Jayrock.Json.JsonToken), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>True 的位移填充</summary>
        public static FakesDelegates.Func<Jayrock.Json.JsonToken> True
        {
            [ShimMethod("True", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Jayrock.Json.JsonToken), "True", typeof(Jayrock.Json.JsonToken), new Type[0]);
            }
        }
    }
}
