/*
 * Lets tests built on Microsoft Fakes replace what the InsCreateCertificateRequest type does,
 * either for one wrapped object or for every object of the type. Each write-only property takes a
 * delegate, and its setter hands that delegate to ShimRuntime with the name and signature of the
 * accessor it stands in for, so later calls to that accessor run the delegate instead of the real
 * code. The outer class binds delegates to the object it wraps (base.Instance). The nested
 * AllInstances class and the static Constructor setter pass a null instance so the replacement
 * covers all objects. The static Behavior setter sets what happens to accessors left without a
 * delegate; all of this takes effect only while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Belvono.Api.Domain.InsCreateCertificateRequest 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest))]
    [global::System.Diagnostics.DebuggerDisplay("InsCreateCertificateRequest 的填充码")]
    public class ShimInsCreateCertificateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InsCreateCertificateRequest>
    {
        /// <summary>
        /// 创建 InsCreateCertificateRequest 的 Shim 实例。
        /// </summary>
        public ShimInsCreateCertificateRequest()
        {
        }

        /// <summary>
        /// 使用当前实例化一个可触发 Shim 的新对象。
        /// </summary>
        /// <param name="instance">要由 Shims 包装的 InsCreateCertificateRequest 实例。</param>
        public ShimInsCreateCertificateRequest(global::Belvono.Api.Domain.InsCreateCertificateRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前类型设为以非 Shim 方式运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each accessor that has no delegate assigned fall through to the
            // real InsCreateCertificateRequest code, so a test can shim one property and leave the
            // others working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型设为以 ShimBehavior.NotImplemented 方式运行。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, an accessor of the type that no delegate replaces fails when
            // called instead of running the real code, which makes unexpected calls from the code
            // under test visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 用于相应 Shim 类型的 Shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class; tests have to track what they assigned.
            set
            {
                // The behavior is attached to the shimmed type itself rather than to
                // base.Instance, so it affects every InsCreateCertificateRequest, not only the
                // object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), value);
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.BizData()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizDataGet
        {
            // The ShimMethod attribute names the generated accessor get_BizData and the flags of a
            // public instance member, which is how this setter is tied to the real BizData getter;
            // the name string must agree with that accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-less Func<String> into a delegate that also
                // receives the InsCreateCertificateRequest as its first argument, the shape the
                // runtime calls with. Passing base.Instance limits the replacement to the wrapped
                // object, and typeof(String) is the return type used to match the getter's
                // signature. Example: BizDataGet = () => "abc" makes BizData read "abc" on this
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_BizData", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.BizData(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizDataSetString
        {
            // set_BizData is the accessor run whenever code assigns BizData. Because the delegate
            // replaces its body, the assigned value is not stored on the object unless the
            // delegate does that itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature list is typeof(void) for the return type followed by
                // typeof(String) for the one parameter. Example: BizDataSetString = v => seen = v
                // leaves "abc" in seen when the code under test sets BizData to "abc" on the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_BizData", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.CertificateType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CertificateTypeGet
        {
            // Ties this setter to get_CertificateType through the same name-and-flags pairing used
            // for BizData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertificateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: CertificateTypeGet = () => "A" makes CertificateType read "A" on the
                // wrapped object, while other InsCreateCertificateRequest objects are not touched
                // by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_CertificateType", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.CertificateType(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CertificateTypeSetString
        {
            // Targets the void set_CertificateType accessor that takes one String, in public
            // instance scope.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertificateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same pattern as every instance-level setter shim: the one-argument
                // Action is uncurrified so the runtime can pass the wrapped object along with the
                // assigned value, and base.Instance scopes the replacement to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_CertificateType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.InsCreateCertificateRequest()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest> Constructor
        {
            // The constructor shim targets .ctor, the public parameterless instance constructor,
            // using the same binding flags as the property accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate already takes the newly created object as its argument, so no
                // Uncurrify step is needed. The null instance makes it apply to every object built
                // through this constructor. Only typeof(void) is listed because the constructor
                // takes no parameters. Inside the delegate, a test can write new
                // ShimInsCreateCertificateRequest(instance) to attach per-object shims to each new
                // object as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.EffectTime()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EffectTimeGet
        {
            // Matches get_EffectTime by name and flags. The property is a String, so any time
            // value a test supplies must already be text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EffectTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate returns the String that reads of EffectTime produce. After
                // Uncurrify it is called with the wrapped object first, and the caller's
                // Func<String> simply never sees that argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_EffectTime", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.EffectTime(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EffectTimeSetString
        {
            // Matches set_EffectTime, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EffectTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against base.Instance, so writes to EffectTime on any other object do
                // not reach this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_EffectTime", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.ExpireTime()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExpireTimeGet
        {
            // Matches get_ExpireTime for a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpireTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: ExpireTimeGet = () => string.Empty makes ExpireTime read as an empty
                // string on this object, which helps test how callers treat an empty value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_ExpireTime", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.ExpireTime(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExpireTimeSetString
        {
            // Matches set_ExpireTime; the delegate takes the place of the real setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpireTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(String) together describe set_ExpireTime(String). If
                // they did not match the real accessor, no member would be found to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_ExpireTime", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.FaceValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FaceValueGet
        {
            // Matches get_FaceValue. The value is typed String here, so a test returns text even
            // where callers may parse it as an amount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FaceValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: FaceValueGet = () => "100" makes FaceValue read "100" only for the
                // object this shim was created with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_FaceValue", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.FaceValue(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FaceValueSetString
        {
            // Matches the void set_FaceValue(String) accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FaceValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Each call to this setter registers the delegate for set_FaceValue on
                // base.Instance, using the same uncurrying step as the other setter shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_FaceValue", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.InsPolicyNo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> InsPolicyNoGet
        {
            // Matches get_InsPolicyNo for a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InsPolicyNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces the InsPolicyNo getter on the wrapped object. Example: InsPolicyNoGet =
                // () => "P1" makes every read on that object return "P1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_InsPolicyNo", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.InsPolicyNo(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> InsPolicyNoSetString
        {
            // Matches set_InsPolicyNo, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InsPolicyNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate such as v => log.Add(v) captures each InsPolicyNo value the code
                // under test assigns to the wrapped object, in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_InsPolicyNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.InstId()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> InstIdGet
        {
            // Matches get_InstId by name and public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InstId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces the InstId getter for base.Instance only. Other objects keep their own
                // getters unless AllInstances.InstIdGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_InstId", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.InstId(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> InstIdSetString
        {
            // Matches set_InstId, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InstId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The uncurried form takes the wrapped object and the new InstId value. The Action
                // the test supplies receives only the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_InstId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OrderId()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OrderIdGet
        {
            // Matches get_OrderId for a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: OrderIdGet = () => null makes OrderId read as null on the wrapped
                // object, so a test can check how the code under test handles a missing value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_OrderId", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OrderId(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OrderIdSetString
        {
            // Matches set_OrderId, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with the getter-style flags but with typeof(void) first, so this
                // delegate replaces the setter, not the getter of OrderId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_OrderId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OrderSource()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OrderSourceGet
        {
            // Matches get_OrderSource by name and public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<String> supplies the value of every OrderSource read on the wrapped
                // object for as long as the ShimsContext stays open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_OrderSource", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OrderSource(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OrderSourceSetString
        {
            // Matches set_OrderSource, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty delegate such as v => { } turns writes to OrderSource on the wrapped
                // object into no-ops, so later reads still go through the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_OrderSource", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OutBizNo()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OutBizNoGet
        {
            // Matches get_OutBizNo for a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: OutBizNoGet = () => "B7" makes OutBizNo read "B7" on this object
                // regardless of what was assigned to it earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_OutBizNo", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OutBizNo(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OutBizNoSetString
        {
            // Matches set_OutBizNo, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance like the other instance setters, so a test can give two
                // wrapped objects different OutBizNo write handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_OutBizNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OwnerUid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OwnerUidGet
        {
            // Matches get_OwnerUid by name and public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerUid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces reads of OwnerUid on the wrapped object with the delegate's return
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "get_OwnerUid", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of InsCreateCertificateRequest.OwnerUid(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OwnerUidSetString
        {
            // Matches set_OwnerUid, the void accessor taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OwnerUid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Last of the instance-level setters; it follows the same uncurry-and-register
                // pattern, keyed on set_OwnerUid with a void return and one String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String>(value), typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), base.Instance, "set_OwnerUid", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets stubs of the instance members of Belvono.Api.Domain.InsCreateCertificateRequest for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.BizData()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> BizDataGet
            {
                // Same get_BizData target as the instance-level BizDataGet, but registered for the
                // whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the InsCreateCertificateRequest as its first
                    // argument, so it is passed through without Uncurrify, and the null instance
                    // makes it cover every object. Example: BizDataGet = r => r == special ? "x" :
                    // "y" gives one object "x" and all others "y".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_BizData", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.BizData(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> BizDataSetString
            {
                // Targets set_BizData for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action receives the object being written to and the new value, so one
                    // delegate can tell apart writes to different instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_BizData", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.CertificateType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> CertificateTypeGet
            {
                // Targets get_CertificateType across the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertificateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance here means the type-wide slot for get_CertificateType, as
                    // opposed to the per-object slot used by the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_CertificateType", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.CertificateType(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> CertificateTypeSetString
            {
                // Targets set_CertificateType across the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertificateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature typeof(void), typeof(String) selects the one-parameter setter, and
                    // the two-argument Action matches the object-plus-value call shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_CertificateType", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.EffectTime()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> EffectTimeGet
            {
                // Targets get_EffectTime for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EffectTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: EffectTimeGet = r => "T" makes EffectTime read "T" on every
                    // InsCreateCertificateRequest, including objects the test never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_EffectTime", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.EffectTime(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> EffectTimeSetString
            {
                // Targets set_EffectTime for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EffectTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the EffectTime setter type-wide, so assignments made anywhere in
                    // the code under test reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_EffectTime", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.ExpireTime()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> ExpireTimeGet
            {
                // Targets get_ExpireTime for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpireTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and the String return type; the incoming
                    // object argument lets the delegate compute a value from the object's other
                    // properties.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_ExpireTime", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.ExpireTime(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> ExpireTimeSetString
            {
                // Targets set_ExpireTime for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpireTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Covers writes to ExpireTime on all instances with one Action taking the
                    // object and the assigned String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_ExpireTime", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.FaceValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> FaceValueGet
            {
                // Targets get_FaceValue for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FaceValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: FaceValueGet = r => "0" makes FaceValue read "0" on every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_FaceValue", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.FaceValue(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> FaceValueSetString
            {
                // Targets set_FaceValue for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FaceValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of the FaceValue setter, registered with the same
                    // void-and-String signature as the instance-level version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_FaceValue", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.InsPolicyNo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> InsPolicyNoGet
            {
                // Targets get_InsPolicyNo for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InsPolicyNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify step is needed because the Func already has the object as its
                    // first type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_InsPolicyNo", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.InsPolicyNo(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> InsPolicyNoSetString
            {
                // Targets set_InsPolicyNo for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InsPolicyNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A delegate such as (r, v) => map[r] = v records each InsPolicyNo write keyed
                    // by the object written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_InsPolicyNo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.InstId()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> InstIdGet
            {
                // Targets get_InstId for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InstId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the InstId getter for all objects by passing null in place of a
                    // wrapped instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_InstId", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.InstId(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> InstIdSetString
            {
                // Targets set_InstId for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InstId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Covers every write to InstId; the delegate receives both the object being
                    // written to and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_InstId", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OrderId()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OrderIdGet
            {
                // Targets get_OrderId for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: OrderIdGet = r => "O1" makes each InsCreateCertificateRequest
                    // report OrderId "O1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_OrderId", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OrderId(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OrderIdSetString
            {
                // Targets set_OrderId for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered type-wide with the void-and-String signature of set_OrderId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_OrderId", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OrderSource()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OrderSourceGet
            {
                // Targets get_OrderSource for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's String for each OrderSource read on any object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_OrderSource", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OrderSource(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OrderSourceSetString
            {
                // Targets set_OrderSource for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The two-argument Action stands in for set_OrderSource on all instances,
                    // receiving the object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_OrderSource", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OutBizNo()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OutBizNoGet
            {
                // Targets get_OutBizNo for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: OutBizNoGet = r => "N" makes OutBizNo read "N" on every object the
                    // code under test creates or receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_OutBizNo", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OutBizNo(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OutBizNoSetString
            {
                // Targets set_OutBizNo for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of set_OutBizNo, with a null instance and a
                    // void-and-String signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_OutBizNo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OwnerUid()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OwnerUidGet
            {
                // Targets get_OwnerUid for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerUid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the OwnerUid getter for all instances; the delegate gets the object
                    // and returns the String to report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "get_OwnerUid", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the stub of InsCreateCertificateRequest.OwnerUid(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsCreateCertificateRequest, System.String> OwnerUidSetString
            {
                // Targets set_OwnerUid for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OwnerUid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Last type-wide shim; like the others in AllInstances, it passes the delegate
                    // unchanged with a null instance so it covers every object's set_OwnerUid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.InsCreateCertificateRequest), null, "set_OwnerUid", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
