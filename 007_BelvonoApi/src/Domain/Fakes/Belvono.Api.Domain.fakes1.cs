/*
 * Lets tests replace what AssetAccountResult's constructor and string property accessors do, using
 * Microsoft Fakes shims. Each write-only delegate property passes its replacement to
 * ShimRuntime.SetShimPublicInstance, keyed by the target type, an instance or null, the accessor
 * name, and its return and parameter types. A ShimAssetAccountResult wraps one object, so its
 * delegates leave out the receiver and are uncurried into receiver-first form bound to that
 * object. The nested AllInstances class registers receiver-taking delegates with a null instance,
 * so they cover every object of the type. Behavior and the two Behave methods decide what members
 * without a shim do, and all registrations take effect only inside a ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// AssetAccountResult 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AssetAccountResult))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AssetAccountResult 的填充码")]
    public class ShimAssetAccountResult : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AssetAccountResult>
    {
        
        /// <summary>
        /// 初始化 ShimAssetAccountResult 类的新实例
        /// </summary>
        public ShimAssetAccountResult()
        {
        }
        
        /// <summary>
        /// 使用指定的实例初始化 ShimAssetAccountResult 类的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAssetAccountResult(Belvono.Api.Domain.AssetAccountResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the AlipayUserId getter for the wrapped object only. The delegate gets no
        /// receiver argument because this shim already stands for one particular instance.
        /// </summary>
        public FakesDelegates.Func<string> AlipayUserIdGet
        {
            // The attribute names the accessor get_AlipayUserId, which the compiler generates, as
            // a public instance member, matching the name passed to the runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<AssetAccountResult, string> that
                // ignores its first argument, the shape an instance method detour needs.
                // base.Instance limits the detour to that one object, and typeof(string) is the
                // return type used to pick the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "get_AlipayUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter shim for the same property: the delegate receives the value being assigned and
        /// runs in place of the real setter, so nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> AlipayUserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the type list is the void return type followed by the single string
                // parameter, so the lookup matches set_AlipayUserId(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "set_AlipayUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充类型的默认行为以调用原始类型(非抽象类型)或默认值(抽象类型)中的代码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim run the real AssetAccountResult code, so a
            // test can override a few accessors and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型的默认行为以引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim throw, which exposes calls a test did
            // not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前线程中所执行的所有填充类型的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is held by the Fakes runtime against the type, not in a
            // field here, so there is nothing to read back.
            set
            {
                // Both Behave methods above route through this call, which attaches the behaviour
                // to the AssetAccountResult type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AssetAccountResult), value);
            }
        }

        /// <summary>
        /// Static because it replaces the constructor for every new object. The delegate receives
        /// the object under construction and runs instead of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AssetAccountResult> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance registers the detour for the whole type. typeof(void) with no
                // parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same uncurried pattern as AlipayUserIdGet, applied to ConsumerId on the wrapped object
        /// only.
        /// </summary>
        public FakesDelegates.Func<string> ConsumerIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConsumerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "get_ConsumerId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ConsumerIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConsumerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return plus one string parameter identifies set_ConsumerId. The value
                // assigned in the code under test becomes the delegate's argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "set_ConsumerId", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ProviderIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "get_ProviderId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ProviderIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "set_ProviderId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter and setter shims are separate, so a test can fake reads of ProviderUserId while
        /// writes still reach the real setter, or the reverse.
        /// </summary>
        public FakesDelegates.Func<string> ProviderUserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "get_ProviderUserId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ProviderUserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "set_ProviderUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern again for ProviderUserName. Because the property is write-only, assigning
        /// it again replaces the earlier delegate rather than chaining to it.
        /// </summary>
        public FakesDelegates.Func<string> ProviderUserNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "get_ProviderUserName", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ProviderUserNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AssetAccountResult, string>(), typeof(Belvono.Api.Domain.AssetAccountResult), base.Instance, "set_ProviderUserName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide getter shim: the delegate takes the object as its first argument, so one
            /// delegate can return a different value for each object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AssetAccountResult, string> AlipayUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape. Null in place of base.Instance is what makes it apply to all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "get_AlipayUserId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AssetAccountResult, string> AlipayUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter layout matches the per-instance setter: void return and one string
                    // argument, with the receiver passed to the delegate first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "set_AlipayUserId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AssetAccountResult, string> ConsumerIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConsumerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "get_ConsumerId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AssetAccountResult, string> ConsumerIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConsumerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "set_ConsumerId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AssetAccountResult, string> ProviderIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide registration for get_ProviderId. The target object reaches
                    // the delegate as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "get_ProviderId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AssetAccountResult, string> ProviderIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "set_ProviderId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AssetAccountResult, string> ProviderUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "get_ProviderUserId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AssetAccountResult, string> ProviderUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "set_ProviderUserId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.AssetAccountResult, string> ProviderUserNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "get_ProviderUserName", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.AssetAccountResult, string> ProviderUserNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Last of the type-wide setters. As with the others, registration replaces
                    // set_ProviderUserName for every AssetAccountResult, including objects created
                    // before the shim was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AssetAccountResult), (object)null, "set_ProviderUserName", typeof(void), typeof(string));
                }
            }
        }
    }
}
