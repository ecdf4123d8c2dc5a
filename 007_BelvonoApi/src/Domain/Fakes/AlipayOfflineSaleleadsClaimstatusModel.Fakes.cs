/*
 * Redirects calls to AlipayOfflineSaleleadsClaimstatusModel's constructor and to its LeadsId,
 * OpePid, OpePidOrig, OperType and RequestId accessors so they run test-supplied delegates
 * instead, using the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name and its signature
 * types, which lets the runtime find the exact member to detour. Properties on the outer class
 * bind to the one wrapped instance, base.Instance. AllInstances and Constructor pass null instead,
 * so their detours cover every instance. Behavior and its two shortcuts decide what the type's
 * unshimmed members do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayOfflineSaleleadsClaimstatusModel 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineSaleleadsClaimstatusModel 的填充码")]
    public class ShimAlipayOfflineSaleleadsClaimstatusModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel>
    {
        /// <summary>
        /// 初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayOfflineSaleleadsClaimstatusModel"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineSaleleadsClaimstatusModel()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayOfflineSaleleadsClaimstatusModel"/> 类的新实例。
        /// </summary>
        /// <param name="instance">将对实例方法的调用重定向到的实例(如有必要)。</param>
        public ShimAlipayOfflineSaleleadsClaimstatusModel(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码设置为默认值只调用实际的(未填充的)方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate fall through to the real implementation,
            // so a test can shim one accessor and leave the rest working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 导致填充方法跳过对 <see cref="Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel"/> 类型的所有实例实施的所有方法和构造函数。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member with no delegate throw when called, so a test
            // notices if it touches an accessor it did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定应如何运行已被此填充码填充的方法或在未显式定义其自身的行为时由填充类型继承的方法。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the runtime type, not stored here, so it
            // cannot be read back through this class.
            set
            {
                // Keyed on the model type, so the behavior covers all instances and replaces
                // whatever behavior was attached to the type before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.AlipayOfflineSaleleadsClaimstatusModel{C}() 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel> Constructor
        {
            // The name ".ctor" matches the parameterless instance constructor; the runtime uses
            // this name together with the signature types passed below to locate it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this detour apply to every object of the type
                // built with that constructor. The delegate receives the new object, so it can set
                // up state in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.LeadsId{G}() 的填充码
        /// </summary>
        public FakesDelegates.Func<string> LeadsIdGet
        {
            // Ties this setter to the compiler-generated getter name get_LeadsId, the name the
            // runtime matches.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into the Func<model, string>
                // shape the runtime invokes, and passing base.Instance limits the detour to the
                // wrapped object. For example, LeadsIdGet = () => "L1" makes that object's LeadsId
                // return "L1" while other instances keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "get_LeadsId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.LeadsId{S}() 的填充码
        /// </summary>
        public FakesDelegates.Action<string> LeadsIdSetString
        {
            // Matches set_LeadsId; the setter shim replaces the assignment, so the real backing
            // value is not written unless the delegate does so itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
            set
            {
                // Signature is void with one string argument; both types must match the real
                // setter, or the runtime will not find the member to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "set_LeadsId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePid{G}() 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OpePidGet
        {
            // Targets the OpePid getter, the same pattern as LeadsIdGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
            set
            {
                // Scoped to base.Instance, so only the wrapped model's OpePid reads are
                // redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "get_OpePid", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePidOrig{G}() 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OpePidOrigGet
        {
            // Targets get_OpePidOrig, which is a separate member from get_OpePid and needs its own
            // shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePidOrig", 20)]
            set
            {
                // The delegate is adapted by Uncurrify and bound to the wrapped instance; the
                // return type string identifies the getter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "get_OpePidOrig", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePidOrig{S}() 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OpePidOrigSetString
        {
            // Targets the OpePidOrig setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePidOrig", 20)]
            set
            {
                // Replaces writes to OpePidOrig on the wrapped instance only; the string argument
                // reaches the delegate as its sole parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "set_OpePidOrig", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePid{S}() 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OpePidSetString
        {
            // Targets set_OpePid; this property comes after OpePidOrig in the class, but the order
            // here has no effect at run time.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
            set
            {
                // Per-instance detour of the OpePid setter, shaped void with one string argument
                // like the other setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "set_OpePid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OperType{G}() 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OperTypeGet
        {
            // Targets the OperType getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperType", 20)]
            set
            {
                // Redirects OperType reads on the wrapped instance to the supplied Func<string>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "get_OperType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OperType{S}() 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OperTypeSetString
        {
            // Targets the OperType setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperType", 20)]
            set
            {
                // Assignments to OperType on the wrapped instance call the delegate instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "set_OperType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.RequestId{G}() 的填充码
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            // Targets the RequestId getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set
            {
                // Same binding as the other getters: Uncurrify, then the wrapped instance, the
                // member name and the string return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "get_RequestId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.RequestId{S}() 的填充码
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            // Targets the RequestId setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set
            {
                // Last per-instance shim; it redirects RequestId writes on the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), base.Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 定义各个 AlipayOfflineSaleleadsClaimstatusModel 实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.LeadsId{G}() 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> LeadsIdGet
            {
                // Shims in AllInstances take the model as the delegate's first parameter, so one
                // delegate can tell instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance, and
                    // the null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "get_LeadsId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.LeadsId{S}() 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> LeadsIdSetString
            {
                // Type-wide replacement for the LeadsId setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
                set
                {
                    // The delegate gets the target object and the assigned string, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "set_LeadsId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePid{G}() 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> OpePidGet
            {
                // Type-wide replacement for the OpePid getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePid", 20)]
                set
                {
                    // For example, OpePidGet = m => "P" makes every model's OpePid return "P".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "get_OpePid", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePidOrig{G}() 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> OpePidOrigGet
            {
                // Type-wide replacement for the OpePidOrig getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpePidOrig", 20)]
                set
                {
                    // The null instance marks this as applying to all objects rather than to one
                    // shim's target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "get_OpePidOrig", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePidOrig{S}() 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> OpePidOrigSetString
            {
                // Type-wide replacement for the OpePidOrig setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePidOrig", 20)]
                set
                {
                    // The signature types void and string must match set_OpePidOrig exactly for
                    // the detour to attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "set_OpePidOrig", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OpePid{S}() 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> OpePidSetString
            {
                // Type-wide replacement for the OpePid setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpePid", 20)]
                set
                {
                    // Every assignment to OpePid on any model calls this delegate with the object
                    // and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "set_OpePid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OperType{G}() 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> OperTypeGet
            {
                // Type-wide replacement for the OperType getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperType", 20)]
                set
                {
                    // Returns the delegate's result for OperType reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "get_OperType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.OperType{S}() 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> OperTypeSetString
            {
                // Type-wide replacement for the OperType setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperType", 20)]
                set
                {
                    // The delegate receives the object and the value, so it can record or ignore
                    // each write.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "set_OperType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.RequestId{G}() 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> RequestIdGet
            {
                // Type-wide replacement for the RequestId getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set
                {
                    // Applies to every instance, because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "get_RequestId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsClaimstatusModel.RequestId{S}() 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel, string> RequestIdSetString
            {
                // Type-wide replacement for the RequestId setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set
                {
                    // Registers the last AllInstances detour, shaped void with one string argument
                    // like the other setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineSaleleadsClaimstatusModel), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
        }
    }
}
