/*
 * Lets a test replace the behavior of AlipayFundAuthOrderFreezeResponse with its own delegates
 * through the Microsoft Fakes shim runtime, covering the constructor and the get and set accessors
 * of Amount, AuthNo, GmtTrans, OperationId, OutOrderNo, OutRequestNo, PayerLogonId, PayerUserId
 * and Status. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the target type, the accessor name and the signature types, and these together choose
 * the method to detour. Instance properties reach only the object this shim wraps, while
 * AllInstances and Constructor pass a null instance and so cover every object of the type. The
 * static Behavior setter, which BehaveAsCurrent and BehaveAsNotImplemented call, attaches a
 * fallback behavior to the whole type. Registrations take effect only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Response.Fakes {
    
    
    /// <summary>AlipayFundAuthOrderFreezeResponse 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayFundAuthOrderFreezeResponse 的填充码")]
    public class ShimAlipayFundAuthOrderFreezeResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse> {
        
        /// <summary>初始化 ShimAlipayFundAuthOrderFreezeResponse 的新实例</summary>
        public ShimAlipayFundAuthOrderFreezeResponse() {
        }
        
        /// <summary>初始化 ShimAlipayFundAuthOrderFreezeResponse 的新实例</summary>
        public ShimAlipayFundAuthOrderFreezeResponse(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse instance) : 
                base(instance) {
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Amount 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet {
            // Binds this setter to get_Amount. The name string must match the accessor on the
            // target type exactly, or the registration cannot find the method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify turns the argument-free Func<string> into a function that also takes
                // the instance, because the runtime passes the object to every instance detour.
                // this.Instance limits the detour to the wrapped object. typeof(string) is the
                // getter's return type and, together with the name, identifies the method. For
                // example, after AmountGet = () => "100.00", reading Amount on that object returns
                // "100.00" in yuan, while other objects keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_Amount", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Amount替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString {
            // Binds this setter to set_Amount. The signature types passed below have to agree with
            // that accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set {
                // typeof(void) is the return type and typeof(string) is the one parameter, so this
                // detour replaces assignment to Amount on the wrapped object. The delegate
                // receives the assigned text, and the original setter body does not run. A test
                // that wants to see the value later has to capture it inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.AuthNo 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthNoGet {
            // Binds this setter to get_AuthNo, the authorization order number accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
            set {
                // Follows the same path as the Amount getter. The delegate is wrapped to accept
                // the instance and is registered only for this.Instance. A test can set AuthNoGet
                // = () => "A1" to get a fixed order number without filling a real response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_AuthNo", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.AuthNo替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthNoSetString {
            // Binds this setter to set_AuthNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
            set {
                // The void return and single string parameter select the AuthNo setter. Once
                // registered, an assignment such as response.AuthNo = "A1" on this object calls
                // the delegate with "A1" in place of the real store.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_AuthNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将行为更改为所有当前调用的代理</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached through the static Behavior setter, so it applies to the
            // whole type. It affects members without a registered delegate on every instance, not
            // just the wrapped one.
            ShimAlipayFundAuthOrderFreezeResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为更改为调用时引发 &lt;see cref="T:System.NotImplementedException"/&gt;。
        /// (来自类型 "AlipayFundAuthOrderFreezeResponse" 的方法)
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, calling any member of the type that has no registered delegate
            // throws NotImplementedException. A test then fails on accessors it touched but did
            // not stub, instead of quietly running real code.
            ShimAlipayFundAuthOrderFreezeResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>新增行为，以便进行 AlipayFundAuthOrderFreezeResponse 的所有实例化</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: a behavior can be attached here but cannot be read back.
            set {
                // AttachToType binds the behavior to the type rather than to an instance, which is
                // why the property and both Behave methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), value);
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse..ctor 替换为 shim。"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse> Constructor {
            // Binds this setter to the instance constructor, which the runtime names ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this detour apply to every construction of the type,
                // because no object exists yet when a constructor runs. The Action receives the
                // new object, so a test can preset its state there. typeof(void) with no parameter
                // types matches a constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.GmtTrans 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtTransGet {
            // Binds this setter to get_GmtTrans, the operation time accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtTrans", 20)]
            set {
                // Registered only for the wrapped object and identified by the name plus a string
                // return type. For example, GmtTransGet = () => "2000-01-01 00:00:00" gives a test
                // a fixed timestamp to check parsing or display against.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_GmtTrans", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.GmtTrans替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtTransSetString {
            // Binds this setter to set_GmtTrans.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtTrans", 20)]
            set {
                // The void return and string parameter pick the GmtTrans setter of this object.
                // Assignments reach the delegate, and the real field is left unchanged unless the
                // delegate writes it some other way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_GmtTrans", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OperationId 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperationIdGet {
            // Binds this setter to get_OperationId, the operation serial number accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
            set {
                // Same registration as the other getters, keyed by "get_OperationId" and a string
                // return type. Only reads on this.Instance are redirected, so a second response
                // object in the same test still returns its own serial number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_OperationId", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OperationId替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperationIdSetString {
            // Binds this setter to set_OperationId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
            set {
                // Detours assignment to OperationId on the wrapped object only. The delegate gets
                // the incoming string, which lets a test record what code under test wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_OperationId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutOrderNo 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet {
            // Binds this setter to get_OutOrderNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
            set {
                // Redirects reads of OutOrderNo on the wrapped object to the supplied function.
                // The wrapped delegate ignores the instance argument it receives, so every read on
                // that object returns whatever the function produces at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_OutOrderNo", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutOrderNo替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString {
            // Binds this setter to set_OutOrderNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
            set {
                // The string parameter type separates this setter from the getter registered
                // above, even though both act on the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_OutOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutRequestNo 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet {
            // Binds this setter to get_OutRequestNo, the request number the merchant generates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
            set {
                // Only reads on this.Instance go to the delegate. A test can return a repeated
                // value, such as the same number for two objects, to drive duplicate-request
                // handling without building real data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_OutRequestNo", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutRequestNo替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString {
            // Binds this setter to set_OutRequestNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
            set {
                // Replaces the OutRequestNo setter on the wrapped object. The void return type and
                // string argument must match the property, or the accessor cannot be resolved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_OutRequestNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerLogonId 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayerLogonIdGet {
            // Binds this setter to get_PayerLogonId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerLogonId", 20)]
            set {
                // Reads of PayerLogonId on this object call the delegate. Returning null or an
                // empty string lets a test check how callers handle a missing login name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_PayerLogonId", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerLogonId替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayerLogonIdSetString {
            // Binds this setter to set_PayerLogonId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerLogonId", 20)]
            set {
                // Redirects assignment of PayerLogonId on this object to the delegate, with the
                // new string as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_PayerLogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerUserId 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayerUserIdGet {
            // Binds this setter to get_PayerUserId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerUserId", 20)]
            set {
                // Same instance-bound getter registration, keyed by "get_PayerUserId" and a string
                // return type. Other objects of the type are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_PayerUserId", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerUserId替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayerUserIdSetString {
            // Binds this setter to set_PayerUserId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerUserId", 20)]
            set {
                // Detours PayerUserId assignment on the wrapped object. The original setter does
                // not run while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_PayerUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Status 替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            // Binds this setter to get_Status, the authorization order status accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set {
                // Lets a test choose the status string that this object reports. For example,
                // StatusGet = () => "SUCCESS" drives the branch a caller takes for that status
                // without a live response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "get_Status", typeof(string));
            }
        }
        
        /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Status替换为 shim。"</summary>
        /// <value>C#: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            // Binds this setter to set_Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set {
                // The last instance-level detour. Assignments to Status on the wrapped object go
                // to the delegate, identified by a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string>(), typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), this.Instance, "set_Status", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayFundAuthOrderFreezeResponse 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Amount 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> AmountGet {
                // Binds this static setter to get_Amount for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set {
                    // This delegate already takes the response as its first argument, so it needs
                    // no Uncurrify. The null instance makes the detour cover every object of the
                    // type. For example, AllInstances.AmountGet = r => "0.01" makes Amount read
                    // "0.01" on any response, and r identifies which object is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_Amount", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Amount替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 冻结金额，单位：元 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> AmountSetString {
                // Binds this static setter to set_Amount for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set {
                    // Type-wide detour of the Amount setter. The Action receives both the target
                    // object and the assigned string, so one delegate can tell the objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_Amount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.AuthNo 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> AuthNoGet {
                // Binds this static setter to get_AuthNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
                set {
                    // With a null instance, every AuthNo read on any response calls the delegate.
                    // The delegate can use its response argument to return a different number per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_AuthNo", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.AuthNo替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 资金授权订单号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> AuthNoSetString {
                // Binds this static setter to set_AuthNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
                set {
                    // Detours AuthNo assignment on all objects. The void return and string
                    // parameter select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_AuthNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.GmtTrans 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> GmtTransGet {
                // Binds this static setter to get_GmtTrans.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtTrans", 20)]
                set {
                    // Type-wide GmtTrans getter detour, keyed by name and a string return type. It
                    // helps when code under test creates its own response objects that no instance
                    // shim can reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_GmtTrans", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.GmtTrans替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作时间，是请求发生后返回的数据 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> GmtTransSetString {
                // Binds this static setter to set_GmtTrans.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtTrans", 20)]
                set {
                    // Every assignment to GmtTrans on any response goes to the delegate with the
                    // target object and the new text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_GmtTrans", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OperationId 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> OperationIdGet {
                // Binds this static setter to get_OperationId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
                set {
                    // Registers the OperationId getter for all instances, so responses built
                    // inside the code under test also return the delegate's value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_OperationId", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OperationId替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 操作流水号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> OperationIdSetString {
                // Binds this static setter to set_OperationId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
                set {
                    // Type-wide detour of OperationId assignment. The first delegate argument is
                    // the object being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_OperationId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutOrderNo 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> OutOrderNoGet {
                // Binds this static setter to get_OutOrderNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
                set {
                    // A null instance and a string return type register the OutOrderNo getter for
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_OutOrderNo", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutOrderNo替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 预授权速冻业务交易号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> OutOrderNoSetString {
                // Binds this static setter to set_OutOrderNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
                set {
                    // Redirects OutOrderNo assignment on all responses, passing the object and the
                    // assigned string to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_OutOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutRequestNo 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> OutRequestNoGet {
                // Binds this static setter to get_OutRequestNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
                set {
                    // Type-wide getter detour. A delegate such as r => "R1" gives every response
                    // the same request number, which lets a test cover repeated-request handling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_OutRequestNo", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.OutRequestNo替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 商户自行生成的唯一请求号 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> OutRequestNoSetString {
                // Binds this static setter to set_OutRequestNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
                set {
                    // Detours OutRequestNo assignment for every object, identified by a void
                    // return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_OutRequestNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerLogonId 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> PayerLogonIdGet {
                // Binds this static setter to get_PayerLogonId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerLogonId", 20)]
                set {
                    // Every read of PayerLogonId on any response calls the delegate, which
                    // receives the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_PayerLogonId", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerLogonId替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 用户登录名 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> PayerLogonIdSetString {
                // Binds this static setter to set_PayerLogonId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerLogonId", 20)]
                set {
                    // Type-wide detour of the PayerLogonId setter, so assignments on all objects
                    // reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_PayerLogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerUserId 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> PayerUserIdGet {
                // Binds this static setter to get_PayerUserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerUserId", 20)]
                set {
                    // Registers the PayerUserId getter for all instances with a null instance and
                    // a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_PayerUserId", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.PayerUserId替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 买家支付宝ID F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> PayerUserIdSetString {
                // Binds this static setter to set_PayerUserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerUserId", 20)]
                set {
                    // Redirects PayerUserId assignment on every response to the delegate, with the
                    // object and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_PayerUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Status 替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> StatusGet {
                // Binds this static setter to get_Status.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set {
                    // Type-wide Status getter detour. For example, r => "CLOSED" makes every
                    // response report that status, so a test can steer all status checks at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "get_Status", typeof(string));
                }
            }
            
            /// <summary>" 将 AlipayFundAuthOrderFreezeResponse.Status替换为 shim。"</summary>
            /// <value>C#: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt; VB: ------------------------------------ &lt;p/&gt; 授权单状态 F: - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -F &lt;p/&gt;</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse, string> StatusSetString {
                // Binds this static setter to set_Status.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set {
                    // The last type-wide detour. Status assignment on any response goes to the
                    // delegate, selected by a void return and a single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayFundAuthOrderFreezeResponse), null, "set_Status", typeof(void), typeof(string));
                }
            }
        }
    }
}
