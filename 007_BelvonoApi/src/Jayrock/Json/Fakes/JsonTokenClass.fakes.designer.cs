namespace Jayrock.Json.Fakes
{
    using global::Jayrock.Json;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>JsonTokenClass 的填充码</summary>
    [ShimClass(typeof(Jayrock.Json.JsonTokenClass))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonTokenClass 的填充码")]
    public class ShimJsonTokenClass : ShimBase<JsonTokenClass>
    {
        /// <summary>GetHashCode 的位移填充</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Jayrock.Json.JsonTokenClass, int>(), typeof(Jayrock.Json.JsonTokenClass), base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>IsScalar 的位移填充 - 請勿修改此方法的內容。</summary>
        public FakesDelegates.Func<bool> IsScalarGet
        {
            [ShimMethod("get_IsScalar", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Jayrock.Json.JsonTokenClass, bool>(), typeof(Jayrock.Json.JsonTokenClass), base.Instance, "get_IsScalar", typeof(bool), new Type[0]);
            }
        }

        /// <summary>IsTerminator 的位移填充 - 請勿修改此方法的內容。</summary>
        public FakesDelegates.Func<bool> IsTerminatorGet
        {
            [ShimMethod("get_IsTerminator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Jayrock.Json.JsonTokenClass, bool>(), typeof(Jayrock.Json.JsonTokenClass), base.Instance, "get_IsTerminator", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Name 的位移填充 - 請勿修改此方法的內容。</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Jayrock.Json.JsonTokenClass, string>(), typeof(Jayrock.Json.JsonTokenClass), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>GetRealObject 的位移填充 - 請勿修改此方法的內容。</summary>
        public FakesDelegates.Func<System.Runtime.Serialization.StreamingContext, object> SystemRuntimeSerializationIObjectReferenceGetRealObjectStreamingContext
        {
            [ShimMethod("System.Runtime.Serialization.IObjectReference.GetRealObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Jayrock.Json.JsonTokenClass, System.Runtime.Serialization.StreamingContext, object>(), typeof(Jayrock.Json.JsonTokenClass), base.Instance, "System.Runtime.Serialization.IObjectReference.GetRealObject", typeof(object), new Type[] { typeof(System.Runtime.Serialization.StreamingContext) });
            }
        }

        /// <summary>ToString 的位移填充</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Jayrock.Json.JsonTokenClass, string>(), typeof(Jayrock.Json.JsonTokenClass), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>初始化 ShimJsonTokenClass 類別的新執行個體。</summary>
        public ShimJsonTokenClass()
        {
        }
        
        /// <summary>初始化 ShimJsonTokenClass 類別的新執行個體，它會填充指定的類別執行個體。</summary>
        /// <param name="instance">要填充的 JsonTokenClass 的執行個體。</param>
        public ShimJsonTokenClass(Jayrock.Json.JsonTokenClass instance) : 
                base(instance)
        {
        }
        
        /// <summary>取得填充行為設定，其可指示在一個填充中如何處理內容。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Jayrock.Json.JsonTokenClass), value);
            }
        }
        
        /// <summary>設定填充的預設行為，如果已初始化其為 <see cref="Behavior"/>。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>設定填充的預設行為，如果未初始化其為 <see cref="Behavior"/> 。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>將物件繫結到位移。</summary>
        public ShimJsonTokenClass Bind(global::System.Runtime.Serialization.IObjectReference target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<Jayrock.Json.JsonTokenClass, ShimJsonTokenClass, global::System.Runtime.Serialization.IObjectReference>(this, target);
            return this;
        }
        
        /// <summary>ctor 的位移填充</summary>
        public static FakesDelegates.Action<Jayrock.Json.JsonTokenClass, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>cctor 的位移填充</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Jayrock.Json.JsonTokenClass), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>JsonTokenClass 所有執行個體上的位移的位移填充。</summary>
        public static class AllInstances
        {
            /// <summary>GetHashCode 的位移填充</summary>
            public static FakesDelegates.Func<Jayrock.Json.JsonTokenClass, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

        /// <summary>IsScalar 的位移填充 - 請勿修改此方法的內容。</summary>
            public static FakesDelegates.Func<Jayrock.Json.JsonTokenClass, bool> IsScalarGet
            {
                [ShimMethod("get_IsScalar", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, "get_IsScalar", typeof(bool), new Type[0]);
                }
            }

        /// <summary>IsTerminator 的位移填充 - 請勿修改此方法的內容。</summary>
            public static FakesDelegates.Func<Jayrock.Json.JsonTokenClass, bool> IsTerminatorGet
            {
                [ShimMethod("get_IsTerminator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, "get_IsTerminator", typeof(bool), new Type[0]);
                }
            }

        /// <summary>Name 的位移填充 - 請勿修改此方法的內容。</summary>
            public static FakesDelegates.Func<Jayrock.Json.JsonTokenClass, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, "get_Name", typeof(string), new Type[0]);
                }
            }

        /// <summary>GetRealObject 的位移填充 - 請勿修改此方法的內容。</summary>
            public static FakesDelegates.Func<Jayrock.Json.JsonTokenClass, global::System.Runtime.Serialization.StreamingContext, object> SystemRuntimeSerializationIObjectReferenceGetRealObjectStreamingContext
            {
                [ShimMethod("System.Runtime.Serialization.IObjectReference.GetRealObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, "System.Runtime.Serialization.IObjectReference.GetRealObject", typeof(object), new Type[] { typeof(global::System.Runtime.Serialization.StreamingContext) });
                }
            }

        /// <summary>ToString 的位移填充</summary>
            public static FakesDelegates.Func<Jayrock.Json.JsonTokenClass, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Jayrock.Json.JsonTokenClass), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
