/*
 * Lets a test replace the Wasfdasdf getter and setter and the public parameterless constructor of
 * XXXXsdasdasd with delegates, using the Microsoft Fakes shim runtime. The instance members of
 * ShimXXXXsdasdasd register detours only for the one object the shim wraps. The static Constructor
 * property and the nested AllInstances class register with a null instance, so their detours reach
 * every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what happens
 * to members that have no delegate. Each registration is found by the type, the accessor name
 * string and its return and parameter types, so these must match the real member exactly.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// XXXXsdasdasd 的大小和类型兼容数据填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("XXXXsdasdasd 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.XXXXsdasdasd))]
    public class ShimXXXXsdasdasd : ShimBase<global::Belvono.Api.Domain.XXXXsdasdasd> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXXXXsdasdasd" /> class.
        /// </summary>
        public ShimXXXXsdasdasd() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXXXXsdasdasd" /> class.
        /// </summary>
        /// <param name="instance">实例超类型化为 <see cref="global::Belvono.Api.Domain.XXXXsdasdasd" />.</param>
        public ShimXXXXsdasdasd(global::Belvono.Api.Domain.XXXXsdasdasd instance) : 
                base(instance) {}
        
        /// <summary>
        /// Sends every XXXXsdasdasd member that has no delegate to its real implementation, so a
        /// test can shim one accessor and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is the Fakes behavior that calls the unshimmed code. The assignment
            // goes through the Behavior setter, so nothing is stored in this class.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a delegate throw ShimNotImplementedException. For example, reading
        /// Wasfdasdf fails the test when only its setter was shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the XXXXsdasdasd type as a whole rather than to any
        /// one shim object, so no getter can read it back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.XXXXsdasdasd), value);
            }
        }

        /// <summary>
        /// 获取或设置构造函数填充的行为 <see cref="XXXXsdasdasd" /> 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.XXXXsdasdasd> Constructor {
            // Ties this setter to the public instance constructor, so the runtime knows which
            // member the delegate replaces.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // default(XXXXsdasdasd) is null, so the delegate runs for every new object. No
                // parameter types follow typeof(void), so only the constructor without arguments
                // matches. The delegate receives the object under construction; for example,
                // Constructor = o => new ShimXXXXsdasdasd(o) { WasfdasdfGet = () => "x" } gives
                // each new object its own getter detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((value))), typeof(global::Belvono.Api.Domain.XXXXsdasdasd), default(global::Belvono.Api.Domain.XXXXsdasdasd), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 Wasfdasdf 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_Wasfdasdf()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WasfdasdfGet {
            [ShimMethod("get_Wasfdasdf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the Func<string> into a Func<XXXXsdasdasd, string> that ignores
                // the object argument, and @Instance limits the detour to the wrapped object. With
                // shim.WasfdasdfGet = () => "a", that object's Wasfdasdf reads "a", while other
                // objects still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.XXXXsdasdasd, string>(value))), typeof(global::Belvono.Api.Domain.XXXXsdasdasd), @Instance, "get_Wasfdasdf", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 Wasfdasdf 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_Wasfdasdf(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WasfdasdfSetString {
            [ShimMethod("set_Wasfdasdf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and typeof(string) are the return type and the one parameter type
                // that pick out set_Wasfdasdf. The delegate replaces the setter body. After
                // shim.WasfdasdfSetString = v => last = v, assigning "b" puts "b" in last, and the
                // unshimmed getter still returns what it returned before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.XXXXsdasdasd, string>(value))), typeof(global::Belvono.Api.Domain.XXXXsdasdasd), @Instance, "set_Wasfdasdf", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 一个帮助类，以支持在所有当前实例的 <see cref="XXXXsdasdasd" /> 的行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置方法 Wasfdasdf 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_Wasfdasdf()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.XXXXsdasdasd, string> WasfdasdfGet {
                [ShimMethod("get_Wasfdasdf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already takes the object as its first argument, so no Uncurrify
                    // step is needed. The null instance applies it to every XXXXsdasdasd,
                    // including objects created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.XXXXsdasdasd), default(global::Belvono.Api.Domain.XXXXsdasdasd), "get_Wasfdasdf", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 Wasfdasdf 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// 声明为 'void set_Wasfdasdf(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.XXXXsdasdasd, string> WasfdasdfSetString {
                [ShimMethod("set_Wasfdasdf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour for set_Wasfdasdf. The first argument is the object being
                    // assigned to and the second is the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.XXXXsdasdasd), default(global::Belvono.Api.Domain.XXXXsdasdasd), "set_Wasfdasdf", typeof(void), typeof(string));
                }
            }
        }
    }
}
