/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the Pid and
 * Uid property accessors of ZalnonoQualityTestCloudacptActivityQueryModel with delegates. Each
 * setter registers its delegate through ShimRuntime.SetShimPublicInstance, naming the accessor and
 * giving its return and parameter types so the runtime can find it. The instance-level members
 * pass base.Instance and affect only the wrapped object. The static Constructor and the
 * AllInstances members pass null and affect every object of the type. Behavior attaches a fallback
 * for members that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ZalnonoQualityTestCloudacptActivityQueryModel 的填充码
    /// </summary>
    [ShimClass(typeof(ZalnonoQualityTestCloudacptActivityQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoQualityTestCloudacptActivityQueryModel 的填充码")]
    public class ShimZalnonoQualityTestCloudacptActivityQueryModel : ShimBase<ZalnonoQualityTestCloudacptActivityQueryModel>
    {
        
        /// <summary>
        /// 初始化填充框架基础结构。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptActivityQueryModel()
        {
        }
        
        /// <summary>
        /// 用所有行为的一个假实例初始化填充框架基础结构。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptActivityQueryModel(ZalnonoQualityTestCloudacptActivityQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoQualityTestCloudacptActivityQueryModel"/> 接口的填充码初始化为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is a type-wide switch: every ZalnonoQualityTestCloudacptActivityQueryModel in
            // the test is affected, not just the object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoQualityTestCloudacptActivityQueryModel"/> 接口的填充码设置为未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is attached, any member of the type that is left without a delegate throws
            // ShimNotImplementedException when called, instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoQualityTestCloudacptActivityQueryModel"/> 接口的填充码设置为当前代理。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot query the current behavior, and
            // assigning it always targets the whole type.
            set
            {
                // Keyed on the type rather than on the wrapped object, which is why neither
                // BehaveAs method can be limited to one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoQualityTestCloudacptActivityQueryModel), value);
            }
        }
        
        /// <summary>
        /// 填充 ZalnonoQualityTestCloudacptActivityQueryModel.ZalnonoQualityTestCloudacptActivityQueryModel() 的实例行为
        /// </summary>
        public static FakesDelegates.Action<ZalnonoQualityTestCloudacptActivityQueryModel> Constructor
        {
            // This property is static because its detour has no instance. It runs for each
            // construction of the type, with the new object as its argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The void return type and the empty Type array match only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoQualityTestCloudacptActivityQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 填充 ZalnonoQualityTestCloudacptActivityQueryModel.set_Pid(System.String) 的实例行为
        /// </summary>
        public FakesDelegates.Action<string> PidSetString
        {
            [ShimMethod("set_Pid", 20)]
            set
            {
                // Uncurrify wraps the Action<string> in a delegate that also accepts the model
                // object and discards it, since the runtime passes the object first. base.Instance
                // restricts the detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptActivityQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptActivityQueryModel), base.Instance, "set_Pid", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 ZalnonoQualityTestCloudacptActivityQueryModel.get_Pid() 的实例行为
        /// </summary>
        public FakesDelegates.Func<string> PidGet
        {
            [ShimMethod("get_Pid", 20)]
            set
            {
                // With this set, reading Pid on the wrapped object returns whatever the delegate
                // returns. For example, a delegate returning a fixed string yields that string
                // even after a different value is assigned through the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptActivityQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptActivityQueryModel), base.Instance, "get_Pid", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充 ZalnonoQualityTestCloudacptActivityQueryModel.set_Uid(System.String) 的实例行为
        /// </summary>
        public FakesDelegates.Action<string> UidSetString
        {
            [ShimMethod("set_Uid", 20)]
            set
            {
                // Runs in place of the real set_Uid on the wrapped object, so the value is stored
                // only if the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptActivityQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptActivityQueryModel), base.Instance, "set_Uid", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 ZalnonoQualityTestCloudacptActivityQueryModel.get_Uid() 的实例行为
        /// </summary>
        public FakesDelegates.Func<string> UidGet
        {
            [ShimMethod("get_Uid", 20)]
            set
            {
                // The string return type and the empty parameter list distinguish get_Uid from
                // set_Uid, which returns void and takes one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptActivityQueryModel, string>(value), typeof(ZalnonoQualityTestCloudacptActivityQueryModel), base.Instance, "get_Uid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 表示静态类型的 ZalnonoQualityTestCloudacptActivityQueryModel 的所有假实例的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoQualityTestCloudacptActivityQueryModel.set_Pid(System.String) 的假实例的行为
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptActivityQueryModel, string> PidSetString
            {
                [ShimMethod("set_Pid", 20)]
                set
                {
                    // The delegate here already takes the object as its first parameter, so it is
                    // registered unchanged with a null instance and covers every instance of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoQualityTestCloudacptActivityQueryModel), null, "set_Pid", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoQualityTestCloudacptActivityQueryModel.get_Pid() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptActivityQueryModel, string> PidGet
            {
                [ShimMethod("get_Pid", 20)]
                set
                {
                    // The getter delegate receives the object being read, so one delegate can
                    // return a different Pid for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoQualityTestCloudacptActivityQueryModel), null, "get_Pid", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoQualityTestCloudacptActivityQueryModel.set_Uid(System.String) 的假实例的行为
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptActivityQueryModel, string> UidSetString
            {
                [ShimMethod("set_Uid", 20)]
                set
                {
                    // Type-wide detour of set_Uid, in which the object and the assigned string
                    // arrive as the delegate's two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoQualityTestCloudacptActivityQueryModel), null, "set_Uid", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoQualityTestCloudacptActivityQueryModel.get_Uid() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptActivityQueryModel, string> UidGet
            {
                [ShimMethod("get_Uid", 20)]
                set
                {
                    // Type-wide detour of get_Uid, matched by name, string return type and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoQualityTestCloudacptActivityQueryModel), null, "get_Uid", typeof(string), new Type[0]);
                }
            }
        }
    }
}
