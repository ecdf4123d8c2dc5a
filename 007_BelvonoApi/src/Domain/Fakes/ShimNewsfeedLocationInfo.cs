/*
 * Redirects the AdCode, Lat and Lon accessors and the constructor of NewsfeedLocationInfo to
 * delegates supplied by a test, through the Microsoft Fakes shim runtime. The instance properties
 * register a detour bound to the single wrapped object, so other NewsfeedLocationInfo objects keep
 * their real behavior. AllInstances and Constructor register with a null instance and affect every
 * object of the type. Each registration names the target accessor by method name and signature
 * types, which must match the real member. Registrations take effect only inside an active
 * ShimsContext and end when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// NewsfeedLocationInfo 的填充码
    /// </summary>
    [DebuggerDisplay("NewsfeedLocationInfo 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NewsfeedLocationInfo))]
    public class ShimNewsfeedLocationInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NewsfeedLocationInfo>
    {
        #region Constructors and Destructors

        /// <summary>
        /// 初始化 ShimNewsfeedLocationInfo 的新实例
        /// </summary>
        public ShimNewsfeedLocationInfo()
        {
        }
        
        /// <summary>
        /// 初始化 ShimNewsfeedLocationInfo 的新实例
        /// </summary>
        /// <param name="instance">填充目标的实例</param>
        public ShimNewsfeedLocationInfo(NewsfeedLocationInfo instance) : 
                base(instance)
        {
        }

        #endregion

        #region Properties and Indexers

        /// <summary>
        /// 获取或设置 AdCode 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdCodeGet
        {
            [ShimMethod("get_AdCode", 20)]
            set
            {
                // Uncurrify turns the parameterless getter into the form the runtime calls, which
                // takes the NewsfeedLocationInfo receiver as an argument, and drops that receiver.
                // Passing Instance limits the detour to the wrapped object, so AdCodeGet = () =>
                // "x" makes only that object's AdCode return "x".
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<NewsfeedLocationInfo, string>(), typeof(NewsfeedLocationInfo), Instance, "get_AdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AdCode 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdCodeSetString
        {
            [ShimMethod("set_AdCode", 20)]
            set
            {
                // The trailing types give the return type and then the parameter type of
                // set_AdCode (void, string). They must match the real setter's signature for the
                // detour to attach.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<NewsfeedLocationInfo, string>(), typeof(NewsfeedLocationInfo), Instance, "set_AdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置当前填充上下文的填充行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no shim delegate runs its real
            // code instead of failing.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取或设置默认的(未实现的)填充行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no shim delegate throws when
            // called. This makes calls a test did not anticipate visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type rather than to the wrapped instance.
                // It covers every NewsfeedLocationInfo member lacking a delegate while the context
                // lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NewsfeedLocationInfo), value);
            }
        }
        
        /// <summary>
        /// Sets the constructor behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NewsfeedLocationInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance the detour covers every construction of the type. The
                // delegate receives the new object in place of the real constructor body, so
                // anything that body would initialise must be set by the delegate.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Lat 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatGet
        {
            [ShimMethod("get_Lat", 20)]
            set
            {
                // Follows the same per-instance pattern as AdCodeGet, targeting get_Lat. The
                // signature declares a string result, so a test supplies text such as "31.2"
                // rather than a number.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<NewsfeedLocationInfo, string>(), typeof(NewsfeedLocationInfo), Instance, "get_Lat", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Lat 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatSetString
        {
            [ShimMethod("set_Lat", 20)]
            set
            {
                // The delegate receives the value being assigned, so a test can record or ignore
                // writes to Lat on this object only.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<NewsfeedLocationInfo, string>(), typeof(NewsfeedLocationInfo), Instance, "set_Lat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Lon 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LonGet
        {
            [ShimMethod("get_Lon", 20)]
            set
            {
                // Follows the same pattern as LatGet for get_Lon, again with a string result.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<NewsfeedLocationInfo, string>(), typeof(NewsfeedLocationInfo), Instance, "get_Lon", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Lon 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LonSetString
        {
            [ShimMethod("set_Lon", 20)]
            set
            {
                // Intercepts writes to Lon on the wrapped object only, passing the assigned string
                // to the delegate.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<NewsfeedLocationInfo, string>(), typeof(NewsfeedLocationInfo), Instance, "set_Lon", typeof(void), typeof(string));
            }
        }
        #endregion

        /// <summary>
        /// 填充类型 NewsfeedLocationInfo 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AdCode 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NewsfeedLocationInfo, string> AdCodeGet
            {
                [ShimMethod("get_AdCode", 20)]
                set
                {
                    // This delegate already takes the receiver as its first argument, so no
                    // Uncurrify step is needed. The null instance applies it to every
                    // NewsfeedLocationInfo, and the delegate can inspect which object is being
                    // read.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, "get_AdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AdCode 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NewsfeedLocationInfo, string> AdCodeSetString
            {
                [ShimMethod("set_AdCode", 20)]
                set
                {
                    // The delegate receives the target object first and the assigned value second,
                    // matching the void, string signature registered here.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, "set_AdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Lat 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NewsfeedLocationInfo, string> LatGet
            {
                [ShimMethod("get_Lat", 20)]
                set
                {
                    // Replaces the Lat getter on every object, with the receiver passed to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, "get_Lat", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Lat 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NewsfeedLocationInfo, string> LatSetString
            {
                [ShimMethod("set_Lat", 20)]
                set
                {
                    // Replaces the Lat setter on every object. Assignments reach the delegate
                    // instead of the real setter.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, "set_Lat", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Lon 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NewsfeedLocationInfo, string> LonGet
            {
                [ShimMethod("get_Lon", 20)]
                set
                {
                    // Replaces the Lon getter on every object, with the receiver passed as the
                    // delegate's only argument.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, "get_Lon", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Lon 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NewsfeedLocationInfo, string> LonSetString
            {
                [ShimMethod("set_Lon", 20)]
                set
                {
                    // Replaces the Lon setter on every object. The delegate receives the target
                    // and the assigned string.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NewsfeedLocationInfo), null, "set_Lon", typeof(void), typeof(string));
                }
            }
        }
    }
}
