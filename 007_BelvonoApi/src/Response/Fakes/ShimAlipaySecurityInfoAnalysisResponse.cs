/*
 * Replaces the behaviour of AlipaySecurityInfoAnalysisResponse in tests through the Microsoft
 * Fakes shim runtime, for its RiskCode and RiskLevel properties and its constructor.
 * Instance-level properties register a delegate for the one object this shim wraps by passing
 * this.Instance; Constructor and the nested AllInstances class pass null and so cover every object
 * of the type. Behavior sets what unshimmed members do. All registrations are write-only, shared
 * runtime state that needs an active ShimsContext and ends when it is disposed.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// BelvonoSdk 的 Fakes 程序集中类型 Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse 的
    /// 填充类
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipaySecurityInfoAnalysisResponse 的填充码")]
    public class ShimAlipaySecurityInfoAnalysisResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse>
    {
        
        /// <summary>
        /// 用 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipaySecurityInfoAnalysisResponse"/> 填充类的非参数构造函数创建该填充类静态构造函数的新实例。
        /// </summary>
        public ShimAlipaySecurityInfoAnalysisResponse()
        {
        }
        
        /// <summary>
        /// 用 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipaySecurityInfoAnalysisResponse"/> 类的指定实例初始化 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipaySecurityInfoAnalysisResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">已填充其行为的 <see cref="T:Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse"/> 的一个实例。</param>
        public ShimAlipaySecurityInfoAnalysisResponse(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充置为当前，以便程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的所有实例均 
        /// 被填充，并复位所有的行为代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate defer to whichever shim behaviour is current when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充置为未实现
        /// 以便程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的所有实例均 
        /// 被填充，并复位所有的行为代码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw instead of running their real code, exposing calls a
            // test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为程序集 BelvonoSdk 中列出的类型设置 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 的当前指定填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static, so it sets the fallback for the type as a whole and cannot be
            // read back here.
            set
            {
                // The behaviour is attached to AlipaySecurityInfoAnalysisResponse itself, reaching
                // every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse> Constructor
        {
            // The ".ctor" name and the empty parameter list below must match the target's
            // parameterless constructor for the shim to bind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance makes every construction call the delegate with the new object
                // instead of the real constructor body, so a test can preset RiskCode or RiskLevel
                // there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), null, ".ctor", typeof(void));
            }
        }
        
#region RiskCode

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RiskCodeGet
        {
            // Matched by the accessor name "get_RiskCode"; renaming the property on the response
            // type leaves this shim unattached.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskCode", 20)]
            set
            {
                // Uncurrify adds an ignored receiver parameter to the Func<string> so it fits the
                // runtime's instance-call shape; e.g. () => "R" makes the wrapped object's
                // RiskCode read "R".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), this.Instance, "get_RiskCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RiskCodeSetString
        {
            // Writes to RiskCode on the wrapped object reach this delegate and are not stored
            // unless the delegate stores them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskCode", 20)]
            set
            {
                // The void/string signature picks the setter, registered against this.Instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), this.Instance, "set_RiskCode", typeof(void), typeof(string));
            }
        }
#endregion
#region RiskLevel

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> RiskLevelGet
        {
            // RiskLevel is a long, so the delegate returns a 64-bit value; e.g. () => 3L makes
            // every read on the wrapped object give 3.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskLevel", 20)]
            set
            {
                // Both the Uncurrify type argument and the trailing typeof(long) use long; they
                // must agree with the getter's return type for the shim to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, long>(value), typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), this.Instance, "get_RiskLevel", typeof(long));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> RiskLevelSetInt64
        {
            // The Int64 suffix reflects the long parameter of the setter; the delegate receives
            // each value written to RiskLevel on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskLevel", 20)]
            set
            {
                // Signature void with one long argument selects set_RiskLevel, limited to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, long>(value), typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), this.Instance, "set_RiskLevel", typeof(void), typeof(long));
            }
        }
#endregion
        /// <summary>
        /// 为类型 <see cref="T:Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse"/> 的所有实例定义填充行为的类。
        /// </summary>
        public static class AllInstances
        {
            #region RiskCode

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, string> RiskCodeGet
            {
                // Type-wide counterpart of RiskCodeGet; the delegate receives the object being
                // read, so it can answer per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskCode", 20)]
                set
                {
                    // Null instance registers the redirect for every
                    // AlipaySecurityInfoAnalysisResponse, including ones created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), null, "get_RiskCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, string> RiskCodeSetString
            {
                // Every write to RiskCode on any instance is passed here with its receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskCode", 20)]
                set
                {
                    // Setter signature void/string, registered without a specific instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), null, "set_RiskCode", typeof(void), typeof(string));
                }
            }
#endregion
#region RiskLevel

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, long> RiskLevelGet
            {
                // Supplies RiskLevel for all instances, e.g. r => 0L, without wrapping each object
                // in its own shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskLevel", 20)]
                set
                {
                    // The long return type in the signature must match the getter; null makes it
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), null, "get_RiskLevel", typeof(long));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipaySecurityInfoAnalysisResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse, long> RiskLevelSetInt64
            {
                // Routes every write to RiskLevel, from any instance, to this delegate together
                // with the receiving object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskLevel", 20)]
                set
                {
                    // Final type-wide registration, matched by set_RiskLevel with a single long
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse), null, "set_RiskLevel", typeof(void), typeof(long));
                }
            }
#endregion
        }
    }
}
