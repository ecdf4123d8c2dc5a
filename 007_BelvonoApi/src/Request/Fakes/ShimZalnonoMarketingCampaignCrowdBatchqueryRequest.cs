/*
 * Replaces the methods of ZalnonoMarketingCampaignCrowdBatchqueryRequest with test delegates
 * through the Microsoft Fakes shim runtime, which redirects calls only while a ShimsContext is
 * open. Each property has only a setter, and assigning a delegate registers it with ShimRuntime
 * under the request type, a method name and that method's return and parameter types.
 * Instance-level properties pass the shim's wrapped Instance, so the replacement affects one
 * request object. Members of the nested AllInstances class and the static Constructor pass a null
 * instance, so they affect every request object. The static Behavior setter decides what the
 * type's members do when no delegate is set, and Bind redirects the request interface's members on
 * the wrapped instance to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using System;
    using System.Runtime.CompilerServices;
    


    /// <summary>填充要用来代替方法的委托的类<see cref="Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest" />。</summary>
    /// <remarks>填充项目类型: <c>Belvono.Api.Request.Fakes</c>，所在集合: <c>FensaVo</c>。</remarks>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest))]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingCampaignCrowdBatchqueryRequest 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdBatchqueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest>
    {
        
        #region Constructors
        
        /// <summary>初始化 <see cref="Belvono.Api.Request.Fakes.ShimZalnonoMarketingCampaignCrowdBatchqueryRequest" /> 类型的新实例</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Shims 所必须。")]
        public ShimZalnonoMarketingCampaignCrowdBatchqueryRequest()
        {
        }

        
        /// <summary>初始化 <see cref="Belvono.Api.Request.Fakes.ShimZalnonoMarketingCampaignCrowdBatchqueryRequest" /> 类型的新实例以便填充基类中的所有虚拟成员。</summary>
        /// <param name="instance">要使用行为进行填充的 <see cref="Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest" /> 实例</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Shims 所必须。")]
        public ShimZalnonoMarketingCampaignCrowdBatchqueryRequest(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest instance)
            : base(instance)
        {
        }
        #endregion
        /// <summary>将行为设置为执行填充类型的当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, type members without their own delegate run the request type's real
            // code. Tests can then replace only a few methods and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为掷出 <see cref="T:System.NotImplementedException"/> 异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, type members without their own delegate throw
            // NotImplementedException. A test that depends on an unexpected call fails at that
            // call, instead of quietly running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置要在匹配 <see cref="T:Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest" /> 类的每个实例中使用的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back. Each
            // assignment replaces the previous one for the whole type. BehaveAsCurrent and
            // BehaveAsNotImplemented both work by assigning here.
            set
            {
                // AttachToType keys the behavior on the request type and not on this shim's
                // instance. The behavior therefore covers request objects that the code under test
                // creates itself, as well as the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), value);
            }
        }
        /// <summary>使用指定的底层实例初始化填充程序的新实例。</summary>
        /// <param name="target">目标实例。如果为空，将抛出异常。</param>
        /// <returns>填充程序的新实例。</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Either InstanceExtensions.Uncurrify handles it, or it is checked at runtime.")]
        public ShimZalnonoMarketingCampaignCrowdBatchqueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse> target)
        {
            // The cast to object makes this a plain reference comparison, so an overloaded ==
            // operator cannot change the result. The check runs before the runtime call, so a
            // missing target fails here with a clear argument name.
            if ((object)target == null)
            {
                // The exception names the parameter "target", which matches the parameter in the
                // signature above.
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request type, this shim type and the
            // interface whose members are redirected. Afterwards, calls made through
            // IBelvonoRequest<ZalnonoMarketingCampaignCrowdBatchqueryResponse> on the wrapped
            // request go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, global::Belvono.Api.Request.Fakes.ShimZalnonoMarketingCampaignCrowdBatchqueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse>>(this, target);
            // Returning this allows setup to be chained, as in new
            // ShimZalnonoMarketingCampaignCrowdBatchqueryRequest(req).Bind(fake), with further
            // delegates assigned on the same expression.
            return this;
        }
        
        /// <summary>获取或设置要由方法“get_BizContent”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Assigning a delegate replaces get_BizContent, the getter of the BizContent property,
            // for the wrapped instance only. For example, BizContentGet = () => "{}" makes that
            // request's BizContent read "{}", while other requests keep the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // The assigned delegate takes no request argument, and Uncurrify wraps it into the
                // request-first form that an instance getter is stored under. this.Instance limits
                // the effect to the wrapped request. typeof(string) is the return type, and no
                // parameter types follow because a getter has none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“set_BizContent”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Assigning a delegate replaces set_BizContent, the BizContent property setter, on the
            // wrapped instance, and the delegate receives the assigned string. For example, s =>
            // captured = s records the value. A later BizContent read still runs the real getter,
            // which never saw s, unless BizContentGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) is the return type and typeof(string) is the single parameter.
                // Return type first, then parameter types in order, together with the name
                // "set_BizContent", picks the exact method to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置要由 <c>.ctor</c> 中的构造函数使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest> Constructor
        {
            // The property is static because no instance exists before the constructor runs. The
            // replacement therefore covers every construction of the request type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the delegate type-wide. Uncurrify is not needed
                // because the delegate already takes the request as its argument, which is the
                // object being built. typeof(void) with no parameter types after it matches the
                // parameterless constructor. For example, Constructor = r => { } skips the real
                // constructor body for each new request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置要由方法“GetApiName”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The replacement returns the API name for the wrapped instance only. For example,
            // GetApiName = () => "test.api" makes that request's GetApiName return "test.api".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // This follows the same registration steps as the getter shims above. Only the
                // method name string changes, and a misspelled name would not match a method of
                // the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“GetApiVersion”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This replaces GetApiVersion only. SetApiVersionString is a separate registration, so
            // a version stored through the real setter is not seen by this delegate, and the
            // reverse also holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // typeof(string) is the return type, and GetApiVersion takes no arguments, so no
                // parameter types follow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“GetBizModel”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The replacement supplies the model object for the wrapped instance. A delegate
            // returning null makes that request report no model, and a returned object is what
            // GetBizModel's callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The type given must be the declared return type, BelvonoObject. The delegate
                // may still return any object assignable to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>获取或设置要由方法“GetNeedEncrypt”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The replacement decides GetNeedEncrypt for the wrapped instance. For example,
            // GetNeedEncrypt = () => true makes that request report true whatever SetNeedEncrypt
            // stored, unless the setter is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type given are bool, a value
                // type, matching the declared method exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>获取或设置要由方法“GetNotifyUrl”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The replacement returns the notify URL string for the wrapped instance. For example,
            // () => "n1" makes GetNotifyUrl return "n1", and () => null makes it return null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The registration has the same shape as the other string getters. Only the name
                // "GetNotifyUrl" distinguishes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“GetParameters”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The replacement returns the parameter map for the wrapped instance. For example, ()
            // => new Dictionary<string, string> { { "k", "v" } } makes that request report one
            // entry, and an empty dictionary reports none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type passed is the declared interface IDictionary<string, string> and
                // not a concrete dictionary class, because the name and types must describe the
                // real method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>获取或设置要由方法“GetProdCode”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The replacement returns the product code for the wrapped instance, independently of
            // any value passed to SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The registration has the same shape as the other string getters, keyed on
                // "GetProdCode".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“GetReturnUrl”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The replacement returns the return URL for the wrapped instance. For example, () =>
            // "r1" makes GetReturnUrl return "r1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The registration has the same shape as the other string getters, keyed on
                // "GetReturnUrl".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“GetTerminalInfo”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The replacement returns the terminal info string for the wrapped instance,
            // independently of what SetTerminalInfo stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The registration has the same shape as the other string getters, keyed on
                // "GetTerminalInfo".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“GetTerminalType”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The replacement returns the terminal type string for the wrapped instance,
            // independently of what SetTerminalType stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // The registration has the same shape as the other string getters, keyed on
                // "GetTerminalType".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“SetApiVersion”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The "String" suffix in the property name records the parameter type of the replaced
            // method. The delegate receives the version string passed to SetApiVersion on the
            // wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) is followed by typeof(string) because SetApiVersion returns nothing
                // and takes one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“SetBizModel”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the BelvonoObject passed to SetBizModel on the wrapped
            // instance. If GetBizModel is not shimmed too, the real getter never sees a model that
            // only reached this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The single parameter is BelvonoObject, the same type GetBizModel returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>获取或设置要由方法“SetNeedEncrypt”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The "Boolean" suffix is the runtime name of bool, the replaced method's parameter
            // type. The delegate receives the flag passed to SetNeedEncrypt on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // bool appears twice here: once as the Uncurrify type argument, and once as the
                // parameter type after typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置要由方法“SetNotifyUrl”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the string passed to SetNotifyUrl on the wrapped instance. For
            // example, u => seen.Add(u) records each call in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The registration is keyed on "SetNotifyUrl" with return type void and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“SetProdCode”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate receives the product code passed to SetProdCode on the wrapped
            // instance, in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The registration is keyed on "SetProdCode" with return type void and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“SetReturnUrl”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate receives the string passed to SetReturnUrl on the wrapped instance.
            // Null arrives as null, because the delegate sees exactly the caller's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The registration is keyed on "SetReturnUrl" with return type void and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“SetTerminalInfo”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the string passed to SetTerminalInfo on the wrapped instance,
            // in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The registration is keyed on "SetTerminalInfo" with return type void and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置要由方法“SetTerminalType”使用的虚构实现。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the string passed to SetTerminalType on the wrapped instance,
            // in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // The registration is keyed on "SetTerminalType" with return type void and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>定义 <see cref="Belvono.Api.Request.Fakes.ShimZalnonoMarketingCampaignCrowdBatchqueryRequest" /> 类型的所有实例的填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要由方法“get_BizContent”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> BizContentGet
            {
                // In this nested class, each delegate takes the request it was called on as its
                // first argument and applies to every instance, so no shim object or Bind is
                // needed. For example, BizContentGet = r => "{}" makes every request's BizContent
                // read "{}".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate already has the request-first shape, so no Uncurrify step is
                    // needed. The null instance registers it for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“set_BizContent”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> BizContentSetString
            {
                // The delegate receives the request and the string assigned to its BizContent.
                // Tests can therefore tell which object was written, for example (r, s) =>
                // log.Add(s).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // This matches set_BizContent on every instance: return type void and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetApiName”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetApiName
            {
                // The delegate maps each request to its API name. Because the request is passed
                // in, different objects can get different names, such as by comparing r to a known
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on "GetApiName"
                    // with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetApiVersion”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetApiVersion
            {
                // The delegate maps each request to its API version and runs for every instance,
                // including ones created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetApiVersion" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetBizModel”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every request's GetBizModel call goes to this delegate. For example, r => null
                // makes each request report no model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate receives the object and must return a BelvonoObject for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>获取或设置要由方法“GetNeedEncrypt”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,bool> GetNeedEncrypt
            {
                // The delegate decides GetNeedEncrypt for each request. For example, r => false
                // makes every request report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetNeedEncrypt" with a bool return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>获取或设置要由方法“GetNotifyUrl”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetNotifyUrl
            {
                // The delegate supplies the notify URL string for each request that GetNotifyUrl
                // is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetNotifyUrl" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetParameters”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate supplies the parameter map for each request. Returning a new
                // dictionary per call gives each caller its own map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type must be the declared IDictionary<string, string> interface,
                    // the same type used by the instance-level GetParameters shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>获取或设置要由方法“GetProdCode”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetProdCode
            {
                // The delegate supplies the product code for each request that GetProdCode is
                // called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetProdCode" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetReturnUrl”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetReturnUrl
            {
                // The delegate supplies the return URL string for each request that GetReturnUrl
                // is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetReturnUrl" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetTerminalInfo”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetTerminalInfo
            {
                // The delegate supplies the terminal info string for each request that
                // GetTerminalInfo is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetTerminalInfo" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“GetTerminalType”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest,string> GetTerminalType
            {
                // The delegate supplies the terminal type string for each request that
                // GetTerminalType is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The null instance registers the replacement type-wide, keyed on
                    // "GetTerminalType" with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“SetApiVersion”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string passed to
                // SetApiVersion. The real setter does not run for any instance while this is
                // registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // This matches SetApiVersion on every instance: return type void and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“SetBizModel”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the request and the BelvonoObject passed to SetBizModel,
                // for every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // This matches SetBizModel on every instance: return type void and one
                    // BelvonoObject parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>获取或设置要由方法“SetNeedEncrypt”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the bool passed to SetNeedEncrypt, for
                // every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // This matches SetNeedEncrypt on every instance: return type void and one bool
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置要由方法“SetNotifyUrl”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> SetNotifyUrlString
            {
                // The delegate receives the request and the string passed to SetNotifyUrl, for
                // every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // This matches SetNotifyUrl on every instance: return type void and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“SetProdCode”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> SetProdCodeString
            {
                // The delegate receives the request and the string passed to SetProdCode, for
                // every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // This matches SetProdCode on every instance: return type void and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“SetReturnUrl”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> SetReturnUrlString
            {
                // The delegate receives the request and the string passed to SetReturnUrl, for
                // every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // This matches SetReturnUrl on every instance: return type void and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“SetTerminalInfo”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> SetTerminalInfoString
            {
                // The delegate receives the request and the string passed to SetTerminalInfo, for
                // every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // This matches SetTerminalInfo on every instance: return type void and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置要由方法“SetTerminalType”使用的虚构实现。</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest, string> SetTerminalTypeString
            {
                // The delegate receives the request and the string passed to SetTerminalType, for
                // every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This matches SetTerminalType on every instance: return type void and one
                    // string parameter. The null instance makes it type-wide like the other
                    // members of this nested class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

        }
    }
}
