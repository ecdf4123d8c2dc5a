/*
 * Lets tests running under Microsoft Fakes replace the public instance methods and the
 * parameterless constructor of AlipayOfflineMarketShopAlbumQueryRequest with delegates. Each
 * property setter passes ShimRuntime a delegate plus a method name, a return type and any
 * parameter types, and ShimRuntime uses these to find the target method and install the detour.
 * Setters on a shim object pass its wrapped Instance, so their detours apply to that one object.
 * The static Constructor and the AllInstances members pass null and cover every object of the
 * type. The Behavior setters decide what happens to members that have no detour, and detours take
 * effect only inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumQueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketShopAlbumQueryRequest))]
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketShopAlbumQueryRequest : ShimBase<AlipayOfflineMarketShopAlbumQueryRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketShopAlbumQueryRequest"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumQueryRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketShopAlbumQueryRequest"/> 类的新实例
        /// </summary>
        /// <param name="instance">构造函数中的实例值。</param>
        public ShimAlipayOfflineMarketShopAlbumQueryRequest(AlipayOfflineMarketShopAlbumQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将对此类的实例成员的调用设置为调用底层实例的设计。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without a detour run its real code, so a test can
            // replace one method and keep the rest of the request working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将对此类的实例成员的调用设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Handy for catching calls a test did not plan for, because any member left without a
            // detour fails at once instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for the type AlipayOfflineMarketShopAlbumQueryRequest
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test can replace the fallback behavior but cannot
            // read back which one is in force.
            set
            {
                // The behavior is attached to the type as a whole, so one assignment changes the
                // fallback for every object of AlipayOfflineMarketShopAlbumQueryRequest, including
                // objects wrapped by other shim instances.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumQueryRequest), value);
            }
        }

        /// <summary>
        /// 将 <see cref="AlipayOfflineMarketShopAlbumQueryRequest"/> 类绑定到 <see cref="ShimAlipayOfflineMarketShopAlbumQueryRequest"/>
        /// </summary>
        /// <param name="target">The <see cref="IBelvonoRequest`1"/> instance that the shim is bounded to.</param>
        public ShimAlipayOfflineMarketShopAlbumQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopAlbumQueryResponse> target)
        {
            // The null check runs before ShimRuntime is called, so a null target throws at once
            // and no binding is recorded.
            if (target == null)
            {
                // The string "target" matches the parameter name, so the exception's ParamName
                // points at the argument the caller got wrong.
                throw new ArgumentNullException("target");
            }

            // ShimRuntime receives this shim and target; the three type arguments name the shimmed
            // class, this shim class and the IBelvonoRequest interface for the album query
            // response that the binding covers.
            ShimRuntime.Bind<AlipayOfflineMarketShopAlbumQueryRequest, ShimAlipayOfflineMarketShopAlbumQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopAlbumQueryResponse>>(this, target);
            // Returning this allows chaining, e.g. shim.Bind(target).GetApiName = () => "x" binds
            // and adds a detour in one statement.
            return this;
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.AlipayOfflineMarketShopAlbumQueryRequest()
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest> Constructor
        {
            // The ShimMethod attribute ties this setter to the public instance constructor named
            // ".ctor".
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance slot is null, the return type is void and no parameter types
                // follow, so the detour replaces the parameterless constructor for every new
                // object. The delegate receives the object under construction, and a test can wrap
                // it with the instance constructor above to attach per-object detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), (object)null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetApiName()
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Every instance setter in this class follows the same pattern: the ShimMethod
            // attribute names the real method and limits the match to public instance members, and
            // the setter registers the delegate against this.Instance.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the AlipayOfflineMarketShopAlbumQueryRequest being called and ignores it, which
                // is the shape ShimRuntime expects for an instance method. Example: after
                // shim.GetApiName = () => "x", GetApiName on the wrapped object returns "x", and
                // other objects are not changed by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetApiVersion()
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Only the parameterless getter is matched here, and SetApiVersion has its own setter
            // further down, so each of the two can be detoured without the other.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(string) is the return type, and since no parameter types
                // follow it, only a GetApiVersion that takes no arguments is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetBizModel()
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // A test can hand back a prepared BelvonoObject here without calling SetBizModel on
            // the object first.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is BelvonoObject, the declared type of GetBizModel, so a
                // detour may hand back any BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetNeedEncrypt()
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A detour such as () => true makes the wrapped object report true, whatever value was
            // passed to SetNeedEncrypt, because the real method body no longer runs.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool type argument of Uncurrify and typeof(bool) both follow the real return
                // type of GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, bool>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetNotifyUrl()
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replacing this getter lets a test choose the notify URL the request reports,
            // including null or an empty string, without setting it through SetNotifyUrl.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same Uncurrify pattern as GetApiName applies: the receiver argument that
                // ShimRuntime supplies is discarded before the test's Func<string> runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetParameters()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The dictionary the delegate returns goes straight back to the caller of
            // GetParameters, so the test controls exactly which key and value pairs the request
            // exposes.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given here is the interface IDictionary<string, string>,
                // matching the Func's result type, so a detour may return any dictionary type that
                // implements it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, IDictionary<string, string>>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetProdCode()
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // The product code returned by the wrapped object becomes whatever the delegate
            // returns on each call.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs on every call to GetProdCode, so a closure can return
                // different codes on successive calls if a test needs that.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetReturnUrl()
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Only the wrapped object's GetReturnUrl is affected; use AllInstances.GetReturnUrl to
            // cover every object.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name "GetReturnUrl" and the return type typeof(string) together select the
                // method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetTerminalInfo()
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The terminal info string reported by the wrapped object comes from the delegate.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same per-instance registration as the other string getters; this.Instance
                // limits the detour to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetTerminalType()
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The terminal type string reported by the wrapped object comes from the delegate.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type, and since no parameter types follow it, only
                // the parameterless GetTerminalType is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetApiVersion(String apiVesion)
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name carries the parameter type as a suffix, while the name passed to
            // ShimRuntime is the plain method name SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a void method the Action<string> is uncurrified into one that takes the
                // object and the string; typeof(void) is the return type and typeof(string) the
                // one parameter type used in the match. Example: shim.SetApiVersionString = v =>
                // seen = v records the argument instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetBizModel(BelvonoObject bizModel)
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type BelvonoObject is part of the signature match, so it must follow
                // the declared parameter type of SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetNeedEncrypt(Boolean needEncrypt)
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix reflects the bool parameter of SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The lookup uses a void return and one bool parameter; the uncurrified delegate
                // drops the receiver and passes the flag to the test's Action<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, bool>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetNotifyUrl(String notifyUrl)
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A detour here can capture the URL a caller passes to SetNotifyUrl, so a test can
            // assert on it without relying on the real method.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) selects SetNotifyUrl with a single
                // string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetProdCode(String prodCode)
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replacing this setter keeps the real SetProdCode from running on the wrapped object.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same void, string signature as the other string setters; this.Instance keeps
                // the detour to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetReturnUrl(String returnUrl)
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The argument a caller passes to SetReturnUrl reaches the test's Action<string>
            // unchanged.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) selects SetReturnUrl with a single
                // string parameter on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetTerminalInfo(String terminalInfo)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // A detour can record or ignore the terminal info a caller passes in.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same void, string signature as the other string setters, registered against
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetTerminalType(String terminalType)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // A detour can record or ignore the terminal type a caller passes in.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same void, string signature as the other string setters, registered against
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumQueryRequest, string>(), typeof(AlipayOfflineMarketShopAlbumQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// AlipayOfflineMarketShopAlbumQueryRequest的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetApiName()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetApiName
            {
                // These static setters pass the delegate to ShimRuntime unchanged, because its
                // first parameter already is the AlipayOfflineMarketShopAlbumQueryRequest being
                // called, so no Uncurrify step is needed.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in the instance slot makes the detour cover every object of the type.
                    // Example: AllInstances.GetApiName = r => "x" makes GetApiName return "x" on
                    // every request object, and r tells the delegate which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetApiVersion()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetApiVersion
            {
                // The delegate gets the object being called, so it can return a different version
                // per object if needed.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same null-instance registration as GetApiName, with typeof(string) as
                    // the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetBizModel()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The Func's second type argument must be BelvonoObject to match the declared
                // return type passed below.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with BelvonoObject as the return type detours GetBizModel
                    // for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetNeedEncrypt()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, bool> GetNeedEncrypt
            {
                // Example: AllInstances.GetNeedEncrypt = r => true makes every request object
                // report true.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) is the return type, and no parameter types follow it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetNotifyUrl()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetNotifyUrl
            {
                // Every object's notify URL now comes from the delegate, which receives the object
                // being called.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same null-instance pattern, matching GetNotifyUrl with a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetParameters()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, IDictionary<string, string>> GetParameters
            {
                // The dictionary returned by the delegate goes back to whichever object's
                // GetParameters was called.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be the interface IDictionary<string, string> for the
                    // lookup, matching the Func's last type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetProdCode()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetProdCode
            {
                // Every object's product code now comes from the delegate.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same null-instance pattern as the other string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetReturnUrl()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetReturnUrl
            {
                // Every object's return URL now comes from the delegate.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same null-instance pattern as the other string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetTerminalInfo()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetTerminalInfo
            {
                // Every object's terminal info now comes from the delegate.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same null-instance pattern as the other string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.GetTerminalType()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumQueryRequest, string> GetTerminalType
            {
                // Every object's terminal type now comes from the delegate.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same null-instance pattern as the other string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetApiVersion(String apiVesion)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, string> SetApiVersionString
            {
                // The Action's first argument is the object being called and the second is the
                // version string that caller passed in.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // After typeof(void) comes typeof(string), the one parameter type used to pick
                    // SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetBizModel(BelvonoObject bizModel)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Every object's SetBizModel runs the delegate instead of its own body.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list names only BelvonoObject. The object being called arrives as
                    // the delegate's first argument, not as a matched parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetNeedEncrypt(Boolean needEncrypt)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, bool> SetNeedEncryptBoolean
            {
                // The Action's first argument is the object being called and the second is the
                // bool flag.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return with one bool parameter selects SetNeedEncrypt on every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetNotifyUrl(String notifyUrl)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, string> SetNotifyUrlString
            {
                // Every object's SetNotifyUrl runs the delegate instead of its own body.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return with one string parameter selects SetNotifyUrl on every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetProdCode(String prodCode)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, string> SetProdCodeString
            {
                // Every object's SetProdCode runs the delegate instead of its own body.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same void, string signature as the other string setters, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetReturnUrl(String returnUrl)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, string> SetReturnUrlString
            {
                // Every object's SetReturnUrl runs the delegate instead of its own body.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same void, string signature as the other string setters, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetTerminalInfo(String terminalInfo)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, string> SetTerminalInfoString
            {
                // Every object's SetTerminalInfo runs the delegate instead of its own body.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same void, string signature as the other string setters, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAlbumQueryRequest.SetTerminalType(String terminalType)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumQueryRequest, string> SetTerminalTypeString
            {
                // Every object's SetTerminalType runs the delegate instead of its own body.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return with one string parameter and a null instance complete the
                    // lookup for SetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
