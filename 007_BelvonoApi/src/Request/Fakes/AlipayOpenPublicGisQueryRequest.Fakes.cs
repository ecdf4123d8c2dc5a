namespace Belvono.Api.Request.Fakes {
    /// <summary>ShimAlipayOpenPublicGisQueryRequest 的 Shim 类型。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicGisQueryRequest 的填充码")]
    public class ShimAlipayOpenPublicGisQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest> {
        /// <summary>创建 (<see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOpenPublicGisQueryRequest"/>) 类型的填充控件</summary>
        public ShimAlipayOpenPublicGisQueryRequest() {}
        /// <summary>创建实例填充控件 (<see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOpenPublicGisQueryRequest"/>) 类型的</summary>
        /// <param name="instance">填充实例的实例化。</param>
        public ShimAlipayOpenPublicGisQueryRequest(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest instance) : 
                base(instance) {}

        /// <summary>将当前行为设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。</summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it applies to the whole type and
            // replaces the behavior chosen earlier by either BehaveAs method.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将当前行为设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, members of the type that have no delegate of their own are
            // handled as not implemented. A call the test forgot to configure then fails visibly
            // instead of passing silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置当前行为。</summary>
        /// <param name="value">行为实例。<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/></param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the attached behavior cannot be read back through this class.
            set {
                // The behavior is attached to the AlipayOpenPublicGisQueryRequest type as a whole,
                // not to the instance this shim wraps. Setting it from one shim object therefore
                // changes how every instance is handled for the rest of the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), value);
            }
        }

        /// <summary>将 IBelvonoRequest&lt;AlipayOpenPublicGisQueryResponse&gt; 的成员绑定到此填充实例。</summary>
        /// <param name="target">目标实例。</param>
        public ShimAlipayOpenPublicGisQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse> target) {
            // The cast to object keeps the check a plain reference comparison. The null test runs
            // before ShimRuntime.Bind, so a null target fails here with an ArgumentNullException
            // naming "target", before anything is registered.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, calls to the IBelvonoRequest<AlipayOpenPublicGisQueryResponse> members
            // on the wrapped request are forwarded to target. The three type arguments name the
            // shimmed class, this shim class and the interface whose members are bound. Changing
            // any of them binds a different member set or fails to resolve.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicGisQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse>>(this, target);
            // Returns the same shim so Bind can be chained with further detour assignments in one
            // expression.
            return this;
        }

        /// <summary>在 public override System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.BizContent { get; } 进行调用时进行 get Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The name here must stay identical to the member name passed to SetShimPublicInstance
            // in the setter body below. Property accessors use their CLR names, get_ and set_.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify widens the Func<string> a test supplies into
                // Func<AlipayOpenPublicGisQueryRequest, string>, with the request as first
                // argument, which is the form the runtime invokes. For example, () => "{}" becomes
                // (req) => "{}". base.Instance limits the detour to the one wrapped object. The
                // name "get_BizContent", the string return type and the empty parameter array must
                // together match the real accessor exactly, or the detour is not attached to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public override System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.BizContent { set; } 进行调用时进行 set Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Must match "set_BizContent" in the body; the getter and setter of BizContent are
            // detoured separately, so shimming one leaves the other running the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Setter form: the void return type and a single typeof(string) in the parameter
                // array select set_BizContent(string). Uncurrify turns the Action<string> into
                // Action<AlipayOpenPublicGisQueryRequest, string>, so the delegate sees only the
                // assigned value while the runtime still passes the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>在 public Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.AlipayOpenPublicGisQueryRequest() 进行调用时进行 ctor Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest> Constructor {
            // ".ctor" is the CLR name of an instance constructor. The void return type and empty
            // parameter array select the parameterless overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This is static and passes a null instance, so every construction through the
                // parameterless constructor runs this delegate instead of the original constructor
                // body. The delegate receives the object under construction, so per-instance shims
                // can be attached to it here. Fields the real constructor would set stay unset
                // unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetApiName() 进行调用时进行 GetApiName Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Detours GetApiName for the wrapped instance only. The empty parameter array
                // selects the overload that takes no arguments, and the string return type must
                // match the declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetApiVersion() 进行调用时进行 GetApiVersion Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Same pattern as GetApiName. Only the wrapped object sees the replacement value,
                // and other requests keep the real version string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetBizModel() 进行调用时进行 GetBizModel Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type must be given as BelvonoObject, the declared type, not a derived
                // model type. A delegate may still return any BelvonoObject subclass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::Belvono.Api.BelvonoObject>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual System.Boolean Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetNeedEncrypt() 进行调用时进行 GetNeedEncrypt Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The return type is bool here. A delegate returning true or false replaces the
                // real encryption flag for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, bool>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetNotifyUrl() 进行调用时进行 GetNotifyUrl Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Detours the notify URL getter on the wrapped instance. It is independent of
                // SetNotifyUrlString, so a shimmed getter ignores values passed to the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual IDictionary&lt;System.String,System.String&gt; Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetParameters() 进行调用时进行 GetParameters Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type must be the declared IDictionary<string, string>; a concrete
                // dictionary type here would not match the real method. The delegate may return
                // any implementation of that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public override System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetProdCode() 进行调用时进行 GetProdCode Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The lookup is made on AlipayOpenPublicGisQueryRequest itself with the name
                // "GetProdCode" and a string return, so only that class's method is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetReturnUrl() 进行调用时进行 GetReturnUrl Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Detours the return URL getter for this instance. As with the other getters, the
                // empty Type array selects the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetTerminalInfo() 进行调用时进行 GetTerminalInfo Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Replaces GetTerminalInfo on the wrapped instance only. The delegate is invoked
                // in place of the real method each time it is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetTerminalType() 进行调用时进行 GetTerminalType Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Replaces GetTerminalType on the wrapped instance only. The getter and
                // SetTerminalTypeString are registered under different names and do not affect
                // each other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetApiVersion(System.String value) 进行调用时进行 SetApiVersion Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The void return type and one typeof(string) parameter select
                // SetApiVersion(string). Uncurrify lets the test delegate take just the version
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetBizModel(Belvono.Api.BelvonoObject value) 进行调用时进行 SetBizModel Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter array holds BelvonoObject, the declared parameter type. The delegate
                // receives whatever model the caller passes, subclass or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::Belvono.Api.BelvonoObject>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetNeedEncrypt(System.Boolean value) 进行调用时进行 SetNeedEncrypt Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The parameter type is bool. Swapping it for another type would look up a
                // SetNeedEncrypt overload with that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, bool>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetNotifyUrl(System.String value) 进行调用时进行 SetNotifyUrl Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Selects SetNotifyUrl(string). The delegate receives the URL argument; the real
                // setter does not run unless the delegate calls into it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetProdCode(System.String value) 进行调用时进行 SetProdCode Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Selects SetProdCode(string) on the wrapped instance. GetProdCode is detoured
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetReturnUrl(System.String value) 进行调用时进行 SetReturnUrl Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Selects SetReturnUrl(string) on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetTerminalInfo(System.String value) 进行调用时进行 SetTerminalInfo Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Selects SetTerminalInfo(string). The same string signature is used for
                // SetTerminalType, so only the name tells the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetTerminalType(System.String value) 进行调用时进行 SetTerminalType Stub</summary>
        /// <remarks>
        /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
        /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Selects SetTerminalType(string) on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string>(
                            value), typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>ShimAlipayOpenPublicGisQueryRequest 的 AllInstances 类型。</summary>
        public static class AllInstances {
            /// <summary>在 public override System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.BizContent { get; } 进行调用时进行 get Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> BizContentGet {
                // The attribute name must match "get_BizContent" in the body, as in the
                // per-instance form above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Passing null instead of an instance makes this detour apply to every
                    // AlipayOpenPublicGisQueryRequest, including objects the test never wraps in a
                    // shim. No Uncurrify is needed, because this delegate already takes the
                    // request as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "get_BizContent", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public override System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.BizContent { set; } 进行调用时进行 set Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> BizContentSetString {
                // The attribute name must match "set_BizContent" in the body below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The local only carries value under its declared delegate type. The
                    // registration below is the same as passing value directly.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // With null as the instance, the set_BizContent detour covers all requests.
                    // The void return and single string parameter select the setter rather than
                    // the getter registered above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetApiName() 进行调用时进行 GetApiName Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Type-wide detour of GetApiName: the delegate receives each request it is
                    // called on, so it can vary its result per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetApiVersion() 进行调用时进行 GetApiVersion Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Type-wide detour of GetApiVersion. A null instance means every request
                    // returns what the delegate computes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetBizModel() 进行调用时进行 GetBizModel Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Type-wide detour of GetBizModel. The return type stays BelvonoObject to match
                    // the declaration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual System.Boolean Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetNeedEncrypt() 进行调用时进行 GetNeedEncrypt Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Type-wide detour of GetNeedEncrypt with a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetNotifyUrl() 进行调用时进行 GetNotifyUrl Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Type-wide detour of GetNotifyUrl for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual IDictionary&lt;System.String,System.String&gt; Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetParameters() 进行调用时进行 GetParameters Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Type-wide detour of GetParameters. The return type must be the declared
                    // IDictionary<string, string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public override System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetProdCode() 进行调用时进行 GetProdCode Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Type-wide detour of GetProdCode, looked up on
                    // AlipayOpenPublicGisQueryRequest by name and string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetReturnUrl() 进行调用时进行 GetReturnUrl Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Type-wide detour of GetReturnUrl for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetTerminalInfo() 进行调用时进行 GetTerminalInfo Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Type-wide detour of GetTerminalInfo for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual System.String Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.GetTerminalType() 进行调用时进行 GetTerminalType Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Type-wide detour of GetTerminalType for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {
                        });
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetApiVersion(System.String value) 进行调用时进行 SetApiVersion Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // Type-wide detour of SetApiVersion(string). The delegate receives the request
                    // and the version string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetBizModel(Belvono.Api.BelvonoObject value) 进行调用时进行 SetBizModel Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, global::Belvono.Api.BelvonoObject> shim = value;
                    // Type-wide detour of SetBizModel(BelvonoObject). The delegate receives the
                    // request and the model argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetNeedEncrypt(System.Boolean value) 进行调用时进行 SetNeedEncrypt Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, bool> shim = value;
                    // Type-wide detour of SetNeedEncrypt(bool). The delegate receives the request
                    // and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetNotifyUrl(System.String value) 进行调用时进行 SetNotifyUrl Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // Type-wide detour of SetNotifyUrl(string) for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetProdCode(System.String value) 进行调用时进行 SetProdCode Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // Type-wide detour of SetProdCode(string) for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetReturnUrl(System.String value) 进行调用时进行 SetReturnUrl Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // Type-wide detour of SetReturnUrl(string) for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetTerminalInfo(System.String value) 进行调用时进行 SetTerminalInfo Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // Type-wide detour of SetTerminalInfo(string) for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>在 public virtual void Belvono.Api.Request.AlipayOpenPublicGisQueryRequest.SetTerminalType(System.String value) 进行调用时进行 SetTerminalType Stub</summary>
            /// <remarks>
            /// <para>对于大多数类型，您可以通过将 ".Current" 添加到对象类型来创建更强类型的委托，以便对代码内的类型创建委托。例如，您可以使用委托 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>，如下所示:</para>
            /// <para><code>new ShimForm { ShowString = (f, s) => { } }</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest, string> shim = value;
                    // Type-wide detour of SetTerminalType(string) for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Request.AlipayOpenPublicGisQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
