/*
 * Lets a test replace AlipayFundAuthOperationCancelResponse behaviour with delegates: its
 * parameterless constructor and the get and set accessors of the string properties Action, AuthNo,
 * OperationId, OutOrderNo and OutRequestNo. Each property setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, the accessor name, its return
 * type and its parameter types, which together pick the method to detour. Instance properties pass
 * base.Instance so the detour covers one bound object, while the static Constructor and the
 * AllInstances members pass null so it covers every object of the type. As with any Microsoft
 * Fakes shim, detours only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayFundAuthOperationCancelResponse 的填充码</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Belvono.Api.Response.AlipayFundAuthOperationCancelResponse))]
    [DebuggerDisplay("AlipayFundAuthOperationCancelResponse 的填充码")]
    public class ShimAlipayFundAuthOperationCancelResponse : ShimBase<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse> {
        /// <summary>创建一个新的填充实例。</summary>
        public ShimAlipayFundAuthOperationCancelResponse() {
        }
        /// <summary>创建一个新的填充实例，绑定到指定的 <see cref="T:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse"/> 实例。</summary>
        public ShimAlipayFundAuthOperationCancelResponse(Belvono.Api.Response.AlipayFundAuthOperationCancelResponse instance) : 
                base(instance) {
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_Action"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionGet {
            // Names get_Action, the same accessor that the registration call below detours.
            [ShimMethod("get_Action", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // response object, the shape the runtime uses for instance methods, so the test's
                // delegate never sees the receiver. The empty Type array selects the accessor with
                // no parameters, and typeof(string) is its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "get_Action", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_Action(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionSetString {
            // Detouring the setter means an assigned value goes to the test's delegate and the
            // property's own setter body does not run.
            [ShimMethod("set_Action", 20)]
            set {
                // A setter is identified by a void return and exactly one string parameter; if the
                // property's type changes, these Type values and the delegate type have to change
                // with it or the accessor no longer matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "set_Action", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_AuthNo"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthNoGet {
            // Names get_AuthNo, the accessor that the registration below detours.
            [ShimMethod("get_AuthNo", 20)]
            set {
                // base.Instance limits the detour to the bound object, so other
                // AlipayFundAuthOperationCancelResponse objects keep the real AuthNo getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "get_AuthNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_AuthNo(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthNoSetString {
            // Names set_AuthNo for the registration below.
            [ShimMethod("set_AuthNo", 20)]
            set {
                // Writes to AuthNo on the bound object call the test's Action<string> instead of
                // storing the value, so a later read returns whatever the getter, real or shimmed,
                // produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "set_AuthNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>配置当前 Shim 为绑定到当前测试检测试过程中 Shim 环境的 Shim 。</summary>
        public static void BehaveAsCurrent() {
            // Calls to members of this type that have no delegate are handled by the current shim
            // environment; Behavior attaches by type, so this affects all instances, not only a
            // bound one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>配置当前 Shim 为绑定到 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member of this type that has no delegate throws
            // instead of running the real code, which brings unexpected calls in a test to light.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>配置当前 Shim 类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behaviour last attached cannot be read back
            // through this property.
            set {
                // The behaviour is keyed by typeof(AlipayFundAuthOperationCancelResponse), so one
                // assignment covers every instance, whether or not a shim object is bound to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationCancelResponse), value);
            }
        }
        /// <summary>填充对象的公共实例构造函数 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.#ctor"/>。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse> Constructor {
            // Names .ctor, the parameterless instance constructor of the response type.
            [ShimMethod(".ctor", 20)]
            set {
                // null stands in for the instance because the object does not exist until
                // construction; the delegate receives each newly constructed object and the real
                // constructor body is skipped, so any state it would set stays at defaults unless
                // the delegate sets it. A delegate can bind per-instance shims by passing that
                // object to the instance-binding constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_OperationId"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperationIdGet {
            // Names get_OperationId for the registration below.
            [ShimMethod("get_OperationId", 20)]
            set {
                // Same shape as the other getters: a string result, no parameters, bound to
                // base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "get_OperationId", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_OperationId(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperationIdSetString {
            // Names set_OperationId for the registration below.
            [ShimMethod("set_OperationId", 20)]
            set {
                // Only this one accessor is detoured; the OperationId getter keeps its real
                // behaviour unless OperationIdGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "set_OperationId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_OutOrderNo"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet {
            // Names get_OutOrderNo for the registration below.
            [ShimMethod("get_OutOrderNo", 20)]
            set {
                // The delegate runs on every read of OutOrderNo from the bound object, so its
                // result replaces whatever the object holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "get_OutOrderNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_OutOrderNo(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString {
            // Names set_OutOrderNo for the registration below.
            [ShimMethod("set_OutOrderNo", 20)]
            set {
                // The Type array holds one entry, typeof(string), matching the setter's single
                // value parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "set_OutOrderNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_OutRequestNo"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet {
            // Names get_OutRequestNo for the registration below.
            [ShimMethod("get_OutRequestNo", 20)]
            set {
                // As with the other instance getters, other objects of the type are unaffected
                // because the registration carries base.Instance rather than null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "get_OutRequestNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_OutRequestNo(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFundAuthOperationCancelResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString {
            // Names set_OutRequestNo for the registration below.
            [ShimMethod("set_OutRequestNo", 20)]
            set {
                // Assigning to OutRequestNo on the bound object calls the supplied Action<string>
                // with the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string>(), typeof(AlipayFundAuthOperationCancelResponse), base.Instance, "set_OutRequestNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>用于类型所有实例的 Shim 的存根定义</summary>
        public static class AllInstances {

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_Action"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for get_Action which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> ActionGet {
                // Names get_Action; this registration covers every instance, not just a bound one.
                [ShimMethod("get_Action", 20)]
                set {
                    // The delegate already takes the response object as its first argument, so it
                    // goes to the runtime as is, without Uncurrify, and null in place of an
                    // instance makes the detour apply to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "get_Action", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_Action(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for set_Action which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> ActionSetString {
                // Names set_Action for the type-wide registration below.
                [ShimMethod("set_Action", 20)]
                set {
                    // The delegate gets the target object and the assigned string, so one delegate
                    // can tell instances apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "set_Action", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_AuthNo"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for get_AuthNo which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> AuthNoGet {
                // Names get_AuthNo for the type-wide registration below.
                [ShimMethod("get_AuthNo", 20)]
                set {
                    // Every AlipayFundAuthOperationCancelResponse, including objects created
                    // inside the code under test, returns the delegate's result for AuthNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "get_AuthNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_AuthNo(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for set_AuthNo which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> AuthNoSetString {
                // Names set_AuthNo for the type-wide registration below.
                [ShimMethod("set_AuthNo", 20)]
                set {
                    // void return plus one string parameter identify the setter, in the same way
                    // as the instance-bound version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "set_AuthNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_OperationId"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for get_OperationId which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> OperationIdGet {
                // Names get_OperationId for the type-wide registration below.
                [ShimMethod("get_OperationId", 20)]
                set {
                    // The Func's first type argument is the response type, so the receiving object
                    // is passed to the delegate on every call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "get_OperationId", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_OperationId(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for set_OperationId which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> OperationIdSetString {
                // Names set_OperationId for the type-wide registration below.
                [ShimMethod("set_OperationId", 20)]
                set {
                    // Writes to OperationId on any instance reach this delegate; the property's
                    // own setter body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "set_OperationId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_OutOrderNo"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for get_OutOrderNo which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> OutOrderNoGet {
                // Names get_OutOrderNo for the type-wide registration below.
                [ShimMethod("get_OutOrderNo", 20)]
                set {
                    // null as the instance argument is what separates these AllInstances
                    // registrations from the instance properties of the outer class, which pass
                    // base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "get_OutOrderNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_OutOrderNo(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for set_OutOrderNo which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> OutOrderNoSetString {
                // Names set_OutOrderNo for the type-wide registration below.
                [ShimMethod("set_OutOrderNo", 20)]
                set {
                    // The delegate receives the object being written to and the new value, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "set_OutOrderNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.get_OutRequestNo"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for get_OutRequestNo which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> OutRequestNoGet {
                // Names get_OutRequestNo for the type-wide registration below.
                [ShimMethod("get_OutRequestNo", 20)]
                set {
                    // Reads of OutRequestNo on any instance return the delegate's string, with no
                    // parameters besides the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "get_OutRequestNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFundAuthOperationCancelResponse.set_OutRequestNo(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFundAuthOperationCancelResponse, String&gt; (Of AlipayFundAuthOperationCancelResponse, String) implementation for set_OutRequestNo which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse, string> OutRequestNoSetString {
                // Names set_OutRequestNo for the type-wide registration below.
                [ShimMethod("set_OutRequestNo", 20)]
                set {
                    // Replaces the OutRequestNo setter for the whole type; the getter is detoured
                    // separately through OutRequestNoGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelResponse), null, "set_OutRequestNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
