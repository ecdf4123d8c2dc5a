/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the PrizeId,
 * ReqId and UserId property accessors of ZalnonoMarketingToolPrizesendAuthModel with delegates.
 * Each setter passes its delegate to ShimRuntime.SetShimPublicInstance along with the target
 * method's name, return type and parameter types, and the runtime uses those to find the method to
 * detour. The instance-level setters pass the wrapped object (base.Instance), so their detour
 * reaches only that object. The static Constructor and the AllInstances setters pass null, so
 * theirs reach every object of the type. A type-wide fallback for members left without a delegate
 * is attached through Behavior.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ZalnonoMarketingToolPrizesendAuthModel 的填充码
    /// </summary>
    [ShimClass(typeof(ZalnonoMarketingToolPrizesendAuthModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingToolPrizesendAuthModel 的填充码")]
    public class ShimZalnonoMarketingToolPrizesendAuthModel : ShimBase<ZalnonoMarketingToolPrizesendAuthModel>
    {
        
        /// <summary>
        /// 初始化填充框架基础结构。
        /// </summary>
        public ShimZalnonoMarketingToolPrizesendAuthModel()
        {
        }
        
        /// <summary>
        /// 用所有行为的一个假实例初始化填充框架基础结构。
        /// </summary>
        public ShimZalnonoMarketingToolPrizesendAuthModel(ZalnonoMarketingToolPrizesendAuthModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoMarketingToolPrizesendAuthModel"/> 接口的填充码初始化为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This replaces the behavior for the whole type, so it reaches every
            // ZalnonoMarketingToolPrizesendAuthModel in the test, not only the object this shim
            // wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoMarketingToolPrizesendAuthModel"/> 接口的填充码设置为未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member of the type that has no shim
            // delegate throws ShimNotImplementedException instead of running the real code. A test
            // therefore fails at once when it reaches a member it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoMarketingToolPrizesendAuthModel"/> 接口的填充码设置为当前代理。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached. Each assignment goes to the type as a whole, not to the wrapped instance.
            set
            {
                // AttachToType keys the behavior on
                // typeof(ZalnonoMarketingToolPrizesendAuthModel), which is why both BehaveAs
                // methods affect all objects of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoMarketingToolPrizesendAuthModel), value);
            }
        }
        
        /// <summary>
        /// 填充 ZalnonoMarketingToolPrizesendAuthModel.ZalnonoMarketingToolPrizesendAuthModel() 的实例行为
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingToolPrizesendAuthModel> Constructor
        {
            // This property is static because its detour is registered with a null instance. The
            // delegate receives the object being constructed, so a test can set that object up in
            // place of the real constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The void return type and the empty Type array select the parameterless
                // constructor. A constructor that takes arguments would not match this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.set_PrizeId(System.String) 的假实例的行为
        /// </summary>
        public FakesDelegates.Action<string> PrizeIdSetString
        {
            [ShimMethod("set_PrizeId", 20)]
            set
            {
                // The test supplies an Action<string> that does not take the target object.
                // Uncurrify wraps it in a delegate that also takes the
                // ZalnonoMarketingToolPrizesendAuthModel and ignores it, which is the shape the
                // runtime calls. Passing base.Instance limits the detour to the wrapped object, so
                // other objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoMarketingToolPrizesendAuthModel, string>(value), typeof(ZalnonoMarketingToolPrizesendAuthModel), base.Instance, "set_PrizeId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.get_PrizeId() 的假实例的行为
        /// </summary>
        public FakesDelegates.Func<string> PrizeIdGet
        {
            [ShimMethod("get_PrizeId", 20)]
            set
            {
                // The getter follows the same pattern, and the Func<string> result becomes what
                // PrizeId returns on the wrapped object. For example, a delegate that returns a
                // fixed string makes every read of PrizeId on that object return that string,
                // whatever was assigned to it earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoMarketingToolPrizesendAuthModel, string>(value), typeof(ZalnonoMarketingToolPrizesendAuthModel), base.Instance, "get_PrizeId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.set_ReqId(System.String) 的假实例的行为
        /// </summary>
        public FakesDelegates.Action<string> ReqIdSetString
        {
            [ShimMethod("set_ReqId", 20)]
            set
            {
                // A delegate set here runs instead of the real set_ReqId on the wrapped object.
                // The assigned value is kept only if the delegate stores it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoMarketingToolPrizesendAuthModel, string>(value), typeof(ZalnonoMarketingToolPrizesendAuthModel), base.Instance, "set_ReqId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.get_ReqId() 的假实例的行为
        /// </summary>
        public FakesDelegates.Func<string> ReqIdGet
        {
            [ShimMethod("get_ReqId", 20)]
            set
            {
                // The string return type and the empty parameter list select get_ReqId rather than
                // set_ReqId. Both belong to the same property, but the setter returns void and
                // takes one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoMarketingToolPrizesendAuthModel, string>(value), typeof(ZalnonoMarketingToolPrizesendAuthModel), base.Instance, "get_ReqId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.set_UserId(System.String) 的假实例的行为
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
                // Detours set_UserId on the wrapped object only, and the delegate receives the
                // assigned string as its single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoMarketingToolPrizesendAuthModel, string>(value), typeof(ZalnonoMarketingToolPrizesendAuthModel), base.Instance, "set_UserId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.get_UserId() 的假实例的行为
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
                // Detours get_UserId on the wrapped object. Reads on other instances are not
                // covered by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoMarketingToolPrizesendAuthModel, string>(value), typeof(ZalnonoMarketingToolPrizesendAuthModel), base.Instance, "get_UserId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 表示静态类型的 ZalnonoMarketingToolPrizesendAuthModel 的所有假实例的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.set_PrizeId(System.String) 的假实例的行为
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingToolPrizesendAuthModel, string> PrizeIdSetString
            {
                [ShimMethod("set_PrizeId", 20)]
                set
                {
                    // Unlike the instance-level setter, this delegate already takes the object as
                    // its first argument, so it is passed on unchanged. It is registered with a
                    // null instance, so it reaches every ZalnonoMarketingToolPrizesendAuthModel in
                    // the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, "set_PrizeId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.get_PrizeId() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingToolPrizesendAuthModel, string> PrizeIdGet
            {
                [ShimMethod("get_PrizeId", 20)]
                set
                {
                    // The getter delegate receives the object being read, so a single delegate can
                    // return a different PrizeId for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, "get_PrizeId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.set_ReqId(System.String) 的假实例的行为
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingToolPrizesendAuthModel, string> ReqIdSetString
            {
                [ShimMethod("set_ReqId", 20)]
                set
                {
                    // Type-wide detour of set_ReqId, in which the object and the new value arrive
                    // as the delegate's two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, "set_ReqId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.get_ReqId() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingToolPrizesendAuthModel, string> ReqIdGet
            {
                [ShimMethod("get_ReqId", 20)]
                set
                {
                    // Type-wide detour of get_ReqId, matched by name, string return type and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, "get_ReqId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.set_UserId(System.String) 的假实例的行为
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingToolPrizesendAuthModel, string> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set
                {
                    // Type-wide detour of set_UserId. The delegate receives each object's assigned
                    // string, so a test can record values set on objects it never created itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, "set_UserId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置的填充程序使用 ZalnonoMarketingToolPrizesendAuthModel.get_UserId() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingToolPrizesendAuthModel, string> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set
                {
                    // Type-wide detour of get_UserId, registered with a null instance like the
                    // other AllInstances members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingToolPrizesendAuthModel), null, "get_UserId", typeof(string), new Type[0]);
                }
            }
        }
    }
}
