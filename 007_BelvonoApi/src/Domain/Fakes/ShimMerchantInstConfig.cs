/*
 * Lets a unit test replace, through Microsoft Fakes shims, the parameterless constructor and the
 * EnName, OrderType, Scene and ZhName property accessors of MerchantInstConfig. Each setter hands
 * a delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor's CLR
 * name and its return and parameter types, which together pick out the one method to detour. The
 * instance-level properties pass this.Instance, so only the wrapped object is affected. The static
 * Constructor, Behavior and AllInstances members pass null or the type itself, so they reach every
 * instance. Shims only take effect inside an active ShimsContext, so a test sets these delegates
 * after creating one.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///ShimMerchantInstConfig 的填充类型。
    ///</summary>
    /// <remarks>
    ///它旨在用于单元测试以替换存根的运行时行为
    ///某个类型的组件或整个程序集。
    /// </remarks>
    [System.Diagnostics.DebuggerDisplayAttribute("MerchantInstConfig 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MerchantInstConfig))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimMerchantInstConfig : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MerchantInstConfig>
    {
        
        /// <summary>
        ///初始化 ShimMerchantInstConfig 的新实例。
        ///</summary>
        public ShimMerchantInstConfig()
        {
        }
        
        /// <summary>
        ///初始化 ShimMerchantInstConfig 的新实例以对
        ///指定的 MerchantInstConfig 实例调用填充。
        ///</summary>
        public ShimMerchantInstConfig(global::Belvono.Api.Domain.MerchantInstConfig instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将所有委托设为与其对应方法属性的当前实
        ///现情况相匹配的默认填充。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so members with no explicit
            // delegate follow whatever behavior that proxy stands for, rather than one fixed here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有委托设置为抛出 System.NotImplementedException 的默认填充。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for strict tests: after this call, any member of MerchantInstConfig that the
            // test did not shim raises NotImplementedException instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置为类型的所有实例添加影子操作的行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back the behavior it attached; each
            // assignment goes straight to the runtime.
            set
            {
                // The behavior is keyed by typeof(MerchantInstConfig) with no instance, so it
                // covers every instance of the type, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MerchantInstConfig), value);
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.MerchantInstConfig()
        ///方法的编译器的替换分支。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantInstConfig> Constructor
        {
            // The attribute ties this setter to the constructor by its CLR name ".ctor", which
            // must match the real member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is static and registered with a null instance, so the delegate runs in
                // place of the parameterless constructor for every new object. It receives that
                // object as its only argument and may initialise it itself. The trailing
                // typeof(void) is the constructor's return type in the signature the runtime
                // matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.EnName.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnNameGet
        {
            // Names get_EnName, the compiler-generated getter behind the EnName property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnName", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that also takes
                // the MerchantInstConfig, which is the shape an instance getter has at runtime.
                // Passing this.Instance limits the detour to the wrapped object, and
                // typeof(string) with no parameter types describes the getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "get_EnName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.EnName.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EnNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnName", 20)]
            set
            {
                // A setter returns void and takes one string, so typeof(void) and typeof(string)
                // are passed in that order. The delegate then receives the value the caller
                // assigns to EnName, in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "set_EnName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.OrderType.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
            set
            {
                // Same pattern as EnNameGet: the detour applies only to the wrapped instance, and
                // the returned string becomes the value of OrderType for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "get_OrderType", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.OrderType.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
            set
            {
                // Every assignment to OrderType on the wrapped instance calls this delegate with
                // the assigned string; the void-plus-string signature must match set_OrderType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "set_OrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.Scene.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SceneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scene", 20)]
            set
            {
                // Scene reads on the wrapped instance return whatever this delegate returns. Other
                // instances are unaffected unless AllInstances.SceneGet or a Behavior also covers
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "get_Scene", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.Scene.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SceneSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scene", 20)]
            set
            {
                // Detours set_Scene for the wrapped instance only; the delegate sees the assigned
                // string but not the object, because Uncurrify drops that argument before calling
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "set_Scene", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.ZhName.get 方法的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZhNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZhName", 20)]
            set
            {
                // Detours get_ZhName on the wrapped instance; the string the delegate returns is
                // what callers of ZhName on that object see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "get_ZhName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 MerchantInstConfig.ZhName.set 的替换方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZhNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZhName", 20)]
            set
            {
                // Detours set_ZhName on the wrapped instance; as with the other setters, the
                // delegate takes the assigned string and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MerchantInstConfig, string>(), typeof(global::Belvono.Api.Domain.MerchantInstConfig), this.Instance, "set_ZhName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///一个包含为所有实例设计的替换的类型。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantInstConfig, string> EnNameGet
            {
                // Unlike the per-instance properties, these delegates already take the
                // MerchantInstConfig as their first argument, so no Uncurrify is needed and a
                // delegate can tell instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnName", 20)]
                set
                {
                    // Null in the instance slot registers the getter for every MerchantInstConfig,
                    // including objects the test never wrapped, such as ones the code under test
                    // creates itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "get_EnName", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantInstConfig, string> EnNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnName", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned string, so a
                    // test can record which instance had EnName set to which value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "set_EnName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantInstConfig, string> OrderTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
                set
                {
                    // Applies to all instances; a string return type and no parameters match
                    // get_OrderType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "get_OrderType", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantInstConfig, string> OrderTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
                set
                {
                    // Every OrderType assignment on any instance reaches this delegate with the
                    // object and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "set_OrderType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantInstConfig, string> SceneGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scene", 20)]
                set
                {
                    // Every Scene read, on any instance, returns this delegate's result for the
                    // object passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "get_Scene", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantInstConfig, string> SceneSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scene", 20)]
                set
                {
                    // Registered for all instances with the void(string) signature of set_Scene.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "set_Scene", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantInstConfig, string> ZhNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZhName", 20)]
                set
                {
                    // The delegate computes ZhName from the instance it is given, so one
                    // registration can still return different names per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "get_ZhName", typeof(string));
                }
            }

            /// <summary>
            ///获取或设置为类型的所有实例添加影子操作的方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantInstConfig, string> ZhNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZhName", 20)]
                set
                {
                    // Replaces set_ZhName for every instance; the delegate gets the object and the
                    // assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MerchantInstConfig), null, "set_ZhName", typeof(void), typeof(string));
                }
            }
        }
    }
}
