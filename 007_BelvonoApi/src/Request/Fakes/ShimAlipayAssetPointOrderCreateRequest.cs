using System;
using System.Collections;
using System.Collections.Generic;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayAssetPointOrderCreateRequest 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayAssetPointOrderCreateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest))]
    public class ShimAlipayAssetPointOrderCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest>
    {
        /// <summary>
        ///初始化 AlipayAssetPointOrderCreateRequest 的 Shim 类的新实例。
        ///</summary>
        public ShimAlipayAssetPointOrderCreateRequest()
        {
        }
        /// <summary>
        ///初始化 AlipayAssetPointOrderCreateRequest 的 Shim 类的新实例。
        ///</summary>
        ///<param name="instance">通过 Shim 访问的 AlipayAssetPointOrderCreateRequest 实例。</param>
        public ShimAlipayAssetPointOrderCreateRequest(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest instance)
            : base(instance)
        {
        }
        /// <summary>
        ///将 AlipayAssetPointOrderCreateRequest 的所有实例方法设置为 FakesDelegates 类中的 Shim 代理委托，此代理委托调用底层实例方法
        ///默认情况下。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every instance method that has no delegate of its own run the
            // real SDK code, so a test can detour one getter and let everything else behave
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将 AlipayAssetPointOrderCreateRequest 的所有实例方法设置为 FakesDelegates 类中的 NotImplemented 代理委托，此代理委托调用引发
        ///<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, calling any instance method that has no delegate throws, so a
            // call the test did not plan for fails loudly instead of running the real request
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///设置默认的 Shim 代理委托的类型，该类型确定访问 AlipayAssetPointOrderCreateRequest 的所有实例方法的
        ///行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior        {
            set
            {
                // Behavior has only a setter, so the current behaviour cannot be read back. It is
                // attached to the request type as a whole, not to this shim object, so it affects
                // every instance method that has no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), value);
            }
        }

        /// <summary>
        ///将加载的 DLL 中此类型的所有实例绑定到当前的 Shim。
        ///</summary>
        ///<param name="target">要通过 Shim 访问的实例。</param>
        ///<returns>调用此方法之后的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim" />。</returns>
        public ShimAlipayAssetPointOrderCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAssetPointOrderCreateResponse> target)
        {
            // The null check runs before the runtime is touched, so a null target throws
            // ArgumentNullException and binds nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the members of the IBelvonoRequest<AlipayAssetPointOrderCreateResponse>
            // interface on the target to this shim; the third type argument names that interface.
            // The target is typed as the interface, so any object implementing it can be passed,
            // not just this request type. Returning this lets the call be chained onto the
            // constructor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, ShimAlipayAssetPointOrderCreateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayAssetPointOrderCreateResponse>>(this, target);
            return this;
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“get_BizContent”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 get_BizContent 在 shim 中导致 shim 的 get_BizContentGet 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.BizContentGet 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet        {
            // The string is the CLR accessor name of the BizContent property. The link to the real
            // member is resolved only at runtime, so renaming the property in the request class
            // still compiles but leaves this shim matching nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the request as
                // its first argument, which is the form the runtime calls. Passing base.Instance
                // limits the detour to the object this shim wraps. The trailing typeof(string) is
                // the return type; together with the method name it picks the member, so it must
                // match the real getter's signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“set_BizContent”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 set_BizContent 在填充码中导致该填充码的 set_BizContentSetString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.BizContentSetString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString        {
            // The set accessor of the same property is matched by its own accessor name, so the
            // getter and setter can be detoured independently of each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a void member the return type comes first as typeof(void), followed by the
                // parameter types in declaration order; here there is a single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///设置 AlipayAssetPointOrderCreateRequest 的构造函数的填充码。
        ///</summary>
        ///<remarks>
        ///调用 AlipayAssetPointOrderCreateRequest 的构造函数时运行此委托。
        ///</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest> Constructor        {
            // ".ctor" is the CLR name for an instance constructor. The property is static because
            // no shim instance exists before the object is built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because the object does not exist yet. The
                // delegate receives the newly created request, so it runs in place of the real
                // constructor for every construction while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetApiName”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetApiName 在 shim 中导致 shim 的 GetApiName 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetApiName 的详细信息，请参见 Microsoft QualityTools
        ///Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // GetApiName is an ordinary method, not a property accessor, so the name string is
                // the method name as declared; only its string return type is listed because it
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetApiVersion”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetApiVersion 在 shim 中导致 shim 的 GetApiVersion 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetApiVersion 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetBizModel”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetBizModel 在 shim 中导致 shim 的 GetBizModel 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetBizModel 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type here is BelvonoObject. If the real GetBizModel returned a different
                // or derived type, this lookup would fail, so the type listed must be the one the
                // method declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetNeedEncrypt”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetNeedEncrypt 在 shim 中导致 shim 的 GetNeedEncrypt 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetNeedEncrypt 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The return type is bool, not string; this list must be kept in step with the
                // real signature if that ever changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetNotifyUrl”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetNotifyUrl 在 shim 中导致 shim 的 GetNotifyUrl 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetNotifyUrl 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetParameters”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetParameters 在 shim 中导致 shim 的 GetParameters 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetParameters 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is the IDictionary<string, string> interface. A delegate that
                // returns a concrete Dictionary still fits the Func, but the type listed for the
                // lookup has to remain the declared interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetProdCode”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetProdCode 在 shim 中导致 shim 的 GetProdCode 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetProdCode 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetReturnUrl”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetReturnUrl 在 shim 中导致 shim 的 GetReturnUrl 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetReturnUrl 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetTerminalInfo”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetTerminalInfo 在 shim 中导致 shim 的 GetTerminalInfo 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetTerminalInfo 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        ///在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetTerminalType”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 GetTerminalType 在 shim 中导致 shim 的 GetTerminalType 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.GetTerminalType 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetApiVersion”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetApiVersion 在 shim 中导致 shim 的 SetApiVersionString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetApiVersionString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // SetApiVersion is matched by method name plus one string parameter. If an
                // overload with other parameter types existed, it would not be detoured by this
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetBizModel”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetBizModel 在 shim 中导致 shim 的 SetBizModelBelvonoObject 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetBizModelBelvonoObject 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type listed is BelvonoObject, so only the SetBizModel overload taking
                // that exact type is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetNeedEncrypt”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetNeedEncrypt 在 shim 中导致 shim 的 SetNeedEncryptBoolean 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetNeedEncryptBoolean 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter is bool, matching the Boolean suffix used in the property name to
                // tell this setter's shim apart from the getter's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetNotifyUrl”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetNotifyUrl 在 shim 中导致 shim 的 SetNotifyUrlString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetNotifyUrlString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetProdCode”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetProdCode 在 shim 中导致 shim 的 SetProdCodeString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetProdCodeString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetReturnUrl”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetReturnUrl 在 shim 中导致 shim 的 SetReturnUrlString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetReturnUrlString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetTerminalInfo”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetTerminalInfo 在 shim 中导致 shim 的 SetTerminalInfoString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetTerminalInfoString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetTerminalType”方法的填充码。
        ///</summary>
        ///<remarks>
        ///调用 SetTerminalType 在 shim 中导致 shim 的 SetTerminalTypeString 方法中运行。
        ///若要获取有关方法 AlipayAssetPointOrderCreateRequest.SetTerminalTypeString 的详细信息，请参见 Microsoft
        ///QualityTools Fakes 文档。
        ///</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 AlipayAssetPointOrderCreateRequest 的所有实例的 Shim 的静态方法。
        /// </summary>
        /// <remarks>
        /// 若要设置绑定到构造函数、静态方法、静态 getter 和静态 setter 的 shim，请使用名为 Constructor 的
        /// prefix 属性。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“get_BizContent”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 get_BizContent 在 shim 中导致 shim 的 get_BizContentGet 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> BizContentGet
            {
                // The attribute repeats the same accessor name as the per-instance BizContentGet,
                // so both properties target one member; they differ only in which instances they
                // apply to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance applies the detour to every
                    // AlipayAssetPointOrderCreateRequest. No Uncurrify is needed because the
                    // delegate already takes the request as its first argument. Like all shims, it
                    // only takes effect inside an open ShimsContext and is removed when that
                    // context is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“set_BizContent”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 set_BizContent 在填充码中导致该填充码的 set_BizContentSetString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // This is the same member and signature as the per-instance
                    // BizContentSetString; the only difference is the null instance, so every
                    // object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetApiName”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetApiName 在 shim 中导致 shim 的 GetApiName 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetApiVersion”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetApiVersion 在 shim 中导致 shim 的 GetApiVersion 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetBizModel”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetBizModel 在 shim 中导致 shim 的 GetBizModel 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The all-instances delegate receives the request and must return an
                    // BelvonoObject. The lookup types match the per-instance GetBizModel shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetNeedEncrypt”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetNeedEncrypt 在 shim 中导致 shim 的 GetNeedEncrypt 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetNotifyUrl”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetNotifyUrl 在 shim 中导致 shim 的 GetNotifyUrl 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetParameters”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetParameters 在 shim 中导致 shim 的 GetParameters 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The lookup types must be the same as in the per-instance GetParameters shim,
                    // or the two would target different members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetProdCode”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetProdCode 在 shim 中导致 shim 的 GetProdCode 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetReturnUrl”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetReturnUrl 在 shim 中导致 shim 的 GetReturnUrl 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetTerminalInfo”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetTerminalInfo 在 shim 中导致 shim 的 GetTerminalInfo 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 在 AlipayAssetPointOrderCreateRequest 的所有实例上设置“GetTerminalType”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 GetTerminalType 在 shim 中导致 shim 的 GetTerminalType 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetApiVersion”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetApiVersion 在 shim 中导致 shim 的 SetApiVersionString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetBizModel”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetBizModel 在 shim 中导致 shim 的 SetBizModelBelvonoObject 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type is BelvonoObject, matching the per-instance
                    // SetBizModelBelvonoObject shim, so both detour the same overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetNeedEncrypt”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetNeedEncrypt 在 shim 中导致 shim 的 SetNeedEncryptBoolean 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type matches the per-instance SetNeedEncryptBoolean shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetNotifyUrl”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetNotifyUrl 在 shim 中导致 shim 的 SetNotifyUrlString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetProdCode”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetProdCode 在 shim 中导致 shim 的 SetProdCodeString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetReturnUrl”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetReturnUrl 在 shim 中导致 shim 的 SetReturnUrlString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetTerminalInfo”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetTerminalInfo 在 shim 中导致 shim 的 SetTerminalInfoString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 为 AlipayAssetPointOrderCreateRequest 的所有实例设置“SetTerminalType”方法的填充码。
            /// </summary>
            /// <remarks>
            /// 调用 SetTerminalType 在 shim 中导致 shim 的 SetTerminalTypeString 方法中运行。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointOrderCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
