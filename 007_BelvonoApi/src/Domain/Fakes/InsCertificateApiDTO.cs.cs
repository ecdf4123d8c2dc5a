/*
 * Lets unit tests under Microsoft Fakes replace the parameterless constructor and the property
 * accessors of InsCertificateApiDTO with delegates supplied by the test. Each write-only property
 * on ShimInsCertificateApiDTO passes its delegate to ShimRuntime.SetShimPublicInstance. It also
 * passes the target type, the accessor's name, its return type and its parameter types, which
 * together pick out one member to detour. Instance-level properties tie the detour to the object
 * held in Instance, while the nested AllInstances class passes null so the detour covers every
 * object of the type. The static Behavior setter decides what accessors without a delegate do.
 * Detours only act while a ShimsContext is open, so a test creates one before assigning any of
 * these.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    
    /// <summary>
    /// InsCertificateApiDTO 的填充码
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Domain.InsCertificateApiDTO))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("InsCertificateApiDTO 的填充码")]
    public class ShimInsCertificateApiDTO : ShimBase<Belvono.Api.Domain.InsCertificateApiDTO>
    {
        #region Constructors and Destructors

        /// <summary>
        /// 自适应代理的构造函数
        /// </summary>
        public ShimInsCertificateApiDTO()
        {
        }

        /// <summary>
        /// 实例化与指定实例关联的代理对象
        /// </summary>
        public ShimInsCertificateApiDTO(Belvono.Api.Domain.InsCertificateApiDTO instance) : base(instance)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// 设置用于获取 BizData 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> BizDataGet
        {
            // The attribute names the accessor this setter detours and must agree with the
            // "get_BizData" string passed below. The property has no getter, so a test cannot read
            // back which delegate it assigned.
            [ShimMethod("get_BizData", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func<string> into one that takes the
                // InsCertificateApiDTO as its first argument, the form the runtime calls. Passing
                // this.Instance confines the detour to that one object. Example: shim.BizDataGet =
                // () => "x" makes the bound object's BizData read "x", and this assignment leaves
                // other objects alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_BizData", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 BizData 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> BizDataSetString
        {
            // A setter detour receives the value being written in place of the real set_BizData.
            // With an action that ignores its argument, writes to the bound object's BizData never
            // reach the original setter.
            [ShimMethod("set_BizData", 20)]
            set
            {
                // typeof(void) and typeof(System.String) give the accessor's return type and its
                // single parameter type. Together with the name, they form the signature the
                // runtime looks up, so they must stay in step with the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_BizData", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 CertificateNo 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> CertificateNoGet
        {
            // Shimming only the getter leaves writes going through the real set_CertificateNo, but
            // every read on the bound object returns the delegate's value. A test that assigns
            // CertificateNo and reads it back therefore sees the shimmed value, not the one it
            // wrote.
            [ShimMethod("get_CertificateNo", 20)]
            set
            {
                // The name "get_CertificateNo" and the return type System.String identify the
                // getter. Passing this.Instance rather than null restricts the detour to one
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_CertificateNo", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 CertificateNo 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> CertificateNoSetString
        {
            [ShimMethod("set_CertificateNo", 20)]
            set
            {
                // Example: shim.CertificateNoSetString = v => captured = v stores each value
                // written to the bound object's CertificateNo in a test variable instead of
                // running the original setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_CertificateNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 CertificateType 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> CertificateTypeGet
        {
            // CertificateType is typed as a string, so the delegate returns plain text, and this
            // registration does not check the value against any set of allowed types.
            [ShimMethod("get_CertificateType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_CertificateType", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 CertificateType 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> CertificateTypeSetString
        {
            [ShimMethod("set_CertificateType", 20)]
            set
            {
                // As with the other setters, the parameter list after typeof(void) has exactly one
                // entry, matching a property setter's single value argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_CertificateType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于构造函数的代理实现
        /// </summary>
        public static FakesDelegates.Action<InsCertificateApiDTO> Constructor
        {
            // This property is static because no object exists before construction: the instance
            // slot is null, and typeof(void) with no parameter types targets only the
            // parameterless constructor. The delegate receives the object being built. A test can
            // write Constructor = dto => new ShimInsCertificateApiDTO(dto) { StatusGet = () => 1 }
            // to shim each new object as it is created.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, ".ctor", typeof (void)); }
        }

        /// <summary>
        /// 设置用于获取 EffectTime 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> EffectTimeGet
        {
            // EffectTime, ExpireTime and UseTime are declared as strings, not DateTime. Their
            // getter delegates return text, and callers receive whatever date format the delegate
            // produces unchanged.
            [ShimMethod("get_EffectTime", 20)]
            set
            {
                // Example: shim.EffectTimeGet = () => null makes the bound object report a null
                // effect time, so code that reads it can be exercised on that case.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_EffectTime", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 EffectTime 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> EffectTimeSetString
        {
            [ShimMethod("set_EffectTime", 20)]
            set
            {
                // The runtime is given this.Instance, so this replacement of set_EffectTime is
                // scoped to the bound object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_EffectTime", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 ExpireTime 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> ExpireTimeGet
        {
            [ShimMethod("get_ExpireTime", 20)]
            set
            {
                // Registers the replacement for get_ExpireTime. Because the delegate passes
                // through Uncurrify, it takes no argument and cannot see the object it runs on. It
                // must therefore capture any state it needs from the test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_ExpireTime", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 ExpireTime 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> ExpireTimeSetString
        {
            [ShimMethod("set_ExpireTime", 20)]
            set
            {
                // The ExpireTime setter shim takes the incoming string. Pairing it with
                // ExpireTimeGet lets a test keep its own backing value, for example by writing to
                // and returning one captured variable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_ExpireTime", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 FaceValue 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> FaceValueGet
        {
            [ShimMethod("get_FaceValue", 20)]
            set
            {
                // FaceValue is a string here, so a test supplies text such as "100.00" exactly as
                // callers will receive it. This registration does no numeric conversion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_FaceValue", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 FaceValue 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> FaceValueSetString
        {
            [ShimMethod("set_FaceValue", 20)]
            set
            {
                // Detours set_FaceValue on the bound object. The typeof(System.String) parameter
                // type matches the Action<string> delegate type of FaceValueSetString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_FaceValue", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 InsPolicyNo 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> InsPolicyNoGet
        {
            [ShimMethod("get_InsPolicyNo", 20)]
            set
            {
                // Registers get_InsPolicyNo for the bound object only, using the same name,
                // return-type and Instance arguments as the other string getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_InsPolicyNo", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 InsPolicyNo 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> InsPolicyNoSetString
        {
            [ShimMethod("set_InsPolicyNo", 20)]
            set
            {
                // Example: shim.InsPolicyNoSetString = v => { throw new
                // InvalidOperationException(); } makes any write of InsPolicyNo on the bound
                // object fail. A test can then check how callers handle a failing setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_InsPolicyNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 InstId 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> InstIdGet
        {
            [ShimMethod("get_InstId", 20)]
            set
            {
                // Like every instance-level getter here, the InstId detour is wrapped by Uncurrify
                // before registration, because the runtime passes the target object as an extra
                // first argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_InstId", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 InstId 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> InstIdSetString
        {
            [ShimMethod("set_InstId", 20)]
            set
            {
                // Setter detour for InstId; the void return and single string parameter identify
                // set_InstId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_InstId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 OrderId 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> OrderIdGet
        {
            [ShimMethod("get_OrderId", 20)]
            set
            {
                // Example: shim.OrderIdGet = () => "A1" combined with shim.OutBizNoGet = () =>
                // "B1" lets one bound object present a fixed pair of identifiers to the code under
                // test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_OrderId", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 OrderId 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> OrderIdSetString
        {
            [ShimMethod("set_OrderId", 20)]
            set
            {
                // The text "set_OrderId" must exactly match the accessor's name, since the runtime
                // locates the member by this string and not by a compiled reference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_OrderId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 OrderSource 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> OrderSourceGet
        {
            [ShimMethod("get_OrderSource", 20)]
            set
            {
                // The OrderSource getter delegate runs each time the property is read. A counter
                // captured in it can show how often the code under test reads OrderSource.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_OrderSource", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 OrderSource 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> OrderSourceSetString
        {
            [ShimMethod("set_OrderSource", 20)]
            set
            {
                // Setter detour for OrderSource, registered with the same void return and single
                // string parameter as the other string setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_OrderSource", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 OutBizNo 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", 20)]
            set
            {
                // OutBizNo getter detour, scoped to the bound object through this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_OutBizNo", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 OutBizNo 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_OutBizNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 OwnerUid 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> OwnerUidGet
        {
            [ShimMethod("get_OwnerUid", 20)]
            set
            {
                // OwnerUid and UserUid are separate properties with separate accessors, so
                // shimming one of them leaves the other's getter untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_OwnerUid", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 OwnerUid 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> OwnerUidSetString
        {
            [ShimMethod("set_OwnerUid", 20)]
            set
            {
                // OwnerUid setter detour, using the same void-return, single-string-parameter
                // signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_OwnerUid", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 Status 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.Int64> StatusGet
        {
            // Status is the only property here typed Int64 rather than string, so its delegate is
            // Func<long>. A lambda such as () => 3 still compiles, because the int literal
            // converts implicitly to long.
            [ShimMethod("get_Status", 20)]
            set
            {
                // Both the type argument to Uncurrify and the return type typeof(System.Int64)
                // follow the long property type, and both must change if that type does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.Int64>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_Status", typeof (System.Int64));
            }
        }

        /// <summary>
        /// 设置用于设置 Status 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.Int64> StatusSetInt64
        {
            [ShimMethod("set_Status", 20)]
            set
            {
                // The setter is registered with typeof(System.Int64) as its parameter type, so
                // StatusSetInt64 receives each status written to the bound object as a long.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.Int64>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_Status", typeof(void), typeof (System.Int64));
            }
        }

        /// <summary>
        /// 设置用于获取 UseTime 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> UseTimeGet
        {
            [ShimMethod("get_UseTime", 20)]
            set
            {
                // UseTime getter detour; like the other time properties, it returns text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_UseTime", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 UseTime 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> UseTimeSetString
        {
            [ShimMethod("set_UseTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_UseTime", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置用于获取 UserUid 值的代理实现
        /// </summary>
        public FakesDelegates.Func<System.String> UserUidGet
        {
            [ShimMethod("get_UserUid", 20)]
            set
            {
                // UserUid getter detour for the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "get_UserUid", typeof (System.String));
            }
        }

        /// <summary>
        /// 设置用于设置 UserUid 值的代理实现
        /// </summary>
        public FakesDelegates.Action<System.String> UserUidSetString
        {
            [ShimMethod("set_UserUid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InsCertificateApiDTO, System.String>(value), typeof(InsCertificateApiDTO), this.Instance,
                    "set_UserUid", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// 将 Behavior 设置为 CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Passes ShimBehaviors.CurrentProxy to the static Behavior setter. Whatever behavior
            // that returns is attached to the whole InsCertificateApiDTO type, not to one object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Behavior 设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented attached, calling an accessor of this type that
            // has no delegate assigned throws instead of running the original code. This flags any
            // property a test relied on but forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型所有填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The setter is static and keyed by typeof(InsCertificateApiDTO), so the chosen
            // behavior applies type-wide rather than to this.Instance. Both BehaveAs methods go
            // through it.
            set { ShimBehaviors.AttachToType(typeof(InsCertificateApiDTO), value); }
        }

        #endregion

        /// <summary>
        /// 用于 InsCertificateApiDTO 的所有实例的Shim
        /// </summary>
        public static class AllInstances
        {
            #region Public Properties

            /// <summary>
            /// 设置用于所有实例的 get_BizData 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> BizDataGet
            {
                // AllInstances delegates take the InsCertificateApiDTO as an explicit first
                // parameter. No Uncurrify is needed, and the delegate can inspect which object is
                // being read.
                [ShimMethod("get_BizData", 20)]
                set
                {
                    // Passing null as the instance applies the detour to every object of the type.
                    // This includes objects created inside the code under test, which the test
                    // never holds a reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_BizData",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_BizData 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> BizDataSetString
            {
                [ShimMethod("set_BizData", 20)]
                set
                {
                    // BizData setter detour for all objects: the first delegate argument is the
                    // object being written, and the second is the incoming string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_BizData",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_CertificateNo 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> CertificateNoGet
            {
                [ShimMethod("get_CertificateNo", 20)]
                set
                {
                    // Unlike the instance form, this CertificateNo delegate can tell objects apart
                    // by its argument. For example, it can return a different number per object
                    // from a dictionary keyed by the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_CertificateNo",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_CertificateNo 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> CertificateNoSetString
            {
                [ShimMethod("set_CertificateNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_CertificateNo",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_CertificateType 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> CertificateTypeGet
            {
                [ShimMethod("get_CertificateType", 20)]
                set
                {
                    // CertificateType getter for all objects, registered with a null instance and
                    // a System.String return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_CertificateType",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_CertificateType 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> CertificateTypeSetString
            {
                [ShimMethod("set_CertificateType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_CertificateType",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_EffectTime 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> EffectTimeGet
            {
                [ShimMethod("get_EffectTime", 20)]
                set
                {
                    // Every object's EffectTime read goes through this delegate while the context
                    // is open, so the delegate can return a value per object from its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_EffectTime",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_EffectTime 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> EffectTimeSetString
            {
                [ShimMethod("set_EffectTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_EffectTime",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_ExpireTime 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> ExpireTimeGet
            {
                [ShimMethod("get_ExpireTime", 20)]
                set
                {
                    // ExpireTime getter for all objects; the delegate is
                    // Func<InsCertificateApiDTO, string>, matching the typeof(System.String)
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_ExpireTime",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_ExpireTime 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> ExpireTimeSetString
            {
                [ShimMethod("set_ExpireTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_ExpireTime",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_FaceValue 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> FaceValueGet
            {
                [ShimMethod("get_FaceValue", 20)]
                set
                {
                    // FaceValue getter for all objects, again returning the face value as text
                    // rather than a number.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_FaceValue",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_FaceValue 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> FaceValueSetString
            {
                [ShimMethod("set_FaceValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_FaceValue",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_InsPolicyNo 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> InsPolicyNoGet
            {
                [ShimMethod("get_InsPolicyNo", 20)]
                set
                {
                    // InsPolicyNo getter for all objects; the runtime calls it with the object
                    // being read as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_InsPolicyNo",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_InsPolicyNo 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> InsPolicyNoSetString
            {
                [ShimMethod("set_InsPolicyNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_InsPolicyNo",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_InstId 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> InstIdGet
            {
                [ShimMethod("get_InstId", 20)]
                set
                {
                    // InstId getter for all objects, identified by the name "get_InstId" and a
                    // string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_InstId",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_InstId 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> InstIdSetString
            {
                [ShimMethod("set_InstId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_InstId",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_OrderId 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OrderIdGet
            {
                [ShimMethod("get_OrderId", 20)]
                set
                {
                    // OrderId getter for all objects. Example: dto => "O-" + counter++ hands each
                    // read a fresh identifier, whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_OrderId",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_OrderId 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OrderIdSetString
            {
                [ShimMethod("set_OrderId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_OrderId",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_OrderSource 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OrderSourceGet
            {
                [ShimMethod("get_OrderSource", 20)]
                set
                {
                    // OrderSource getter for all objects, registered with a null instance so no
                    // single object is singled out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_OrderSource",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_OrderSource 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OrderSourceSetString
            {
                [ShimMethod("set_OrderSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_OrderSource",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_OutBizNo 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", 20)]
                set
                {
                    // OutBizNo getter for all objects; this registration has the same shape as
                    // every other AllInstances getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_OutBizNo",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_OutBizNo 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_OutBizNo",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_OwnerUid 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OwnerUidGet
            {
                [ShimMethod("get_OwnerUid", 20)]
                set
                {
                    // OwnerUid getter for all objects, taking the object being read as its
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_OwnerUid",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_OwnerUid 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> OwnerUidSetString
            {
                [ShimMethod("set_OwnerUid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_OwnerUid",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_Status 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.Int64> StatusGet
            {
                [ShimMethod("get_Status", 20)]
                set
                {
                    // Status getter for all objects, again typed Int64: the delegate is
                    // Func<InsCertificateApiDTO, long>, and the registration's return type is
                    // typeof(System.Int64).
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_Status",
                        typeof (System.Int64));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_Status 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.Int64> StatusSetInt64
            {
                [ShimMethod("set_Status", 20)]
                set
                {
                    // Example: AllInstances.StatusSetInt64 = (dto, s) => log.Add(s) records every
                    // status written to any object, in the order the writes happen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_Status",
                        typeof(void), typeof (System.Int64));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_UseTime 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> UseTimeGet
            {
                [ShimMethod("get_UseTime", 20)]
                set
                {
                    // UseTime getter for all objects, returning the use time as text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_UseTime",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_UseTime 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> UseTimeSetString
            {
                [ShimMethod("set_UseTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_UseTime",
                        typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 get_UserUid 的填充码
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.InsCertificateApiDTO, System.String> UserUidGet
            {
                [ShimMethod("get_UserUid", 20)]
                set
                {
                    // UserUid getter for all objects, registered with a null instance and a string
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "get_UserUid",
                        typeof (System.String));
                }
            }

            /// <summary>
            /// 设置用于所有实例的 set_UserUid 的填充码
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.InsCertificateApiDTO, System.String> UserUidSetString
            {
                [ShimMethod("set_UserUid", 20)]
                set
                {
                    // Like every other registration in this class, this one names the accessor as
                    // a string. Renaming UserUid on the DTO therefore requires updating
                    // "set_UserUid" here and in the matching ShimMethod attribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsCertificateApiDTO), null, "set_UserUid",
                        typeof(void), typeof(System.String));
                }
            }

            #endregion
        }
    }
}
