namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// AlipayInsSceneApplicationIssueConfirmModel shim class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayInsSceneApplicationIssueConfirmModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel))]
    public class ShimAlipayInsSceneApplicationIssueConfirmModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayInsSceneApplicationIssueConfirmModel" /> class.
        /// </summary>
        public ShimAlipayInsSceneApplicationIssueConfirmModel() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayInsSceneApplicationIssueConfirmModel" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayInsSceneApplicationIssueConfirmModel(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the fake behavior of method get_ApplicationNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplicationNoGet {
            // The accessor name given here must match the model's getter, because the runtime
            // finds the method to replace by name and signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplicationNo", 20)]
            set {
                // Uncurrify reshapes the delegate, which takes no receiver, into the form the
                // runtime invokes. Passing this.Instance limits the detour to the one wrapped
                // object, so other instances keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel), this.Instance, "get_ApplicationNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_ApplicationNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplicationNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplicationNo", 20)]
            set {
                // The type list is the return type followed by the parameter types. Here void plus
                // string selects the setter, and both must stay in step with the model's property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel), this.Instance, "set_ApplicationNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Specifies that the current proxy should be used for all instances.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever global shim behavior is in force when a call
            // happens, so a later change to that setting still takes effect here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies that the 'not implemented' proxy should be used for all instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members of this type that were given no delegate then fail when called, instead of
            // running the model's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fake behavior of all constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel), value);
            }
        }
    
        /// <summary>
        /// Sets the fake behavior of method .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes this replace construction of every object of
                // the type. Only void is listed, so it targets the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Exposes the static methods attributes to be used as instance methods.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake behavior of method get_ApplicationNo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel, string> ApplicationNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplicationNo", 20)]
                set {
                    // Delegates here already receive the object as their first argument, so no
                    // Uncurrify step is needed. The null instance makes them apply to every object
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel), null, "get_ApplicationNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_ApplicationNo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel, string> ApplicationNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplicationNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsSceneApplicationIssueConfirmModel), null, "set_ApplicationNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
