/*
 * Lets a test replace the members of AlipayTradeCreateRequest with its own delegates through the
 * Microsoft Fakes shim runtime. Each instance-level setter passes base.Instance, so its detour
 * covers only the wrapped request. AllInstances passes null, so its delegates cover every request
 * and receive that request as their first argument; Constructor does the same for construction.
 * Each detour is found by member name, return type and parameter types, which must match the real
 * signature. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what members without a
 * detour do, Bind routes interface members to one object, and detours take effect only inside a
 * ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayTradeCreateRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeCreateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest))]
    public class ShimAlipayTradeCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayTradeCreateRequest>
    {

        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayTradeCreateRequest()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipayTradeCreateRequest(global::Belvono.Api.Request.AlipayTradeCreateRequest instance) : base(instance)
        {
        }

        /// <summary>配置 AlipayTradeCreateRequest 的所有实例以调用填充码类</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the whole type makes members of any
            // AlipayTradeCreateRequest that have no detour run their real code. A test can then
            // detour a few members and leave the rest working.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>配置 AlipayTradeCreateRequest 的所有实例以使用未实现行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of any request that has no detour throws when
            // called. This shows at once which members a test reaches without having supplied a
            // delegate for them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>配置 AlipayTradeCreateRequest 的所有实例来使用指定的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior can be replaced but never
            // read back through this class.
            set
            {
                // The value is attached to the whole type, not to the wrapped instance.
                // BehaveAsCurrent and BehaveAsNotImplemented are the two ready-made cases of this
                // same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到 IBelvonoRequest&lt;AlipayTradeCreateResponse&gt; 实例
        /// </summary>
        public ShimAlipayTradeCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeCreateResponse> target)
        {
            // Because target is checked first, a null argument throws before anything reaches the
            // shim runtime, so a failed Bind leaves earlier detours as they were.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Routes the IBelvonoRequest<AlipayTradeCreateResponse> members of the wrapped request to
            // target, so a test can supply one interface implementation instead of setting each
            // detour in turn. The type arguments are, in order, the shimmed type, this shim type
            // and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayTradeCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeCreateResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further detour assignments on
            // the same object.
            return this;
        }

        /// <summary>使用自定义的填充实现 get_BizContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute and the name string in the call below both refer to get_BizContent,
            // the getter of the BizContent property, and the two must name the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request and ignores it, which matches the receiver argument the runtime
                // passes. base.Instance limits the detour to the wrapped request. The empty Type
                // array and the string return type identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 set_BizContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Unlike the getter, this member returns void and takes the new value, so the delegate
            // is an Action<string> and not a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The one-element Type array holding string, together with the void return type,
                // selects the set_BizContent signature. The delegate receives the value assigned
                // to BizContent on the wrapped request and runs in place of the real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>使用自定义的填充实现 .ctor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest> Constructor
        {
            // The constructor detour is static because no shim object exists for a request before
            // that request is built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the detour to every run of the
                // parameterless constructor, and the empty Type array selects that constructor.
                // The Action receives the new object, so the test can set it up in place of the
                // real constructor body. No Uncurrify is needed because the delegate already takes
                // the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetApiName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This detours the GetApiName method itself and not a property, so the name string is
            // the method name exactly as declared.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Whatever string the delegate returns is what callers of GetApiName on the
                // wrapped request receive. Other requests fall back to the behavior attached to
                // the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The match is on the name GetApiVersion, a string return type and no parameters. If
            // the real method's signature changes, the name and empty Type array below must change
            // with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Detouring GetApiVersion does not stop SetApiVersion from running. After a real
                // SetApiVersion("2.0") on the wrapped request, a delegate returning "1.0" still
                // makes GetApiVersion return "1.0".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetBizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel and SetBizModel are separate detours. A test that sets only one of them
            // has the other fall back to the type's behavior, which is the real code unless
            // BehaveAsNotImplemented or Behavior changed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the delegate's result is handed back
                // as that base type even when the real model is a derived class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetNeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt and SetNeedEncrypt are detoured independently. A test that replaces
            // both must keep them in step itself, for example by reading and writing one captured
            // local.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type is part of the match. The delegate alone decides what the
                // wrapped request reports, whatever value was passed to the real SetNeedEncrypt
                // earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetNotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // This detour answers only for the wrapped request, and the request argument added by
            // Uncurrify is dropped before the delegate runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Because the Func takes no request, it returns the same string however the
                // wrapped request was set up. A delegate that needs to look at the request belongs
                // in AllInstances.GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetParameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type registered here is the interface IDictionary<string, string>, so the
            // delegate may return any implementation of it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Callers of GetParameters on the wrapped request get the delegate's dictionary
                // instead of the real result. If the delegate returns one shared dictionary,
                // changes a caller makes to it remain visible to later calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Like the other getters, this detour is keyed to the wrapped request only and takes
            // no arguments beyond the receiver that Uncurrify supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The delegate's result hides any value stored through the real setter. After a
                // real SetProdCode("A"), a delegate returning "B" makes GetProdCode return "B".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The name string and the attribute both say GetReturnUrl, and the empty Type array
            // matches its parameterless signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Only the wrapped request is affected. A second AlipayTradeCreateRequest in the
                // same test still runs its own GetReturnUrl unless AllInstances or Behavior covers
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetTerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is matched by name, a string return type and an empty parameter
            // list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The delegate runs each time GetTerminalInfo is called on the wrapped request, so
                // a Func that counts its calls shows how often the code under test reads the
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 GetTerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is the last getter here, and like the others it is registered with a
            // string return type and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // A value passed to the real SetTerminalType does not reach this delegate, so a
                // test detouring both members must pass the value between them itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>使用自定义的填充实现 SetApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Each setter detour is an Action of the parameter type and registers a void return
            // type, so nothing the delegate does can hand a value back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The delegate receives the version string the caller passes. While this detour is
                // in place the real SetApiVersion body does not run for the wrapped request, so a
                // real GetApiVersion afterwards sees no change from this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>使用自定义的填充实现 SetBizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel takes the base type BelvonoObject, so the delegate receives whatever
            // derived model the caller passes and must cast it to inspect its own fields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter list holds exactly one BelvonoObject, which is what separates this
                // setter from the GetBizModel getter of the same model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                    typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>使用自定义的填充实现 SetNeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The parameter is a bool, registered through typeof(bool), and the delegate receives
            // the same true or false the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify adds the request parameter that the runtime supplies and then discards
                // it, so the Action<bool> sees only the flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                    typeof(bool)});
            }
        }

        /// <summary>使用自定义的填充实现 SetNotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is registered with one string parameter and a void return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // A test can record the argument in a captured variable. The delegate s => last =
                // s leaves last holding "x" after SetNotifyUrl("x") on the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>使用自定义的填充实现 SetProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode is matched by its name and a single string parameter, so the one-element
            // Type array must stay in step with the real signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // With this detour in place the real setter body does not run for the wrapped
                // request, so a real GetProdCode afterwards still returns what it returned before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>使用自定义的填充实现 SetReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute and the call both name SetReturnUrl; the two must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Only calls on the wrapped request reach this delegate, and each call hands it
                // the URL string exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>使用自定义的填充实现 SetTerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo follows the same pattern, with a void return and one string
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Because the delegate replaces the real body, any value the real method would
                // have stored is not stored for the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>使用自定义的填充实现 SetTerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last instance-level detour and is registered like the other
            // string setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The delegate receives each terminal type string passed to the wrapped request. A
                // delegate that throws makes the caller's SetTerminalType call throw.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>AlipayTradeCreateRequest 的所有实例的填充码</summary>
        public static class AllInstances
        {

            /// <summary>使用自定义的填充实现 get_BizContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> BizContentGet
            {
                // AllInstances members are static and take the request as their first delegate
                // argument, so one assignment covers every AlipayTradeCreateRequest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate already takes the request, so it is passed without Uncurrify.
                    // The null instance makes it apply to every request of the type, including
                    // ones created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "get_BizContent", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 set_BizContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> BizContentSetString
            {
                // The Action takes the request and the new value, in that order, matching the
                // receiver followed by the setter's string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Every assignment to BizContent on any request runs this delegate in place of
                    // the real setter body, with the void return type and one string parameter
                    // selecting set_BizContent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>使用自定义的填充实现 GetApiName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetApiName
            {
                // A type-wide GetApiName detour can still tell requests apart through its first
                // argument, for example by comparing it with a request the test holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The null instance and the empty parameter array register the detour for
                    // GetApiName on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetApiName", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetApiVersion
            {
                // Detouring GetApiVersion for all instances also covers requests created inside
                // the code under test, which a per-instance shim cannot reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The delegate's string is returned to every caller of GetApiVersion,
                    // whichever request it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetBizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Every request returns the delegate's BelvonoObject from GetBizModel. The request
                    // argument lets the delegate hand each instance its own model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetNeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, bool> GetNeedEncrypt
            {
                // GetNeedEncrypt is registered type-wide with a bool return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A delegate such as r => true makes every request report true, whatever was
                    // passed to SetNeedEncrypt on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetNotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetNotifyUrl
            {
                // The request argument lets one delegate return a different notify URL for each
                // request, for example by looking the request up in a dictionary kept by the test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, this detour answers GetNotifyUrl for all
                    // requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetParameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The registered return type is IDictionary<string, string>, so the delegate may
                // return any implementation of it for each request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // If the delegate hands the same dictionary to every request, a change made
                    // through one request's result shows up in every other request's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetProdCode
            {
                // GetProdCode is detoured here for every request, with the request passed as the
                // delegate's only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The empty Type array and the string return type select the parameterless
                    // GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetReturnUrl
            {
                // GetReturnUrl follows the same type-wide pattern as the other getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Each call on any request runs the delegate with that request, so its result
                    // can depend on the caller's object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetTerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo is registered for all instances by name, a string return type
                // and no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The delegate replaces GetTerminalInfo on every request, including ones the
                    // test never sees directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 GetTerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> GetTerminalType
            {
                // GetTerminalType closes the getters in this class, and it is registered like the
                // other string getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type-wide, the delegate's result hides whatever any request stored through
                    // SetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>使用自定义的填充实现 SetApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> SetApiVersionString
            {
                // Setter detours here take the request and then the value, so a delegate can
                // record which request received which value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The void return type and the single string parameter select SetApiVersion on
                    // every request, and the real body does not run for any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>使用自定义的填充实现 SetBizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The second delegate argument is the BelvonoObject the caller passed, typed as
                // the base class whatever model was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Each SetBizModel call on any request reaches this delegate, and the
                    // one-element Type array holding BelvonoObject selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                    typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>使用自定义的填充实现 SetNeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt is registered type-wide with one bool parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the request and the flag. Recording them in a
                    // dictionary keyed by request shows what each request was told.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                    typeof(bool)});
                }
            }

            /// <summary>使用自定义的填充实现 SetNotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl is detoured for all requests, with the request first and the URL
                // string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The real SetNotifyUrl body does not run for any request while this detour is
                    // attached, so nothing it would store is stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>使用自定义的填充实现 SetProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> SetProdCodeString
            {
                // SetProdCode follows the same two-argument pattern as the other setters here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The null instance and the single string parameter register this detour for
                    // every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>使用自定义的填充实现 SetReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> SetReturnUrlString
            {
                // SetReturnUrl is matched by name, a void return type and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Every SetReturnUrl call on any request runs this delegate with that request
                    // and the URL passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>使用自定义的填充实现 SetTerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo is registered type-wide like the other string setters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // A delegate that throws makes SetTerminalInfo throw on every request, which
                    // lets a test check how callers handle a failing setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>使用自定义的填充实现 SetTerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCreateRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is the last type-wide detour, taking the request and the
                // terminal type string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // With a null instance and one string parameter, this replaces SetTerminalType
                    // on every AlipayTradeCreateRequest.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCreateRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }
        }
    }
}
