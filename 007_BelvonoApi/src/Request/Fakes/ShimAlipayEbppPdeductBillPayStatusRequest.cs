/*
 * Lets tests replace the behavior of AlipayEbppPdeductBillPayStatusRequest members through the
 * Microsoft Fakes shim runtime. Each property is write-only: it takes a test-supplied delegate and
 * registers it with ShimRuntime.SetShimPublicInstance under the target member's metadata name,
 * return type and parameter types. Properties on the shim object pass this.Instance, so their
 * detours apply only to the wrapped object. The static Constructor and the members of the nested
 * AllInstances class pass null instead and apply to every instance. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior attach a fallback at type level, and Bind links the shim to
 * an object through the request interface; as with all Fakes shims, registrations take effect only
 * while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayEbppPdeductBillPayStatusRequest 的填充程序类型。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayEbppPdeductBillPayStatusRequest 的填充码")]
    [ShimClass(typeof(AlipayEbppPdeductBillPayStatusRequest))]
    public class ShimAlipayEbppPdeductBillPayStatusRequest : ShimBase<AlipayEbppPdeductBillPayStatusRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppPdeductBillPayStatusRequest"/> 类型的一个新实例，将此实例配置为在调用任何方法之前运行基础实现。
        /// </summary>
        public ShimAlipayEbppPdeductBillPayStatusRequest()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppPdeductBillPayStatusRequest"/> 类型的一个新实例。
        /// </summary>
        /// <param name="instance">已填充的实例。</param>
        public ShimAlipayEbppPdeductBillPayStatusRequest(AlipayEbppPdeductBillPayStatusRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.AgreementId() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> AgreementIdGet
        {
            // The attribute ties this setter to get_AgreementId, the name C# gives the getter of
            // the AgreementId property, so the delegate assigned here becomes that getter's body
            // for the wrapped instance.
            [ShimMethodAttribute("get_AgreementId", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the AlipayEbppPdeductBillPayStatusRequest instance, which is the form
                // SetShimPublicInstance expects. The member is found by name, a string return type
                // and an empty parameter list, so only get_AgreementId on this.Instance is
                // detoured and other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "get_AgreementId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.AgreementId(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> AgreementIdSetString
        {
            // The setter accessor is a separate member from the getter above, so shimming one
            // leaves the other running its original code on this instance.
            [ShimMethodAttribute("set_AgreementId", 20)]
            set
            {
                // Worked match: the name is set_AgreementId, the return type is void and the
                // parameter list is { string }. A test that assigns s => captured = s here
                // receives each AgreementId value written to this instance, and the original
                // setter does not run for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "set_AgreementId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 默认操作：将委托转发到原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate assigned run their original code.
            // AttachToType is given the type rather than this.Instance, so the fallback is set at
            // type level.
            ShimBehaviors.AttachToType(typeof(AlipayEbppPdeductBillPayStatusRequest), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 引发 <see cref="System.NotImplementedException"/> 异常的操作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of the type left without a detour throws
            // NotImplementedException. A test can use this to surface calls it did not plan for.
            ShimBehaviors.AttachToType(typeof(AlipayEbppPdeductBillPayStatusRequest), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 为对填充类型的所有实例的方法的调用设置操作。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back through this
            // property.
            set
            {
                // Any IShimBehavior can be supplied, including ShimBehaviors.CurrentProxy or
                // ShimBehaviors.NotImplemented as used by the two methods above. Like them, it is
                // attached to the type and not to this.Instance.
                ShimBehaviors.AttachToType(typeof(AlipayEbppPdeductBillPayStatusRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定并返回从 的一个实例类型填充。由测试直接使用。
        /// </summary>
        public ShimAlipayEbppPdeductBillPayStatusRequest Bind(IBelvonoRequest<AlipayEbppPdeductBillPayStatusResponse> target)
        {
            // A null target is rejected here, so ShimRuntime.Bind is never called with null.
            if ((target == null))
            {
                // The parameter name passed to the exception matches the method's parameter,
                // target.
                throw new System.ArgumentNullException("target");
            }
            // Connects this shim with target through the
            // IBelvonoRequest<AlipayEbppPdeductBillPayStatusResponse> interface. The three type
            // arguments are, in order, the shimmed type, this shim type and the interface.
            ShimRuntime.Bind<AlipayEbppPdeductBillPayStatusRequest, ShimAlipayEbppPdeductBillPayStatusRequest, IBelvonoRequest<AlipayEbppPdeductBillPayStatusResponse>>(this, target);
            // Returning this lets a test create, bind and configure the shim in a single
            // expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.AlipayEbppPdeductBillPayStatusRequest() 的行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest> Constructor
        {
            // The constructor is matched as .ctor with a void return and no parameters, so only
            // the parameterless constructor is detoured.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance setters, value is passed without Uncurrify because
                // Action<AlipayEbppPdeductBillPayStatusRequest> already takes the object being
                // built. The null instance argument makes the detour apply to every construction
                // of the type, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetApiName() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // GetApiName is matched with a string return type and no parameters. A delegate
                // assigned here supplies the API name that this instance reports in place of the
                // original method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetApiVersion() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Detouring only GetApiVersion leaves SetApiVersion running its original code, so
                // a version set through SetApiVersion is not what this instance returns while this
                // detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetBizModel() 的行为。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given is BelvonoObject, the declared type, even when a delegate
                // returns a derived model object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetNeedEncrypt() 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The Func<bool> delegate lets a test fix the value GetNeedEncrypt returns, true or
            // false, without calling SetNeedEncrypt first.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The return type is registered as typeof(bool) with no parameters, so this
                // matches only the parameterless GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, bool>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetNotifyUrl() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // GetNotifyUrl, GetReturnUrl, GetProdCode, GetTerminalInfo and GetTerminalType
                // share the same signature, a string return with no parameters. Only the name
                // passed here tells them apart, so a wrong name string would detour a different
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetParameters() 的行为。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate may return any object implementing IDictionary<string, string>.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given exactly as IDictionary<string, string>, the declared
                // type, so the member matches by signature whatever concrete dictionary the
                // delegate builds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetProdCode() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same pattern as the other string getters: the delegate's result replaces what
                // GetProdCode returns for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetReturnUrl() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetTerminalInfo() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo here and SetTerminalInfoString below are registered under
                // different names and are detoured independently of each other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.GetTerminalType() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.OutOrderNo() 的行为。
        /// </summary>
        public FakesDelegates.Func<string> OutOrderNoGet
        {
            // OutOrderNoGet and OutOrderNoSetString target the get_ and set_ accessors of the
            // OutOrderNo property. A test that must control both reads and writes of OutOrderNo
            // has to assign both.
            [ShimMethodAttribute("get_OutOrderNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "get_OutOrderNo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.OutOrderNo(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> OutOrderNoSetString
        {
            [ShimMethodAttribute("set_OutOrderNo", 20)]
            set
            {
                // Matched as set_OutOrderNo with a void return and one string parameter. The
                // delegate receives the value the caller assigns to OutOrderNo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "set_OutOrderNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetApiVersion(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // SetApiVersion returns void, so the Action<string> delegate receives the version
                // argument passed by the caller and produces no result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetBizModel(BelvonoObject) 的行为。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type must be BelvonoObject, the declared type. A call passing a
                // derived model object still reaches this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetNeedEncrypt(Boolean) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The single parameter is registered as typeof(bool), matching
                // SetNeedEncrypt(Boolean); the delegate receives the flag the caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, bool>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetNotifyUrl(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The parameter list { string } together with the name SetNotifyUrl selects the
                // one-argument overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetProdCode(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The Action<string> delegate receives the product code the caller passes to this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetReturnUrl(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // SetReturnUrl and SetNotifyUrl have identical signatures, so the name string
                // alone decides which one this setter detours.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetTerminalInfo(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate receives the terminal info string passed by the caller on this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 AlipayEbppPdeductBillPayStatusRequest.SetTerminalType(String) 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance detour; all of them pass this.Instance, while the
                // members of AllInstances below pass null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductBillPayStatusRequest, string>(), typeof(AlipayEbppPdeductBillPayStatusRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充类型的所有实例的行为定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.AgreementId() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> AgreementIdGet
            {
                // The attribute names the same get_AgreementId accessor as the per-instance
                // AgreementIdGet, but this static setter registers its delegate for the whole
                // type.
                [ShimMethodAttribute("get_AgreementId", 20)]
                set
                {
                    // The delegate already takes the instance as its first argument, so value is
                    // registered directly without Uncurrify. The null instance argument applies
                    // the detour to every AlipayEbppPdeductBillPayStatusRequest object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "get_AgreementId", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.AgreementId(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> AgreementIdSetString
            {
                [ShimMethodAttribute("set_AgreementId", 20)]
                set
                {
                    // Example: assigning (req, id) => ids.Add(id) collects the AgreementId written
                    // to every request object, with req identifying which object received it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "set_AgreementId", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetApiName() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate receives the instance GetApiName was called on, so it can
                    // return different names for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetApiVersion() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Matched with a string return type and no parameters, like the per-instance
                    // GetApiVersion, but with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetBizModel() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Type-wide detour. The declared BelvonoObject return type is used for matching,
                    // as in the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetNeedEncrypt() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A delegate such as req => true makes GetNeedEncrypt report true on every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetNotifyUrl() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The name GetNotifyUrl is what separates this detour from the other
                    // parameterless string getters of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetParameters() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The dictionary return type must match the declared IDictionary<string,
                    // string>; the delegate receives each instance, so it can build its parameters
                    // from that object's own state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetProdCode() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Matched as GetProdCode with a string return; applies to all instances
                    // because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetReturnUrl() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Each GetReturnUrl call on any instance passes that instance to the delegate
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetTerminalInfo() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered for the type as a whole, with no parameters beyond the instance
                    // the delegate receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.GetTerminalType() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Matched by name, a string return type and an empty parameter list, like the
                    // per-instance GetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.OutOrderNo() 使用的行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusRequest, string> OutOrderNoGet
            {
                [ShimMethodAttribute("get_OutOrderNo", 20)]
                set
                {
                    // Together with OutOrderNoSetString below, this covers both accessors of
                    // OutOrderNo for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "get_OutOrderNo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.OutOrderNo(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> OutOrderNoSetString
            {
                [ShimMethodAttribute("set_OutOrderNo", 20)]
                set
                {
                    // The delegate gets the instance and the assigned value, in that order, for
                    // each write to OutOrderNo on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "set_OutOrderNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetApiVersion(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Matched as SetApiVersion with a void return and one string parameter; the
                    // delegate receives the instance followed by the version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetBizModel(BelvonoObject) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Type-wide detour of SetBizModel. It is matched on the declared BelvonoObject
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetNeedEncrypt(Boolean) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Registered with the parameter list { bool }; the delegate gets the instance
                    // and the flag passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetNotifyUrl(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The delegate gets the instance and the notify URL string for every
                    // SetNotifyUrl call on the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetProdCode(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Matched by the name SetProdCode and a single string parameter, with a null
                    // instance so it applies to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetReturnUrl(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // SetReturnUrl shares its signature with SetNotifyUrl, so this registration is
                    // told apart from that one only by the name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetTerminalInfo(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The delegate gets the instance and the terminal info string for each call on
                    // any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置将由所有实例的 AlipayEbppPdeductBillPayStatusRequest.SetTerminalType(String) 使用的行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Like every AllInstances setter, this passes null as the instance, so the
                    // SetTerminalType detour covers the whole type and not a single bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
