/*
 * Lets a unit test under Microsoft Fakes replace the behavior of the station query request class:
 * its constructor, its BizContent accessors and each of its Get and Set request methods.
 * Instance-level delegate properties detour calls on a single object, the one held in Instance.
 * They wrap the assigned delegate with Uncurrify so that it ignores the receiver. The nested
 * AllInstances class takes delegates that receive the request explicitly and registers them with a
 * null instance, so they cover every object of the type. Behavior and the two BehaveAs methods
 * decide what unshimmed members do, and Bind routes calls made through the request interface.
 */
using Belvono.Api;
using Belvono.Api.Response;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorStationQueryRequest 的虚假 (Shim) 类型。
    /// </summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorStationQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorStationQueryRequest))]
    public class ShimAlipayCommerceCityfacilitatorStationQueryRequest : ShimBase<AlipayCommerceCityfacilitatorStationQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayCommerceCityfacilitatorStationQueryRequest 的新实例。
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorStationQueryRequest()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayCommerceCityfacilitatorStationQueryRequest 的新实例。
        /// </summary>
        /// <param name="instance"> 封装方法回调的实例。 </param>
        public ShimAlipayCommerceCityfacilitatorStationQueryRequest(AlipayCommerceCityfacilitatorStationQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将虚假 (Shim) 的行为设为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each member with no delegate assigned run its real implementation.
            // A test can therefore detour one method, such as GetApiName, and keep the rest of the
            // request working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将虚假 (Shim) 的行为设为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each member with no delegate assigned throw
            // ShimNotImplementedException when called. This exposes calls the test did not plan
            // for, instead of letting them silently reach the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置常规行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be read back through this property. Both
            // BehaveAs methods go through this setter.
            set
            {
                // The behavior is attached to the shimmed type as a whole, not to Instance. It
                // therefore covers every object of the class, including objects created inside the
                // code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorStationQueryRequest), value);
            }
        }

        /// <summary>
        /// 将目标进行虚假 (Shim) 处理。
        /// </summary>
        /// <param name="target">要封装虚假 (Shim) 的实例。</param>
        /// <returns>已虚假 (Shim) 处理的目标。</returns>
        public ShimAlipayCommerceCityfacilitatorStationQueryRequest Bind(IBelvonoRequest<AlipayCommerceCityfacilitatorStationQueryResponse> target)
        {
            // Checking here makes a missing target fail at once, before anything is registered
            // with ShimRuntime.
            if(target == null)
            {
                // The string matches the parameter name, so the exception's ParamName identifies
                // the bad argument.
                throw new System.ArgumentNullException("target");
            }

            // Calls made through the
            // IBelvonoRequest<AlipayCommerceCityfacilitatorStationQueryResponse> interface on the
            // target are routed to the delegates of this shim. The three type arguments name the
            // shimmed class, this shim class and that interface, in that order. The response type
            // has to match the one the request implements.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayCommerceCityfacilitatorStationQueryRequest, ShimAlipayCommerceCityfacilitatorStationQueryRequest, IBelvonoRequest<AlipayCommerceCityfacilitatorStationQueryResponse>>(this, target);
            // Returning the shim itself lets a call to Bind be chained with further setup on the
            // same shim object.
            return this;
        }


        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.get_BizContent"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // The attribute names the real member this setter detours, and it must agree with the
            // method name string passed to ShimRuntime below. get_BizContent is the runtime name
            // of the BizContent property's getter, so this covers reads of request.BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the assigned Func<String>, which has no receiver, into one that
                // takes the request and ignores it. Passing this.Instance limits the detour to
                // that object, so other requests keep their real getter. The empty Type array
                // selects the getter with no parameters. Detours take effect only while a
                // ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "get_BizContent", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.set_BizContent(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the runtime name of the BizContent property's setter, so this
            // property detours assignments to request.BizContent on Instance.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A void return and one String parameter describe the property setter. The
                // delegate receives the assigned value; for example, request.BizContent = "{}"
                // hands "{}" to it. The real setter is replaced, so the stored value changes only
                // if the delegate itself stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "set_BizContent", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.#ctor"/> 作为虚构进行访问。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. The empty Type array picks
            // the parameterless constructor, the only one this shim covers.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is static and registered with a null instance, so the delegate runs in
                // place of the real constructor body for each request built with the parameterless
                // constructor. Its argument is the object being constructed. Passing that object
                // to this shim's instance constructor lets a test attach per-instance delegates to
                // every new request. No Uncurrify is needed, because the delegate already takes
                // the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    null,
                    ".ctor", typeof(void),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetApiName"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // The property is named after the method it detours. Assigning it replaces GetApiName
            // on Instance only, and other requests keep the real method.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The signature is registered as a String result with no parameters. For example,
                // assigning () => "x" makes Instance.GetApiName() return "x", while other requests
                // still return their real API name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetApiName", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetApiVersion"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Detours GetApiVersion on Instance. The matching setter is detoured separately
            // through SetApiVersionString, so shimming one leaves the other real.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The delegate's result replaces what GetApiVersion returns on Instance. A version
                // stored through the real SetApiVersion is not consulted while this detour is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetApiVersion", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetBizModel"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel returns BelvonoObject. The delegate type, the Uncurrify type argument and
            // the return type passed below must therefore all name BelvonoObject.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate may return any BelvonoObject, an object of a derived class, or
                // null. Callers of GetBizModel on Instance receive that value as it is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, Belvono.Api.BelvonoObject>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetBizModel", typeof(Belvono.Api.BelvonoObject),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetNeedEncrypt"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a Boolean, so this property takes a Func<Boolean> rather than
            // a Func<String> like its neighbors.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given Boolean as the result type to match the Type passed after the
                // name. For example, () => true makes Instance report that encryption is needed,
                // whatever SetNeedEncrypt was called with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.Boolean>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetNeedEncrypt", typeof(System.Boolean),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetNotifyUrl"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Detours GetNotifyUrl on Instance only, in the same way as the other parameterless
            // String getters.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The signature is registered as a String result with no parameters. Uncurrify
                // drops the request argument, since the per-instance delegate is already tied to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetNotifyUrl", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetParameters"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // GetParameters returns IDictionary<String, String>. The full constructed generic type
            // is spelled out because a different type argument would describe a different method
            // signature.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns reaches callers unchanged. A test can
                // therefore return a prepared dictionary, or an empty one, in place of the
                // parameters the real method would build.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetProdCode"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Detours GetProdCode on Instance. The setter is detoured separately through
            // SetProdCodeString.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // The signature is registered as a String result with no parameters, scoped to
                // this.Instance. A delegate returning null makes GetProdCode on Instance return
                // null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetProdCode", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetReturnUrl"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Detours GetReturnUrl on Instance, leaving the real method in place on every other
            // request.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The signature is registered as a String result with no parameters. Uncurrify
                // adapts the receiver-free delegate to the form ShimRuntime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetReturnUrl", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetTerminalInfo"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Detours GetTerminalInfo on Instance. It is independent of the GetTerminalType detour
            // below, even though both return String.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The method is identified by its name string together with the String return type
                // and the empty parameter list. A misspelled name would therefore detour nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetTerminalInfo", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetTerminalType"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Detours GetTerminalType on Instance. The setter is detoured separately through
            // SetTerminalTypeString.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The signature is registered as a String result with no parameters. The
                // delegate's result replaces any value stored by the real SetTerminalType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "GetTerminalType", typeof(System.String),
                    new System.Type[] {});
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetApiVersion(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The property name carries the parameter type as a suffix, String here. The other
            // setter shims follow the same naming, for example SetNeedEncryptBoolean.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The Action<String> is uncurried like the Func properties, with the request
                // argument dropped. The Type array { String } must match the single parameter of
                // SetApiVersion, or the method would not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetApiVersion", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type passed to the runtime is BelvonoObject, the declared type. The
            // delegate therefore sees any model passed to SetBizModel, whatever its runtime class.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The return type is void, so the delegate's work replaces SetBizModel on Instance
                // entirely. The model it receives is kept only if the delegate keeps it, for
                // example in a local list the test later inspects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, Belvono.Api.BelvonoObject>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetBizModel", typeof(void),
                    new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetNeedEncrypt(System.Boolean)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a Boolean, so this property takes an Action<Boolean>.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The Boolean in the Type array and in the Uncurrify type arguments must match.
                // The delegate then receives exactly the true or false value passed to
                // SetNeedEncrypt on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.Boolean>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetNeedEncrypt", typeof(void),
                    new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetNotifyUrl(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on Instance. The delegate receives the URL string that callers
            // pass.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The signature is registered as void with one String parameter. The real method
                // does not run, so GetNotifyUrl keeps its earlier result unless it is also
                // shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetNotifyUrl", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetProdCode(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Detours SetProdCode on Instance only.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The signature is registered as void with one String parameter. A test can
                // capture the argument here to check which product code the code under test set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetProdCode", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetReturnUrl(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Detours SetReturnUrl on Instance only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The signature is registered as void with one String parameter. Uncurrify drops
                // the request argument, because the detour is already bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetReturnUrl", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetTerminalInfo(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on Instance only.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The signature is registered as void with one String parameter. A null argument
                // passed by the caller reaches the delegate as null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetTerminalInfo", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetTerminalType(System.String)"/> 作为虚构进行访问。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Detours SetTerminalType on Instance only. It is the last per-instance member shim
            // before the AllInstances class.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The signature is registered as void with one String parameter, matching
                // SetTerminalType. The delegate runs in place of the real method whenever
                // SetTerminalType is called on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String>(value),
                    typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                    this.Instance,
                    "SetTerminalType", typeof(void),
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 虚假 (Shim) AlipayCommerceCityfacilitatorStationQueryRequest 所有实例的静态方法
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.get_BizContent"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> BizContentGet
            {
                // Unlike the per-instance BizContentGet, this delegate receives the request as its
                // first argument. One delegate serves every object, so it needs to know which
                // object was read.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate is passed directly, without Uncurrify, and with a null
                    // instance. The detour therefore covers BizContent reads on every request,
                    // including requests created inside code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "get_BizContent", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.set_BizContent(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> BizContentSetString
            {
                // The delegate receives the request and the value being assigned to its BizContent
                // property.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // A null instance applies the detour type-wide. For example, (r, v) =>
                    // log.Add(v) records every value assigned to BizContent on any request, and no
                    // real setter runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "set_BizContent", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetApiName"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetApiName
            {
                // Detours GetApiName for every request. The delegate can inspect the request it
                // receives to return a different name per object.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The signature is registered as a String result with no parameters. The
                    // request argument is not counted in the Type array, because it is the
                    // receiver and not a parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetApiName", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetApiVersion"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetApiVersion
            {
                // Detours GetApiVersion on every request. SetApiVersion keeps its real behavior
                // unless AllInstances.SetApiVersionString is also assigned.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The delegate is registered type-wide with a null instance. Its result
                    // replaces what GetApiVersion returns on each request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetApiVersion", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetBizModel"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The return type must be BelvonoObject, as in the instance-level GetBizModel.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate gets the request as its first argument and its result is
                    // returned to every GetBizModel caller. Returning null makes each caller
                    // receive null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetBizModel", typeof(Belvono.Api.BelvonoObject),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetNeedEncrypt"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.Boolean> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt on every request, with a delegate of the form
                // Func<request, Boolean>.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The result type is registered as Boolean. For example, r => false makes
                    // every request report that no encryption is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetNeedEncrypt", typeof(System.Boolean),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetNotifyUrl"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetNotifyUrl
            {
                // Detours GetNotifyUrl on every request.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The signature is registered as a String result with no parameters, and the
                    // null instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetNotifyUrl", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetParameters"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Detours GetParameters on every request. The delegate decides which dictionary
                // each request returns.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The full constructed dictionary type is given as the return type so that the
                    // runtime matches the real GetParameters signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetProdCode"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetProdCode
            {
                // Detours GetProdCode on every request.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The signature is registered type-wide as a String result with no parameters.
                    // The request argument lets the delegate tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetProdCode", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetReturnUrl"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetReturnUrl
            {
                // Detours GetReturnUrl on every request.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The signature is registered type-wide as a String result with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetReturnUrl", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetTerminalInfo"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every request.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The signature is registered type-wide as a String result with no parameters.
                    // GetTerminalType is detoured separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetTerminalInfo", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.GetTerminalType"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> GetTerminalType
            {
                // Detours GetTerminalType on every request.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The signature is registered type-wide as a String result with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "GetTerminalType", typeof(System.String),
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetApiVersion(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> SetApiVersionString
            {
                // The delegate receives the request and the version string passed to
                // SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The signature is registered as void with one String parameter. The request
                    // is the receiver and is not listed in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetApiVersion", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The parameter is matched as BelvonoObject, so every model passed to SetBizModel
                // reaches the delegate.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // A null instance makes this replace SetBizModel on every request. Models
                    // passed to it are not stored unless the delegate stores them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetBizModel", typeof(void),
                        new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetNeedEncrypt(System.Boolean)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the Boolean passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The signature is registered as void with one Boolean parameter, matching the
                    // real SetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetNeedEncrypt", typeof(void),
                        new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetNotifyUrl(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> SetNotifyUrlString
            {
                // The delegate receives the request and the URL passed to SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The signature is registered type-wide as void with one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetNotifyUrl", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetProdCode(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> SetProdCodeString
            {
                // The delegate receives the request and the product code passed to SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The signature is registered type-wide as void with one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetProdCode", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetReturnUrl(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> SetReturnUrlString
            {
                // The delegate receives the request and the URL passed to SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The signature is registered type-wide as void with one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetReturnUrl", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetTerminalInfo(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> SetTerminalInfoString
            {
                // The delegate receives the request and the string passed to SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The signature is registered type-wide as void with one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetTerminalInfo", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 将实例方法 <see cref="M:Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest.SetTerminalType(System.String)"/> 作为虚构进行访问。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest, System.String> SetTerminalTypeString
            {
                // The delegate receives the request and the string passed to SetTerminalType. This
                // is the last member covered by AllInstances.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The signature is registered type-wide as void with one String parameter.
                    // Like every AllInstances setter it passes a null instance, so no
                    // object-specific shim is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorStationQueryRequest),
                        null,
                        "SetTerminalType", typeof(void),
                        new System.Type[] { typeof(System.String) });
                }
            }

        }
    }
}
