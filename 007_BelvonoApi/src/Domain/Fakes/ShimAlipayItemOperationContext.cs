/*
 * Lets Microsoft Fakes tests replace the constructor and the Creator, OpRole and PartnerId
 * accessors of AlipayItemOperationContext with delegates. A shim wrapping an object registers
 * per-object detours whose delegates take no receiver. AllInstances and Constructor register
 * type-wide detours whose delegates are handed the object explicitly. Each of the three properties
 * has a getter and a setter shim at both scopes, and each setter forwards to
 * ShimRuntime.SetShimPublicInstance with the accessor's name and signature. The ShimsContext that
 * must be active when these are assigned also bounds how long they stay in force.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ShimAlipayItemOperationContext 的填充程序类
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayItemOperationContext 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayItemOperationContext))]
    public class ShimAlipayItemOperationContext : ShimBase<global::Belvono.Api.Domain.AlipayItemOperationContext> {
        /// <summary>
        ///初始化新的填充程序实例
        ///</summary>
        public ShimAlipayItemOperationContext() {
        }
        
        /// <summary>
        ///为给定的 AlipayItemOperationContext 实例初始化新的填充程序
        ///</summary>
        public ShimAlipayItemOperationContext(global::Belvono.Api.Domain.AlipayItemOperationContext instance) : base(instance) {
        }
        
        /// <summary>
        ///将所有对 AlipayItemOperationContext 实例的调用重定向到适当的填充函数。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Affects the whole AlipayItemOperationContext type through the Behavior setter, not
            // only the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有对 AlipayItemOperationContext 实例的调用重定向到适当的填充函数，未设置填充函数的调用引发 ShimNotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Used when a test wants every unplanned read of Creator, OpRole or PartnerId to fail
            // rather than fall through to the real accessor.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充对象的填充行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // The value goes directly to AttachToType for this type and cannot be read back here.
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), value);
            }
        }
        /// <summary>
        ///AlipayItemOperationContext 构造函数的填充版本，当创建了 AlipayItemOperationContext 的实例时使用。
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemOperationContext> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance and no parameter types make this a detour for every call to the
                // parameterless constructor, and the delegate gets the object under construction.
                // For example, x => new ShimAlipayItemOperationContext(x) { PartnerIdGet = () =>
                // "p1" } makes PartnerId return "p1" on each new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///AlipayItemOperationContext.Creator{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<string> CreatorGet {
            [ShimMethod("get_Creator", 20)]
            set {
                // Uncurrify reshapes the no-argument Func<string> into the form that takes the
                // receiver, and this.Instance ties the detour to the wrapped object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemOperationContext, string>(), typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), this.Instance, "get_Creator", typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemOperationContext.Creator{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<string> CreatorSetString {
            [ShimMethod("set_Creator", 20)]
            set {
                // The types void and string describe set_Creator's return and parameter. Since the
                // detour replaces the setter, a delegate that only records its argument, such as s
                // => seen = s, leaves Creator itself unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemOperationContext, string>(), typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), this.Instance, "set_Creator", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemOperationContext.OpRole{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<string> OpRoleGet {
            [ShimMethod("get_OpRole", 20)]
            set {
                // CreatorGet and OpRoleGet are registered separately, so a test can detour one
                // accessor and leave the other alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemOperationContext, string>(), typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), this.Instance, "get_OpRole", typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemOperationContext.OpRole{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<string> OpRoleSetString {
            [ShimMethod("set_OpRole", 20)]
            set {
                // A setter shim like OpRoleSetString = s => { } makes assignments to OpRole on
                // this object have no effect on what the real getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemOperationContext, string>(), typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), this.Instance, "set_OpRole", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemOperationContext.PartnerId{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<string> PartnerIdGet {
            [ShimMethod("get_PartnerId", 20)]
            set {
                // PartnerIdGet = () => null makes the wrapped object report a null PartnerId to
                // any code that reads it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemOperationContext, string>(), typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), this.Instance, "get_PartnerId", typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemOperationContext.PartnerId{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<string> PartnerIdSetString {
            [ShimMethod("set_PartnerId", 20)]
            set {
                // The string parameter type must match the real set_PartnerId signature for the
                // accessor to be resolved.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemOperationContext, string>(), typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), this.Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///为 AlipayItemOperationContext 的所有实例成员定义填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///AlipayItemOperationContext.Creator{get;set;} 的一个填充将与 AlipayItemOperationContext 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemOperationContext, string> CreatorGet {
                [ShimMethod("get_Creator", 20)]
                set {
                    // The delegate's first argument is the object being read, so one registration
                    // can answer per object, for example o => o == admin ? "root" : "guest".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, "get_Creator", typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemOperationContext.Creator{get;set;} 的一个填充将与 AlipayItemOperationContext 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemOperationContext, string> CreatorSetString {
                [ShimMethod("set_Creator", 20)]
                set {
                    // Receives the target object then the new value, matching the void(string)
                    // signature given to the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, "set_Creator", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemOperationContext.OpRole{get;set;} 的一个填充将与 AlipayItemOperationContext 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemOperationContext, string> OpRoleGet {
                [ShimMethod("get_OpRole", 20)]
                set {
                    // Reading o.OpRole inside this delegate calls the detour again, so the lambda
                    // computes its result without going back through the same accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, "get_OpRole", typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemOperationContext.OpRole{get;set;} 的一个填充将与 AlipayItemOperationContext 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemOperationContext, string> OpRoleSetString {
                [ShimMethod("set_OpRole", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, "set_OpRole", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemOperationContext.PartnerId{get;set;} 的一个填充将与 AlipayItemOperationContext 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemOperationContext, string> PartnerIdGet {
                [ShimMethod("get_PartnerId", 20)]
                set {
                    // With a null instance, the detour reaches every AlipayItemOperationContext,
                    // including ones the code under test builds after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, "get_PartnerId", typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemOperationContext.PartnerId{get;set;} 的一个填充将与 AlipayItemOperationContext 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemOperationContext, string> PartnerIdSetString {
                [ShimMethod("set_PartnerId", 20)]
                set {
                    // As with the other AllInstances setters, nothing is wrapped with Uncurrify
                    // because the delegate already takes the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemOperationContext), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }
        }
    }
}
