/*
 * Lets tests replace the behavior of PublishChannel's Config, ExtInfo, Name and Type accessors and
 * its parameterless constructor through the Microsoft Fakes shim runtime. Each setter-only
 * property hands a delegate to ShimRuntime.SetShimPublicInstance, along with the accessor's name,
 * return type and parameter types. Instance properties pass the shimmed object held in Instance,
 * so their detour applies to that one object. The static Constructor and the members of
 * AllInstances pass null instead and apply to every PublishChannel. Detours only take effect
 * inside an active ShimsContext, and Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what accessors without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// ShimClass links this class to PublishChannel, and deriving from
    /// ShimBase&lt;PublishChannel&gt; supplies the Instance property that the per-object setters
    /// below register against.
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Domain.PublishChannel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PublishChannel 的填充码")]
    public class ShimPublishChannel : ShimBase<Belvono.Api.Domain.PublishChannel>
    {
        /// <summary>
        /// Assigning a Func&lt;string&gt; here makes get_Config return that delegate's result, but
        /// only when it is called on Instance; other PublishChannel objects keep their real getter
        /// unless AllInstances.ConfigGet is set. The property has no getter, so a registered
        /// delegate cannot be read back from the shim.
        /// </summary>
        public FakesDelegates.Func<string> ConfigGet
        {
            // The string given to ShimMethod and the matching name in the call below must equal
            // the compiled accessor name, so renaming the Config property in PublishChannel breaks
            // this binding.
            [ShimMethod("get_Config", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the shape that takes the
                // PublishChannel as its first argument, the same shape AllInstances.ConfigGet
                // passes directly; the empty Type array and typeof(string) describe the getter's
                // signature for the lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "get_Config", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        /// The Action&lt;string&gt; receives whatever value the code under test assigns to Config
        /// on Instance, and it runs in place of the setter, so the original setter body does not
        /// run for that object.
        /// </summary>
        public FakesDelegates.Action<string> ConfigSetString
        {
            [ShimMethod("set_Config", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "set_Config", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Static because it detours the parameterless PublishChannel constructor for the whole
        /// type: each new PublishChannel() inside the ShimsContext runs this Action with the object
        /// being constructed, instead of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.PublishChannel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument registers the detour for the whole type rather than for
                // one object; the empty Type array selects the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, ".ctor", typeof(void), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Same per-object pattern as ConfigGet, applied to get_ExtInfo.
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            [ShimMethod("get_ExtInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "get_ExtInfo", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Captures values assigned to ExtInfo on Instance; like ConfigSetString, it displaces the
        /// real set_ExtInfo for that object only.
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            [ShimMethod("set_ExtInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "set_ExtInfo", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Per-object detour of get_Name, returning the delegate's string whenever Name is read on
        /// Instance.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "get_Name", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        /// set_Name is registered with a void return type and one string parameter, the same shape
        /// every setter in this class uses.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "set_Name", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Type here is PublishChannel's own string property, not System.Type, as the
        /// typeof(string) return type in the registration below shows.
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "get_Type", typeof(string), new System.Type[] {  });
            }
        }
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.PublishChannel, string>(value), typeof(Belvono.Api.Domain.PublishChannel), Instance, "set_Type", typeof(void), new System.Type[] { typeof(string)});
            }
        }

        /// <summary>
        /// ShimPublishChannel 的 AllInstances 实例值
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of ConfigGet: the Func receives the PublishChannel whose
            /// Config is being read, so one delegate can give a different answer for each object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.PublishChannel, string> ConfigGet
            {
                [ShimMethod("get_Config", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the object as its
                    // first argument, and null as the instance makes the registration apply to all
                    // PublishChannel objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "get_Config", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Receives both the target object and the assigned string, so a test can record which
            /// PublishChannel each Config assignment went to.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.PublishChannel, string> ConfigSetString
            {
                [ShimMethod("set_Config", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "set_Config", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            public static FakesDelegates.Func<Belvono.Api.Domain.PublishChannel, string> ExtInfoGet
            {
                [ShimMethod("get_ExtInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "get_ExtInfo", typeof(string), new System.Type[] {  });
                }
            }
            public static FakesDelegates.Action<Belvono.Api.Domain.PublishChannel, string> ExtInfoSetString
            {
                [ShimMethod("set_ExtInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "set_ExtInfo", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide get_Name detour; it applies to any PublishChannel whose Name is read while
            /// the ShimsContext is active.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.PublishChannel, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "get_Name", typeof(string), new System.Type[] {  });
                }
            }
            public static FakesDelegates.Action<Belvono.Api.Domain.PublishChannel, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "set_Name", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            public static FakesDelegates.Func<Belvono.Api.Domain.PublishChannel, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "get_Type", typeof(string), new System.Type[] {  });
                }
            }
            public static FakesDelegates.Action<Belvono.Api.Domain.PublishChannel, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PublishChannel), null, "set_Type", typeof(void), new System.Type[] { typeof(string)});
                }
            }
        }

        /// <summary>
        /// 将 PublishChannel 的新实例初始化为使用指定填充的行为。
        /// </summary>
        public ShimPublishChannel()
        {
        }

        /// <summary>
        /// 将 PublishChannel 的新实例初始化为使用由 PublishChannel 的相应实例化形式委托指定的行为。
        /// </summary>
        /// <param name="instance">
        /// PublishChannel 类型的实例。
        /// </param>
        public ShimPublishChannel(Belvono.Api.Domain.PublishChannel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置填充, 以调用 PublishChannel 类型的所有方法成员的默认动态行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to PublishChannel through the Behavior setter,
            // which covers members that have no delegate registered.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充, 以调用 PublishChannel 类型的所有方法成员的默认静态行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a PublishChannel member without a registered delegate
            // throws when called, which brings to light calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 PublishChannel 类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.PublishChannel), value); } }
    }
}
