/*
 * Lets tests that run under Microsoft Fakes replace what the members of AlipayEbppBillGetResponse
 * do while the program runs. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, which routes the named accessor or constructor of the
 * response type to that delegate. The instance properties of the outer class tie the detour to the
 * single object held in Instance. The static members of AllInstances, and the static Constructor,
 * pass a null instance, so their detour covers every object of the type. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented decide what happens to members that have no detour, and a test must
 * open a ShimsContext before it assigns any of these properties.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>AlipayEbppBillGetResponse 的类型中的所有实例成员的外壳</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayEbppBillGetResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse))]
    public class ShimAlipayEbppBillGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEbppBillGetResponse> {
        
        /// <summary>创建 ShimAlipayEbppBillGetResponse 的实例</summary>
        public ShimAlipayEbppBillGetResponse() {
        }
        
        /// <summary>创建 ShimAlipayEbppBillGetResponse 的实例</summary>
        public ShimAlipayEbppBillGetResponse(global::Belvono.Api.Response.AlipayEbppBillGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.AlipayOrderNo 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayOrderNoGet {
            // Write-only, so a detour once set cannot be read back from here. For example, after
            // shim.AlipayOrderNoGet = () => "A1", reading AlipayOrderNo on shim.Instance returns
            // "A1", and other objects are not touched by this assignment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the response object and ignores it, which is the form the runtime calls. The
                // trailing typeof(string) is the getter's return type and, together with the name,
                // selects the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_AlipayOrderNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.AlipayOrderNo 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayOrderNoSetString {
            // The delegate receives the value being assigned, and the real setter no longer runs
            // for this object. A later read of AlipayOrderNo therefore returns whatever the getter
            // gives, not that value, unless the test stores it and shims the getter as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
            set {
                // For setters the signature list is typeof(void) for the return type, followed by
                // typeof(string) for the single value parameter. Uncurrify again adds the ignored
                // object parameter in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将“集成行为”设置为“有当前”</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy hands each member of this type that has no detour to whatever
            // ShimBehaviors.Current is at the moment of the call. A later change to that global
            // behavior therefore also reaches this type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将“集成行为”设置为“未实现”</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a member of the type that has no detour
            // throws a ShimNotImplementedException instead of running the real code. This makes a
            // member that a test forgot to shim fail loudly.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>将“集成行为”设置为指定的<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only, so it changes the fallback for the whole type rather than for
            // one shim object. The two Behave methods above are shortcuts that attach CurrentProxy
            // or NotImplemented.
            set {
                // The given behavior goes straight to ShimBehaviors.AttachToType, keyed by the
                // response type. The two Behave methods make the same call with a fixed behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), value);
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillDate 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillDateGet {
            // Applies the AlipayOrderNoGet pattern to BillDate. BillDate is typed string, so the
            // test supplies the text exactly as the code under test should see it, and nothing
            // here parses or checks it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDate", 20)]
            set {
                // this.Instance is the object given to the constructor, or the one ShimBase
                // supplies for the parameterless form. Passing it limits the detour to that one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_BillDate", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillDate 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillDateSetString {
            // Catches assignments to BillDate on this object, for example so the test can add each
            // value to a local list while the code under test fills the response.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDate", 20)]
            set {
                // The name string must match the accessor name set_BillDate exactly. The runtime
                // looks the method up by that name together with the void return and the single
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_BillDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillKey 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillKeyGet {
            // The delegate runs on every read, so a lambda that captures a counter can return a
            // different key on each read, such as "K1" and then "K2".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
            set {
                // The getter is matched by the literal name and the return type, so renaming
                // BillKey or changing its type on the response class makes this string and type
                // list stop matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_BillKey", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillKey 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillKeySetString {
            // Catches writes to BillKey on this object only; the delegate gets the new key as its
            // only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
            set {
                // Action<string> has no object parameter. Uncurrify supplies one so the runtime
                // can pass the target, which this delegate never sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_BillKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInst 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstGet {
            // Replaces the ChargeInst getter of this object. The matching setter shim,
            // ChargeInstSetString, comes after the ChargeInstName members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
            set {
                // Only the accessor name differs from the other getter registrations; the type,
                // the instance scope and the string return type are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_ChargeInst", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInstName 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstNameGet {
            // Members are ordered by their own names, so the ChargeInstName getter and setter sit
            // between the ChargeInst getter and the ChargeInst setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInstName", 20)]
            set {
                // Registers the delegate for get_ChargeInstName on this object only. It does not
                // affect ChargeInst, which has its own accessors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_ChargeInstName", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInstName 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstNameSetString {
            // Catches assignments to ChargeInstName on this object. The delegate receives the
            // assigned string, which may be null if the code under test assigns null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInstName", 20)]
            set {
                // The detour stays in place for this object until the ShimsContext that holds it
                // is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_ChargeInstName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInst 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstSetString {
            // Detours assignments to ChargeInst on this object. It is listed after ChargeInstName
            // because of the name ordering.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
            set {
                // Same registration shape as every instance setter here: Uncurrify adds the object
                // parameter, then the name, void and string select set_ChargeInst.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_ChargeInst", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪构造函数 AlipayEbppBillGetResponse..ctor() 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse> Constructor {
            // Static, although it sits among instance members. The delegate replaces the body of
            // the parameterless constructor for every construction of the response type and
            // receives the new object so the test can set it up. Anything the real constructor
            // would initialise stays at its default unless the delegate sets it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed because Action<AlipayEbppBillGetResponse> already takes
                // the object. The instance is null because no object exists before construction,
                // and typeof(void) with no parameter types matches the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.MerchantOrderNo 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantOrderNoGet {
            // Replaces the MerchantOrderNo getter of this object, for example () => "M1", so the
            // code under test sees a chosen merchant order number without any real response being
            // produced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantOrderNo", 20)]
            set {
                // Only this.Instance is affected. An AllInstances.MerchantOrderNoGet detour set as
                // well covers the other objects of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_MerchantOrderNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.MerchantOrderNo 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantOrderNoSetString {
            // Catches writes to MerchantOrderNo on this object; the assigned string arrives as the
            // delegate's only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantOrderNo", 20)]
            set {
                // The name, the void return and the string parameter together identify
                // set_MerchantOrderNo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderStatus 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderStatusGet {
            // Lets a test choose the OrderStatus text this object reports, such as () => "S1", to
            // drive the branches of the code under test that read it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatus", 20)]
            set {
                // The getter's return type, typeof(string), has to match the declared property
                // type for the lookup to find get_OrderStatus.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_OrderStatus", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderStatus 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderStatusSetString {
            // Catches assignments to OrderStatus on this object. Without a matching getter shim,
            // reads still run the real getter, which does not see the intercepted value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatus", 20)]
            set {
                // Registers the setter detour for this object only, in the same form as the other
                // setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_OrderStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderType 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet {
            // Fixes the OrderType value this object returns, independent of what the real getter
            // would yield.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
            set {
                // The registration differs from the other getters only in the accessor name
                // get_OrderType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_OrderType", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderType 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString {
            // Catches writes to OrderType on this object; the delegate decides what, if anything,
            // happens with the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
            set {
                // Uncurrify wraps the single-argument action so the runtime can call it with the
                // object first and the value second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_OrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OwnerName 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerNameGet {
            // Lets a test set the OwnerName this object reports. The getter delegate takes no
            // arguments and so cannot see which object is being read, which does not matter here
            // because the detour covers one object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerName", 20)]
            set {
                // this.Instance scopes the detour; other response objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_OwnerName", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OwnerName 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerNameSetString {
            // Catches assignments to OwnerName on this object, for example to assert later that
            // the code under test wrote the expected name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OwnerName", 20)]
            set {
                // Setter registration keyed by set_OwnerName with a void return and one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_OwnerName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayAmount 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayAmountGet {
            // PayAmount is a string here, so a test returns amounts as text. For example, () =>
            // "12.50" makes this object report "12.50", and any numeric parsing happens in the
            // code that reads it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayAmount", 20)]
            set {
                // The detour replaces only the getter. Writes to PayAmount still run the real
                // setter unless PayAmountSetString is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_PayAmount", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayAmount 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayAmountSetString {
            // Catches writes to PayAmount on this object; the delegate receives the amount text,
            // such as "12.50", unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayAmount", 20)]
            set {
                // The runtime finds set_PayAmount by its name, the void return and the single
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_PayAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayTime 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTimeGet {
            // Sets the PayTime text this object returns; the value is a plain string and is never
            // converted to a time here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTime", 20)]
            set {
                // Getter registration for get_PayTime on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_PayTime", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayTime 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTimeSetString {
            // Catches assignments to PayTime on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTime", 20)]
            set {
                // Uses the same Uncurrify adaptation as the other instance setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_PayTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ServiceAmount 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServiceAmountGet {
            // Lets a test set ServiceAmount for this object, which is also a string, for example
            // () => "0.30".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ServiceAmount", 20)]
            set {
                // Only get_ServiceAmount is detoured; PayAmount and the other amounts keep their
                // own detours or their real getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_ServiceAmount", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ServiceAmount 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ServiceAmountSetString {
            // Catches writes to ServiceAmount on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ServiceAmount", 20)]
            set {
                // Setter registration keyed by set_ServiceAmount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_ServiceAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.SubOrderType 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubOrderTypeGet {
            // Fixes the SubOrderType text this object reports, independent of OrderType, which has
            // its own separate shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOrderType", 20)]
            set {
                // Getter registration for get_SubOrderType, scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_SubOrderType", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.SubOrderType 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubOrderTypeSetString {
            // Catches writes to SubOrderType on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOrderType", 20)]
            set {
                // Setter registration for set_SubOrderType with a void return and one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_SubOrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficLocation 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TrafficLocationGet {
            // Sets the TrafficLocation value this object reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrafficLocation", 20)]
            set {
                // Getter registration for get_TrafficLocation on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_TrafficLocation", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficLocation 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TrafficLocationSetString {
            // Catches writes to TrafficLocation on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrafficLocation", 20)]
            set {
                // Setter registration for set_TrafficLocation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_TrafficLocation", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficRegulations 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TrafficRegulationsGet {
            // Sets the TrafficRegulations value this object reports; this is the last property the
            // outer class shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrafficRegulations", 20)]
            set {
                // Getter registration for get_TrafficRegulations on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "get_TrafficRegulations", typeof(string));
            }
        }
        
        /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficRegulations 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TrafficRegulationsSetString {
            // Catches writes to TrafficRegulations on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrafficRegulations", 20)]
            set {
                // Setter registration for set_TrafficRegulations, in the same form as the instance
                // setters above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), this.Instance, "set_TrafficRegulations", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayEbppBillGetResponse 的所有实例的伪方法</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.AlipayOrderNo 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> AlipayOrderNoGet {
                // Static counterpart of the instance AlipayOrderNoGet. The delegate receives the
                // object being read, so one lambda can answer per object, for example (r) => r ==
                // first ? "A1" : "A2".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
                set {
                    // value is passed unchanged because it already takes the response object. The
                    // null instance makes the detour apply to every object of the type, including
                    // objects the code under test creates later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_AlipayOrderNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.AlipayOrderNo 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> AlipayOrderNoSetString {
                // The delegate gets the target object and then the assigned value, so the test can
                // see which object a value was written to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
                set {
                    // Null instance, with typeof(void) and typeof(string) selecting the type-wide
                    // set_AlipayOrderNo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillDate 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> BillDateGet {
                // Reading r.BillDate inside this delegate enters the same detour again.
                // ShimsContext.ExecuteWithoutShims runs the real getter when the test needs it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDate", 20)]
                set {
                    // Type-wide registration for get_BillDate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_BillDate", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillDate 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> BillDateSetString {
                // Covers assignments to BillDate on every object; the object arrives as the first
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDate", 20)]
                set {
                    // Type-wide setter registration for set_BillDate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_BillDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillKey 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> BillKeyGet {
                // Returns a BillKey per object, such as keys looked up by the object in a
                // dictionary the test fills.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
                set {
                    // The null instance here is what separates type-wide detours from the
                    // per-object ones in the outer class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_BillKey", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.BillKey 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> BillKeySetString {
                // Covers writes to BillKey on every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
                set {
                    // Type-wide setter registration for set_BillKey.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_BillKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInst 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> ChargeInstGet {
                // Replaces the ChargeInst getter for all objects; as in the outer class, its
                // setter follows the ChargeInstName members.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
                set {
                    // Type-wide registration for get_ChargeInst.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_ChargeInst", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInstName 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> ChargeInstNameGet {
                // Replaces the ChargeInstName getter for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInstName", 20)]
                set {
                    // Type-wide registration for get_ChargeInstName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_ChargeInstName", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInstName 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> ChargeInstNameSetString {
                // Covers writes to ChargeInstName on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInstName", 20)]
                set {
                    // Type-wide setter registration for set_ChargeInstName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_ChargeInstName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ChargeInst 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> ChargeInstSetString {
                // Covers writes to ChargeInst on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
                set {
                    // Type-wide setter registration for set_ChargeInst.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_ChargeInst", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.MerchantOrderNo 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> MerchantOrderNoGet {
                // Replaces the MerchantOrderNo getter for every object, which is useful when the
                // code under test builds its own responses and the test holds no reference to
                // them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantOrderNo", 20)]
                set {
                    // Type-wide registration for get_MerchantOrderNo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_MerchantOrderNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.MerchantOrderNo 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> MerchantOrderNoSetString {
                // Covers writes to MerchantOrderNo on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantOrderNo", 20)]
                set {
                    // Type-wide setter registration for set_MerchantOrderNo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderStatus 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> OrderStatusGet {
                // Replaces the OrderStatus getter for every object; the lambda can vary its answer
                // by the object it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatus", 20)]
                set {
                    // Type-wide registration for get_OrderStatus.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_OrderStatus", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderStatus 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> OrderStatusSetString {
                // Covers writes to OrderStatus on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatus", 20)]
                set {
                    // Type-wide setter registration for set_OrderStatus.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_OrderStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderType 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> OrderTypeGet {
                // Replaces the OrderType getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
                set {
                    // Type-wide registration for get_OrderType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_OrderType", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OrderType 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> OrderTypeSetString {
                // Covers writes to OrderType on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
                set {
                    // Type-wide setter registration for set_OrderType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_OrderType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OwnerName 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> OwnerNameGet {
                // Replaces the OwnerName getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerName", 20)]
                set {
                    // Type-wide registration for get_OwnerName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_OwnerName", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.OwnerName 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> OwnerNameSetString {
                // Covers writes to OwnerName on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OwnerName", 20)]
                set {
                    // Type-wide setter registration for set_OwnerName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_OwnerName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayAmount 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> PayAmountGet {
                // Replaces the PayAmount getter for every object. For example, (r) => "12.50"
                // makes each response report that text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayAmount", 20)]
                set {
                    // Type-wide registration for get_PayAmount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_PayAmount", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayAmount 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> PayAmountSetString {
                // Covers writes to PayAmount on every object; the amount text and its target
                // object both reach the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayAmount", 20)]
                set {
                    // Type-wide setter registration for set_PayAmount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_PayAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayTime 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> PayTimeGet {
                // Replaces the PayTime getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTime", 20)]
                set {
                    // Type-wide registration for get_PayTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_PayTime", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.PayTime 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> PayTimeSetString {
                // Covers writes to PayTime on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTime", 20)]
                set {
                    // Type-wide setter registration for set_PayTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_PayTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ServiceAmount 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> ServiceAmountGet {
                // Replaces the ServiceAmount getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ServiceAmount", 20)]
                set {
                    // Type-wide registration for get_ServiceAmount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_ServiceAmount", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.ServiceAmount 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> ServiceAmountSetString {
                // Covers writes to ServiceAmount on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ServiceAmount", 20)]
                set {
                    // Type-wide setter registration for set_ServiceAmount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_ServiceAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.SubOrderType 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> SubOrderTypeGet {
                // Replaces the SubOrderType getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOrderType", 20)]
                set {
                    // Type-wide registration for get_SubOrderType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_SubOrderType", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.SubOrderType 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> SubOrderTypeSetString {
                // Covers writes to SubOrderType on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOrderType", 20)]
                set {
                    // Type-wide setter registration for set_SubOrderType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_SubOrderType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficLocation 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> TrafficLocationGet {
                // Replaces the TrafficLocation getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrafficLocation", 20)]
                set {
                    // Type-wide registration for get_TrafficLocation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_TrafficLocation", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficLocation 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> TrafficLocationSetString {
                // Covers writes to TrafficLocation on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrafficLocation", 20)]
                set {
                    // Type-wide setter registration for set_TrafficLocation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_TrafficLocation", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficRegulations 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> TrafficRegulationsGet {
                // Replaces the TrafficRegulations getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrafficRegulations", 20)]
                set {
                    // Type-wide registration for get_TrafficRegulations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "get_TrafficRegulations", typeof(string));
                }
            }
            
            /// <summary>获取或设置伪方法 AlipayEbppBillGetResponse.TrafficRegulations 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillGetResponse, string> TrafficRegulationsSetString {
                // Covers writes to TrafficRegulations on every object; this is the last type-wide
                // detour in the class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrafficRegulations", 20)]
                set {
                    // Type-wide setter registration for set_TrafficRegulations, with the null
                    // instance and the void and string signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillGetResponse), null, "set_TrafficRegulations", typeof(void), typeof(string));
                }
            }
        }
    }
}
