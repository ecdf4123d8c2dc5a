#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// The attribute ties this shim to AlipayMarketingCardDeleteModel. ShimBase&lt;T&gt; keeps the
    /// wrapped model as Instance, and the per-instance setters below pass that value to the
    /// runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCardDeleteModel 的填充码")]
    public class ShimAlipayMarketingCardDeleteModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel> {
        /// <summary>
        /// No model is passed to the base class here, so the per-instance setters depend on
        /// whatever Instance ShimBase supplies. A test that must detour one particular existing
        /// model uses the constructor below instead.
        /// </summary>
        public ShimAlipayMarketingCardDeleteModel() {
        }
        
        /// <summary>
        /// Wraps an existing model so that per-instance delegates assigned afterwards detour only
        /// that object. Other models keep their normal accessors unless AllInstances or Behavior
        /// says otherwise. This is the constructor to call from inside a Constructor delegate,
        /// passing the object being built.
        /// </summary>
        public ShimAlipayMarketingCardDeleteModel(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the model type. Members without a delegate then
        /// follow whatever behavior ShimBehaviors currently holds, rather than one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any accessor of the model that has no delegate throws instead of
        /// running its real code. This makes calls the test did not expect show up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter is write-only and applies to the whole type. The value is attached to the
        /// model type, not to this shim's Instance, so setting it affects every model in the
        /// current context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the model's parameterless constructor for every new object. The instance
        /// argument is null because no object exists yet. The delegate receives the model under
        /// construction, for example to wrap it with new ShimAlipayMarketingCardDeleteModel(model).
        /// typeof(void) is the return type matched for ".ctor", and since no parameter types
        /// follow, only the constructor taking no arguments is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The test's Func&lt;string&gt; has no receiver, so Uncurrify adapts it into a delegate
        /// that also takes the model and ignores it; that is the shape the runtime calls.
        /// this.Instance limits the detour to the wrapped model. For example, ExtInfoGet = () =&gt;
        /// "x" makes ExtInfo read as "x" on this model only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// typeof(void) followed by typeof(string) gives the return type and the single string
        /// parameter, so the runtime matches set_ExtInfo(string). The delegate receives the value
        /// being assigned, and the model's own setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns becomes what callers read from OutSerialNo on this model,
        /// however the model was initialised.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutSerialNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutSerialNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "get_OutSerialNo", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate sees each string written to OutSerialNo on this model, which lets a test
        /// record assignments. Reading the property afterwards still goes through the getter, real
        /// or shimmed, so a test that detours only the setter can read an unchanged value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutSerialNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutSerialNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "set_OutSerialNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The same per-instance getter pattern applies to ReasonCode, returning the delegate's
        /// string in place of the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReasonCodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReasonCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "get_ReasonCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Because the assigned value goes to the delegate, the model's own ReasonCode setter body
        /// does not run for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReasonCodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReasonCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "set_ReasonCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The name string "get_TargetCardNo" must match the accessor exactly; the runtime finds
        /// the member by this name plus the return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetCardNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetCardNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "get_TargetCardNo", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetCardNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetCardNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "set_TargetCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// TargetCardNoType is a separate member from TargetCardNo. The runtime matches the full
        /// name string, so a detour on one leaves the other's accessors running normally.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetCardNoTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetCardNoType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "get_TargetCardNoType", typeof(string));
            }
        }
        
        /// <summary>
        /// This is the last per-instance detour. Like every setter here, it names
        /// set_TargetCardNoType with a void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetCardNoTypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetCardNoType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), this.Instance, "set_TargetCardNoType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// These are static counterparts of the members above, and each passes null as the
        /// instance. A delegate set here therefore applies to every model, including those created
        /// after it is set. These delegates already take the model as their first argument, so no
        /// Uncurrify step is needed and the body can tell which object was called.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// For example, AllInstances.ExtInfoGet = m =&gt; "x" makes every model report "x" for
            /// ExtInfo while the context is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> ExtInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the model being written to and the new value, so one handler
            /// can track assignments across all models.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> ExtInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies the OutSerialNo getter detour to every model; the first argument lets the
            /// delegate return a different serial per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> OutSerialNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutSerialNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "get_OutSerialNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes to OutSerialNo on any model, with the target object passed first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> OutSerialNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutSerialNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "set_OutSerialNo", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> ReasonCodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReasonCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "get_ReasonCode", typeof(string));
                }
            }
            
            /// <summary>
            /// The parameter list typeof(void), typeof(string) selects the string setter for
            /// ReasonCode across all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> ReasonCodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReasonCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "set_ReasonCode", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> TargetCardNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetCardNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "get_TargetCardNo", typeof(string));
                }
            }
            
            /// <summary>
            /// TargetCardNo writes on any model go to this delegate instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> TargetCardNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetCardNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "set_TargetCardNo", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> TargetCardNoTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetCardNoType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "get_TargetCardNoType", typeof(string));
                }
            }
            
            /// <summary>
            /// The final type-wide setter detour covers TargetCardNoType for every model. It
            /// matches on the name plus the void return and the string parameter, the same as the
            /// per-instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel, string> TargetCardNoTypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetCardNoType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardDeleteModel), null, "set_TargetCardNoType", typeof(void), typeof(string));
                }
            }
        }
    }
}
