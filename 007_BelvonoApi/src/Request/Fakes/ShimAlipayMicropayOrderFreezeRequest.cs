/*
 * Gives a test a detour layer over one AlipayMicropayOrderFreezeRequest object, plus a few members
 * that act on the type as a whole. A shim wraps a request, either one passed in or one the
 * ShimBase base class supplies, and assigning a delegate to one of its properties replaces that
 * method for that object only. Each property setter turns its parameterless delegate into one that
 * also takes the request by using FakesExtensions.Uncurrify, then registers it against
 * this.Instance so the detour is keyed to that object. The static members are Behavior, which
 * decides what members without a detour do, Constructor, which detours construction of every
 * request, and Bind, which routes the IBelvonoRequest interface members to another object. All
 * detours take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {

    using Microsoft.QualityTools.Testing.Fakes;

    using System;
using System.Diagnostics;
using System.Reflection;
using Belvono.Api.Response;

    
    /// <summary>ShimAlipayMicropayOrderFreezeRequest 的 Shim 类型。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMicropayOrderFreezeRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest))]
    public partial class ShimAlipayMicropayOrderFreezeRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest> {
        
        
        #region Methods and constructors
        /// <summary>
        /// With no argument, the base class supplies the Instance that the per-object detours below
        /// are keyed to.
        /// </summary>
        public ShimAlipayMicropayOrderFreezeRequest()
        {
        }

        /// <summary>
        ///     初始化 <see cref="ShimAlipayMicropayOrderFreezeRequest"/> 类型的新实例。
        /// </summary>
        /// <param name="instance">
        ///     简易类型包装的类型实例。
        /// </param>
        public ShimAlipayMicropayOrderFreezeRequest(Belvono.Api.Request.AlipayMicropayOrderFreezeRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        ///     将某个类型实例绑定到另一个类型的实例。
        /// </summary>
        /// <param name="target">
        ///     绑定的目标实例。
        /// </param>
        public ShimAlipayMicropayOrderFreezeRequest Bind(IBelvonoRequest<AlipayMicropayOrderFreezeResponse> target)
        {
            // Checked before anything is registered, so a null target leaves the shim untouched.
            if (target == null) {
                // The parameter name is passed as a string literal, so it must be kept in step
                // with the parameter if that is renamed.
                throw new ArgumentNullException("target");
            }

            // Routes the IBelvonoRequest<AlipayMicropayOrderFreezeResponse> members of Instance to
            // target. One test double can then answer every interface call made on this object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMicropayOrderFreezeRequest, IBelvonoRequest<AlipayMicropayOrderFreezeResponse>>(this, target);
            // Returning the shim lets calls chain, as in new
            // ShimAlipayMicropayOrderFreezeRequest().Bind(stub).AmountGet = () => "1".
            return this;
        }

        /// <summary>
        /// 将类型 AlipayMicropayOrderFreezeRequest 的构造函数 填充为使用填充行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy resolves to whatever behavior is current at the time of each call
            // rather than at the time of this assignment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     将类型 AlipayMicropayOrderFreezeRequest 的构造函数 填充为使用简洁的实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a member of the type that has no detour throws instead of
            // running its original code, which shows a test any call it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }    
#endregion
    
        #region Properties

        /// <summary>
        /// 获取或设置类型 <see cref="T:AlipayMicropayOrderFreezeRequest"/> 的构造函数的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, and each assignment replaces the behavior attached
            // to the type, so BehaveAsCurrent and BehaveAsNotImplemented override each other and
            // the later call wins.
            set {
                     // The behavior is attached to the type, not to this shim's Instance, so it
                     // applies to every request object.
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), value);
            }
        }
        
        /// <summary>
        /// 为 Amount 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AmountGet {
            // Per-object counterpart of AllInstances.AmountGet: the same target, but bound to one
            // request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the delegate to also take the request, which it ignores;
                // passing this.Instance limits the detour to that object. For example,
                // shim.AmountGet = () => "5" makes only shim.Instance report "5", while other
                // requests still run the original getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "get_Amount", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 Amount 设置一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AmountSetString {
            // Targets set_Amount on this shim's Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives only the assigned string, since Uncurrify hides the
                // request argument; assignments on other requests are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 AlipayMicropayOrderFreezeRequest 的构造函数设置一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest> Constructor {
            // The name .ctor with no parameter types selects the parameterless public constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Static and registered with a null instance, so the delegate runs for every
                // request that constructor builds, receiving the new object as its only argument;
                // the original constructor body does not run, so fields keep their default values
                // unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 ExpireTime 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> ExpireTimeGet {
            // Targets get_ExpireTime on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpireTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is the nullable DateTime, so the delegate may return null to
                // make only this request report no expiry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Nullable<System.DateTime>>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "get_ExpireTime", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 为 ExpireTime 设置一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> ExpireTimeSetNullableOfDateTime {
            // Targets set_ExpireTime on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpireTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the nullable value exactly as assigned: null when the caller
                // clears the expiry, a DateTime otherwise.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Nullable<System.DateTime>>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "set_ExpireTime", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 为 GetApiName 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            // GetApiName is a plain method, so no get_ prefix is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only this request reports the delegate's API name; other instances keep the
                // original method unless an AllInstances detour is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetApiVersion 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            // Targets GetApiVersion on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This detours only the read; SetApiVersion on the same object keeps its own
                // behavior unless SetApiVersionString is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetBizModel 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Targets GetBizModel on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched on the declared BelvonoObject return type. The delegate may return any
                // BelvonoObject, including a subtype.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 为 GetNeedEncrypt 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            // Targets GetNeedEncrypt on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched on a bool return; for example () => false makes only this request report
                // that it does not need encryption.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 GetNotifyUrl 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            // Targets GetNotifyUrl on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string, null included, is what this request's GetNotifyUrl
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetParameters 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
            // Targets GetParameters on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The closed IDictionary<string, string> return type must match the method
                // exactly. The dictionary the delegate returns reaches the caller directly, so a
                // test can hold the same dictionary and inspect any changes the caller makes to
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// 为 GetProdCode 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            // Targets GetProdCode on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // String return, no parameters; the detour applies to this one request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetReturnUrl 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            // Targets GetReturnUrl on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered against this.Instance, so two shims wrapping different requests can
                // return different URLs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetTerminalInfo 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            // Targets GetTerminalInfo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string replaces this request's terminal info regardless of
                // earlier SetTerminalInfo calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetTerminalType 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            // Targets GetTerminalType on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same registration pattern as the other Get methods: string return, no parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 Memo 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MemoGet {
            // Targets the compiled getter of Memo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Reads of Memo on this request return the delegate's result; other requests are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 Memo 设置一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MemoSetString {
            // Targets the compiled setter of Memo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the assigned memo, and the original setter body does not
                // run, so the request does not store it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 MerchantOrderNo 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MerchantOrderNoGet {
            // Targets the compiled getter of MerchantOrderNo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example () => "A1" gives only this request the order number "A1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "get_MerchantOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 MerchantOrderNo 设置一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MerchantOrderNoSetString {
            // Targets the compiled setter of MerchantOrderNo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Void return, one string parameter; the delegate sees each order number assigned
                // to this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 PayConfirm 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PayConfirmGet {
            // Targets the compiled getter of PayConfirm on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayConfirm", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate decides what this request reports for PayConfirm.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "get_PayConfirm", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 PayConfirm 设置一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PayConfirmSetString {
            // Targets the compiled setter of PayConfirm on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayConfirm", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the assigned string; a test can capture it in a local variable
                // to check what the code under test set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "set_PayConfirm", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetApiVersion 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString {
            // Targets the SetApiVersion method on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One string parameter, no return value; the version passed by the caller reaches
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetBizModel 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Targets SetBizModel on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared parameter type is BelvonoObject. The delegate sees the model exactly as
                // the caller passed it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 为 SetNeedEncrypt 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            // Targets SetNeedEncrypt on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched on one bool parameter; the delegate sees the flag exactly as passed to
                // this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 SetNotifyUrl 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString {
            // Targets SetNotifyUrl on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the URL passed to this request; other requests still run
                // the original method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetProdCode 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString {
            // Targets SetProdCode on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Void return with one string parameter, the counterpart of GetProdCode above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetReturnUrl 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString {
            // Targets SetReturnUrl on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered against this.Instance, so the URL set on this request reaches the
                // delegate and is not stored by the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetTerminalInfo 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString {
            // Targets SetTerminalInfo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the terminal info text passed to this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetTerminalType 获取一个填充访问器，该填充访问器提供在填充的行为中运行的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString {
            // Targets SetTerminalType on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered like the other Set methods: a void return, one string parameter,
                // keyed to this one request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }        
        #endregion
    }
}
