/*
 * Lets tests that use Microsoft Fakes replace the parameterless constructor and the three string
 * property accessors of AlipayEbppPdeductSignCancelResponse with delegates. Each set-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance, together with the target type, an
 * accessor name, a return type and a parameter-type list; together these pick out one member to
 * detour. Instance-level properties pass the wrapped Instance, so only that object is affected.
 * The static Constructor and the AllInstances members pass null, so they affect every object of
 * the type. Behavior decides what members with no shim do, and shims only take effect while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    
    
    /// <summary>AlipayEbppPdeductSignCancelResponse 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEbppPdeductSignCancelResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse))]
    public class ShimAlipayEbppPdeductSignCancelResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse> {
        
        /// <summary>创建一个新的无状态的 shim。</summary>
        public ShimAlipayEbppPdeductSignCancelResponse() {
        }

        /// <summary>创建一个代理实例。</summary>
        /// <param name="instance">填充的对象。</param>
        public ShimAlipayEbppPdeductSignCancelResponse(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse instance) : 
                base(instance) {
        }

        /// <summary>设置构造函数 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.AlipayEbppPdeductSignCancelResponse() 的仿存根。总是尝试初始化返回类型为 void 的 .ctor，并且不为布尔值和引用类型而初始化返回类型。当 shim 为 AllInstances 类型时，应用于 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.AlipayEbppPdeductSignCancelResponse() 的所有实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse> Constructor {
            // Write-only hook: assigning a delegate registers the detour, and nothing can be read
            // back through this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null target applies this to all instances. The void return type and the
                // empty Type array select the constructor that takes no arguments. The delegate
                // receives the new object, so a test can set up state on each object as it is
                // constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.get_AgreementId() 的仿存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet {
            // Applies only to the object this shim wraps, which is the reason this member is not
            // static, unlike its AllInstances counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
            set {
                // The test's Func<string> has no receiver parameter. Uncurrify adapts it to the
                // (instance) => string shape that the runtime calls, and the delegate simply
                // ignores which object it is called on. Passing Instance rather than null keeps
                // the detour scoped to that one object, so this needs the constructor that takes
                // an instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), Instance, "get_AgreementId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.get_AgreementStatus() 的仿存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementStatusGet {
            // Same per-instance pattern as AgreementIdGet, but for the AgreementStatus getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementStatus", 20)]
            set {
                // The name "get_AgreementStatus", the string return type and the empty parameter
                // list must all match the compiled getter. If any of them differ, the runtime
                // cannot find the accessor to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), Instance, "get_AgreementStatus", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.get_OutAgreementId() 的仿存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutAgreementIdGet {
            // Per-instance hook for the OutAgreementId getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutAgreementId", 20)]
            set {
                // Same as the other getters: the delegate is uncurried and the detour is bound to
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), Instance, "get_OutAgreementId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.set_AgreementId(System.String) 的仿存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString {
            // The setter hook takes an Action<string>. The test gets the assigned value but not
            // the object, because the instance is already fixed by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
            set {
                // The Type array holding typeof(string) matches the setter's single string
                // parameter, and typeof(void) matches its return type. Uncurrify turns
                // Action<string> into a two-argument action that drops the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), Instance, "set_AgreementId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.set_AgreementStatus(System.String) 的仿存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementStatusSetString {
            // Per-instance hook for the AgreementStatus setter, with the same signature rules as
            // the AgreementId setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementStatus", 20)]
            set {
                // The detour replaces the real setter, so unless the delegate stores the value
                // itself, the property's getter will not reflect what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), Instance, "set_AgreementStatus", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.set_OutAgreementId(System.String) 的仿存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutAgreementIdSetString {
            // Per-instance hook for the OutAgreementId setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutAgreementId", 20)]
            set {
                // Registered against Instance with one string parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), Instance, "set_OutAgreementId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>表示 Shim 行为用的切换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only. The behavior is attached to the type, so it governs members
            // of AlipayEbppPdeductSignCancelResponse that have no delegate registered.
            set {
                // AttachToType applies the behavior to the type as a whole rather than to a single
                // shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), value);
            }
        }

        /// <summary>将行为设置为当前。如果要调用原点方法，则调用原方法。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, a member that has no shim runs its real implementation, so a test
            // can detour only the accessors it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no shim throws
            // NotImplementedException. This exposes code paths that a test did not expect to
            // reach.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>ShimAlipayEbppPdeductSignCancelResponse AllInstances 存根</summary>
        public static class AllInstances {

            /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.get_AgreementId() 的仿存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string> AgreementIdGet {
                // Unlike the instance-level AgreementIdGet, this delegate takes the response
                // object as its first argument, so one delegate can return different values for
                // different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
                set {
                    // The delegate already has the (instance) => string shape, so it is passed
                    // without Uncurrify. The null target makes it apply to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, "get_AgreementId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.get_AgreementStatus() 的仿存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string> AgreementStatusGet {
                // Applies to every AgreementStatus getter call on any instance; the delegate
                // receives the object as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementStatus", 20)]
                set {
                    // Passed directly with a null target; the name, return type and empty
                    // parameter list must match the compiled getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, "get_AgreementStatus", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.get_OutAgreementId() 的仿存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string> OutAgreementIdGet {
                // Applies to every instance's OutAgreementId getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutAgreementId", 20)]
                set {
                    // Same registration pattern as the other AllInstances getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, "get_OutAgreementId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.set_AgreementId(System.String) 的仿存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string> AgreementIdSetString {
                // The delegate gets both the object and the value being assigned, so it can record
                // per-object assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
                set {
                    // No uncurrying is needed. The null target combined with the single string
                    // parameter type selects the setter on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, "set_AgreementId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.set_AgreementStatus(System.String) 的仿存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string> AgreementStatusSetString {
                // Applies to every AgreementStatus setter call; the delegate receives the object
                // and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementStatus", 20)]
                set {
                    // Registered with a null target, a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, "set_AgreementStatus", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置方法 Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse.set_OutAgreementId(System.String) 的仿存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse, string> OutAgreementIdSetString {
                // Applies to every OutAgreementId setter call across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutAgreementId", 20)]
                set {
                    // Registered the same way as the other AllInstances setters. When the real
                    // setter is detoured, values assigned through it are kept only if the delegate
                    // stores them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse), null, "set_OutAgreementId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
