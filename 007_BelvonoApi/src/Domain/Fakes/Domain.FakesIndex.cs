/*
 * Replaces the constructor and the property accessors of CreditResult with delegates supplied by a
 * test, through the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target accessor's name, return type and
 * parameter types. The instance-level properties pass this.Instance, so the detour covers one
 * wrapped object. The static Constructor and the AllInstances properties pass null, so the detour
 * covers every CreditResult. The static Behavior setter decides what unstubbed members do. As with
 * any Fakes shim, the detours act only inside an active ShimsContext, so tests create one before
 * setting them.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CreditResult 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.CreditResult))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CreditResult 的填充码")]
    public class ShimCreditResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CreditResult>
    {
        /// <summary>
        /// 创建类型 Belvono.Api.Domain.CreditResult 的新填充对象。
        /// </summary>
        public ShimCreditResult()
        {
        }
        
        /// <summary>
        /// 创建类型 Belvono.Api.Domain.CreditResult 的新填充对象。
        /// </summary>
        /// <param name="instance">具体化的类型 Belvono.Api.Domain.CreditResult。</param>
        public ShimCreditResult(global::Belvono.Api.Domain.CreditResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码设置为 当前 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy ties this type to ShimBehaviors.Current instead of a fixed behavior, so
            // unstubbed members follow whatever global behavior is in force when they are called.
            // This method writes through the same Behavior setter as BehaveAsNotImplemented, so
            // when a test calls both, the call order matters.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码设置为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes shimmed CreditResult members that have no delegate throw
            // instead of running their real bodies. This shows when code under test reaches an
            // accessor that the test never stubbed, rather than letting it quietly read real
            // state.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test can attach a behavior but can never read back
            // which one is active.
            set
            {
                // AttachToType binds the behavior to the CreditResult type as a whole rather than
                // to one wrapped instance. That is why the property is static and why its effect
                // is shared by every shim of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CreditResult), value);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult..ctor() 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult> Constructor
        {
            // The attribute and the setter below both name ".ctor". Keep the two strings in step
            // if this member is ever edited.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide, so every call to new CreditResult()
                // runs the delegate, which receives the object being built. The empty Type[]
                // together with the void return selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_CreditLine() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreditLineGet
        {
            // "get_CreditLine" is the runtime name of the CreditLine property's getter. It must
            // match the string passed in the setter below, and both must change if the property is
            // renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditLine", 20)]
            set
            {
                // The runtime expects a delegate that receives the CreditResult, but this property
                // takes a parameterless Func<string>. Uncurrify adapts it by adding a receiver
                // argument that it ignores. Passing this.Instance limits the detour to the wrapped
                // object: with CreditLineGet = () => "X" on a shim over result A, A.CreditLine
                // returns "X", while another CreditResult that is not shimmed runs its real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_CreditLine", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_CreditLine(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreditLineSetString
        {
            // The "SetString" suffix records the setter's single string parameter, which the
            // Type[] in the call below also spells out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditLine", 20)]
            set
            {
                // The Action<string> receives the assigned value, and the real setter body does
                // not run, so the object's own state is left unwritten. For example, A.CreditLine
                // = "Y" only hands "Y" to the delegate, and a later read returns whatever the real
                // or shimmed getter yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_CreditLine", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_CreditNo() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreditNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditNo", 20)]
            set
            {
                // The runtime matches the method by name, return type (string) and parameter list
                // (empty) together. Changing CreditNo's type in CreditResult therefore needs
                // Func<string>, typeof(string) and the Uncurrify type argument changed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_CreditNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_CreditNo(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreditNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditNo", 20)]
            set
            {
                // The Type[] { typeof(string) } must agree with Action<string>. Uncurrify gets the
                // same two type arguments as the getter, because the value type is the setter's
                // only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_CreditNo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_CreditTerm() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CreditTermGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditTerm", 20)]
            set
            {
                // CreditTerm is a long, so the delegate, the Uncurrify type argument and the
                // return type all use long. For example, CreditTermGet = () => 12 makes the
                // wrapped object's CreditTerm read 12L.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, long>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_CreditTerm", typeof(long), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_CreditTerm(Int64) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CreditTermSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditTerm", 20)]
            set
            {
                // Int64 in the property name is the runtime name for long, which matches
                // typeof(long) in the parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, long>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_CreditTerm", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_CreditTermUnit() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreditTermUnitGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditTermUnit", 20)]
            set
            {
                // CreditTermUnit is detoured separately from CreditTerm, and shimming one never
                // touches the other. A test that needs a matching term and unit sets both
                // CreditTermGet and CreditTermUnitGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_CreditTermUnit", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_CreditTermUnit(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreditTermUnitSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditTermUnit", 20)]
            set
            {
                // Only the wrapped instance is affected. The same setter on other CreditResult
                // objects still runs its real body unless AllInstances or another shim covers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_CreditTermUnit", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_EffectiveDate() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EffectiveDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectiveDate", 20)]
            set
            {
                // EffectiveDate is typed as string, so the delegate may return any text. Nothing
                // here parses or checks it as a date.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_EffectiveDate", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_EffectiveDate(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EffectiveDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectiveDate", 20)]
            set
            {
                // The assigned string goes straight to the delegate with no conversion, so a test
                // can record exactly what the code under test wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_EffectiveDate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_ExpireDate() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpireDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpireDate", 20)]
            set
            {
                // Like EffectiveDate, ExpireDate is a string accessor with no parameters, which
                // gives typeof(string) and an empty Type[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_ExpireDate", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_ExpireDate(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpireDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpireDate", 20)]
            set
            {
                // Replacing the setter also means the real ExpireDate value is never stored. Pair
                // it with ExpireDateGet if later reads must see the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_ExpireDate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_FeeRate() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FeeRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FeeRate", 20)]
            set
            {
                // FeeRate is a string property, so its shim uses Func<string> rather than a
                // numeric delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_FeeRate", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_FeeRate(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FeeRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FeeRate", 20)]
            set
            {
                // The delegate runs in place of set_FeeRate on the wrapped instance only, and
                // receives the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_FeeRate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_InterestRate() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InterestRateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterestRate", 20)]
            set
            {
                // The name string, the return type and the empty parameter list must all match
                // get_InterestRate for the runtime to find the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_InterestRate", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_InterestRate(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InterestRateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterestRate", 20)]
            set
            {
                // Same pattern as the other string setters: void return, one string parameter, and
                // the value forwarded to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_InterestRate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_LoanTerm() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LoanTermGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoanTerm", 20)]
            set
            {
                // LoanTerm is the second long-valued property besides CreditTerm, which is why
                // Func<long> and typeof(long) appear here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, long>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_LoanTerm", typeof(long), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_LoanTerm(Int64) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> LoanTermSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoanTerm", 20)]
            set
            {
                // A long parameter selects set_LoanTerm(Int64). An Action<long> is needed because
                // a delegate of another numeric type would not match this property's type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, long>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_LoanTerm", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_LoanTermUnit() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoanTermUnitGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoanTermUnit", 20)]
            set
            {
                // LoanTermUnit is independent of LoanTerm, so stubbing one leaves the other on its
                // real or previously shimmed accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_LoanTermUnit", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_LoanTermUnit(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoanTermUnitSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoanTermUnit", 20)]
            set
            {
                // The assigned unit string reaches the delegate, and the real setter body is
                // skipped for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_LoanTermUnit", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 get_RepaymentMode() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RepaymentModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepaymentMode", 20)]
            set
            {
                // RepaymentMode is a plain string accessor, and the delegate can return any value
                // the test needs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "get_RepaymentMode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Belvono.Api.Domain.CreditResult 的实例行为 set_RepaymentMode(String) 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RepaymentModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepaymentMode", 20)]
            set
            {
                // This is the last per-instance accessor. Like the others, it binds to
                // this.Instance, so setting it on one ShimCreditResult leaves other wrapped
                // objects unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CreditResult, string>(value), typeof(global::Belvono.Api.Domain.CreditResult), this.Instance, "set_RepaymentMode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Each delegate here takes the CreditResult as its first argument and is registered with a
        /// null instance. The detour therefore applies to every object of the type, including ones
        /// created inside code under test that the test never holds. No Uncurrify is needed because
        /// each delegate already has the receiver parameter.
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_CreditLine() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> CreditLineGet
            {
                // The getter delegate receives the object being read, so one stub can tell
                // instances apart. For example, (r) => r == a ? "A" : "other" answers differently
                // per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditLine", 20)]
                set
                {
                    // A null instance is what widens this detour from one object to every
                    // CreditResult, unlike the instance-level CreditLineGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_CreditLine", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_CreditLine(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> CreditLineSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditLine", 20)]
                set
                {
                    // Action<CreditResult, string> gets both the target object and the assigned
                    // value, so a test can collect writes from all instances in one place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_CreditLine", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_CreditNo() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> CreditNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditNo", 20)]
                set
                {
                    // The return type and the empty parameter array must match get_CreditNo
                    // exactly, just as for the instance-level shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_CreditNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_CreditNo(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> CreditNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditNo", 20)]
                set
                {
                    // Every assignment to CreditNo on any CreditResult is routed here, and the
                    // real setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_CreditNo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_CreditTerm() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, long> CreditTermGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditTerm", 20)]
                set
                {
                    // The delegate returns long to match get_CreditTerm. For example, (r) => 6
                    // makes every CreditResult report a CreditTerm of 6.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_CreditTerm", typeof(long), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_CreditTerm(Int64) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, long> CreditTermSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditTerm", 20)]
                set
                {
                    // typeof(long) in the parameter array selects the Int64 setter, and the
                    // delegate gets the object and the new value in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_CreditTerm", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_CreditTermUnit() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> CreditTermUnitGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditTermUnit", 20)]
                set
                {
                    // This covers the getter for all objects. Stubbing it alone leaves CreditTerm
                    // on its real or otherwise shimmed accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_CreditTermUnit", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_CreditTermUnit(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> CreditTermUnitSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditTermUnit", 20)]
                set
                {
                    // The setter shim takes the object first and the unit string second, in the
                    // same order as the Action's type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_CreditTermUnit", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_EffectiveDate() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> EffectiveDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectiveDate", 20)]
                set
                {
                    // Because this applies type-wide, objects built by the code under test also
                    // read their EffectiveDate from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_EffectiveDate", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_EffectiveDate(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> EffectiveDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectiveDate", 20)]
                set
                {
                    // Writes of EffectiveDate on any instance reach this delegate, so no object's
                    // own field changes through the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_EffectiveDate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_ExpireDate() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> ExpireDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpireDate", 20)]
                set
                {
                    // The delegate sees the instance being read, so per-object expiry values can
                    // be returned from a lookup the test keeps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_ExpireDate", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_ExpireDate(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> ExpireDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpireDate", 20)]
                set
                {
                    // The Type[] { typeof(string) } and void return pin this to
                    // set_ExpireDate(String), the only signature the property exposes here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_ExpireDate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_FeeRate() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> FeeRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FeeRate", 20)]
                set
                {
                    // FeeRate stays string-typed at the type-wide level as well, so the Func
                    // returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_FeeRate", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_FeeRate(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> FeeRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FeeRate", 20)]
                set
                {
                    // The object and the assigned string are forwarded, so a test can see which
                    // object received which fee value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_FeeRate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_InterestRate() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> InterestRateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterestRate", 20)]
                set
                {
                    // The name, the string return and the empty parameter list identify
                    // get_InterestRate for every CreditResult.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_InterestRate", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_InterestRate(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> InterestRateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterestRate", 20)]
                set
                {
                    // Assignments to InterestRate on any object go through this delegate instead
                    // of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_InterestRate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_LoanTerm() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, long> LoanTermGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoanTerm", 20)]
                set
                {
                    // Func<CreditResult, long> matches the long-typed LoanTerm getter, and the
                    // receiver comes first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_LoanTerm", typeof(long), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_LoanTerm(Int64) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, long> LoanTermSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoanTerm", 20)]
                set
                {
                    // This must be an Action<CreditResult, long>, in line with typeof(long) in the
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_LoanTerm", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_LoanTermUnit() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> LoanTermUnitGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoanTermUnit", 20)]
                set
                {
                    // This detours the unit getter for every object, independently of LoanTermGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_LoanTermUnit", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_LoanTermUnit(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> LoanTermUnitSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoanTermUnit", 20)]
                set
                {
                    // Every LoanTermUnit assignment is forwarded with its target object, and the
                    // real setter body is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_LoanTermUnit", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 get_RepaymentMode() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CreditResult, string> RepaymentModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepaymentMode", 20)]
                set
                {
                    // Every CreditResult reads RepaymentMode through this delegate, which gets the
                    // object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "get_RepaymentMode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Belvono.Api.Domain.CreditResult 的所有实例行为 set_RepaymentMode(String) 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CreditResult, string> RepaymentModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepaymentMode", 20)]
                set
                {
                    // This is the last type-wide shim. It forwards the target object and the
                    // assigned string for every RepaymentMode write.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CreditResult), null, "set_RepaymentMode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
