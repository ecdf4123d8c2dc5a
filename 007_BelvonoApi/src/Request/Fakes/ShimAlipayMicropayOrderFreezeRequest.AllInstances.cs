/*
 * Lets a test replace the public instance getters, setters and request methods of every
 * AlipayMicropayOrderFreezeRequest object at once with delegates. Each static property is
 * write-only. Assigning a delegate hands it to ShimRuntime.SetShimPublicInstance with a null
 * instance, which registers a detour for any instance of the type. The target is found by method
 * name, return type and parameter types. Each delegate receives the request object first, followed
 * by the original method's arguments, so one delegate can still tell objects apart. The detours
 * take effect only while a ShimsContext is open, so a test must create one before assigning these
 * properties and dispose it to remove them.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;

    using System;
using System.Reflection;

    
    /// <summary>ShimAlipayMicropayOrderFreezeRequest 的 Shim 类型。</summary>
    public partial class ShimAlipayMicropayOrderFreezeRequest {
        
        
        /// <summary>
        /// 为类型 AlipayMicropayOrderFreezeRequest 的所有实例设置一个访问器。
        /// </summary>
        public static class AllInstances {
    
        #region Properties

        /// <summary>
        /// 获取 此类型的所有实例的 Amount 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> AmountGet
        {
            // The attribute names the compiled getter get_Amount and limits the match to public
            // instance members, the same flags every member in this class uses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null third argument is what widens the detour to all instances; for example
                // r => "0.01" makes Amount read "0.01" on every request, whatever was assigned to
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "get_Amount", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 Amount 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> AmountSetString
        {
            // Targets the compiled setter set_Amount, so the delegate runs in place of each
            // assignment to Amount.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(string) the only parameter type; the
                // delegate gets the request and the assigned text, and the original setter body
                // does not run, so the value is kept only if the delegate stores it somewhere
                // itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 ExpireTime 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Nullable<System.DateTime>> ExpireTimeGet
        {
            // The getter is located with a Nullable<DateTime> return type, matching the nullable
            // property; a plain DateTime would not match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpireTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate may return null to act as an unset expiry, or any DateTime value,
                // and every request reads back what it returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "get_ExpireTime", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 ExpireTime 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Nullable<System.DateTime>> ExpireTimeSetNullableOfDateTime
        {
            // The NullableOfDateTime suffix on the property name comes from the setter's parameter
            // type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpireTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Clearing the expiry and setting a value reach the same delegate: it sees null in
                // the first case and a DateTime in the second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "set_ExpireTime", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetApiName 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetApiName
        {
            // GetApiName is an ordinary method, so the attribute uses its plain name with no get_
            // prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on a string return and no parameters; the delegate receives only the
                // request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetApiVersion 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetApiVersion
        {
            // A parameterless public instance method returning string, found the same way as
            // GetApiName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring GetApiVersion changes what each request reports as its version but not
                // what SetApiVersion does; the two are registered separately, so a test that needs
                // both must assign both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetBizModel 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Targets GetBizModel, a public instance method with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on the declared BelvonoObject return type. Returning null here gives every
                // request a null model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetNeedEncrypt 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Boolean> GetNeedEncrypt
        {
            // The read side of the encryption flag; its write side is SetNeedEncryptBoolean
            // further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on a bool return; for example r => true makes every request report that
                // it needs encryption, whatever was passed to SetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetNotifyUrl 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetNotifyUrl
        {
            // Targets the parameterless GetNotifyUrl method by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string is returned to the caller as is, so returning null makes
                // every request report no notify URL.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetParameters 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // Targets GetParameters, whose result is a dictionary of string keys to string values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be the closed IDictionary<string, string> for the lookup to
                // match. The dictionary the delegate returns goes straight to the caller, so if
                // the delegate returns one shared dictionary, every request gets that same object
                // and a change made through one is seen by all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetProdCode 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetProdCode
        {
            // Targets the parameterless GetProdCode method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String return, no parameters; a delegate such as r => null makes every request
                // report no product code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetReturnUrl 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetReturnUrl
        {
            // Targets the parameterless GetReturnUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on name and string return only; because the delegate gets the request,
                // it can return different URLs for different objects if it keeps its own lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetTerminalInfo 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetTerminalInfo
        {
            // Targets the parameterless GetTerminalInfo method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result replaces the terminal info on every request, independent
                // of any earlier SetTerminalInfo call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 GetTerminalType 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> GetTerminalType
        {
            // Targets the parameterless GetTerminalType method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a string return type and no parameter types, like the other Get
                // methods in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 Memo 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> MemoGet
        {
            // Targets the compiled getter of the Memo property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Every read of Memo on any request returns the delegate's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 Memo 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> MemoSetString
        {
            // Targets the compiled setter of the Memo property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the request and the memo text, null included, in that
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 MerchantOrderNo 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> MerchantOrderNoGet
        {
            // Targets the compiled getter of MerchantOrderNo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example r => "A1" makes every request report the order number "A1", which
                // lets a test give all requests one known key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "get_MerchantOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 MerchantOrderNo 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> MerchantOrderNoSetString
        {
            // Targets the compiled setter of MerchantOrderNo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return with one string parameter; the assigned order number reaches the
                // delegate and is not stored by the request itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 PayConfirm 的获取方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> PayConfirmGet
        {
            // Targets the compiled getter of PayConfirm.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayConfirm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on a string return; the delegate decides the value each request reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "get_PayConfirm", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 PayConfirm 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> PayConfirmSetString
        {
            // Targets the compiled setter of PayConfirm.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayConfirm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the request first, then the string being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "set_PayConfirm", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetApiVersion 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> SetApiVersionString
        {
            // SetApiVersion is a method rather than a property setter, so its plain name is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and no return value; the String suffix on the property name
                // comes from that parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetBizModel 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Targets SetBizModel, a public instance method taking one argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter is typed BelvonoObject. The delegate gets the request first, then the
                // model as the caller passed it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetNeedEncrypt 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.Boolean> SetNeedEncryptBoolean
        {
            // Targets SetNeedEncrypt, the write side of GetNeedEncrypt above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on one bool parameter; the delegate sees true or false exactly as
                // passed, and GetNeedEncrypt reflects it only if its own detour or the original
                // code can observe the change.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetNotifyUrl 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> SetNotifyUrlString
        {
            // Targets the SetNotifyUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter, no return value; the delegate receives the request and the
                // URL.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetProdCode 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> SetProdCodeString
        {
            // Targets the SetProdCode method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a void return and a string parameter, mirroring GetProdCode's
                // string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetReturnUrl 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> SetReturnUrlString
        {
            // Targets the SetReturnUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces the method for every request, so no request keeps a return
                // URL unless the delegate records it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetTerminalInfo 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> SetTerminalInfoString
        {
            // Targets the SetTerminalInfo method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter; the delegate receives the request and the terminal info
                // text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 此类型的所有实例的 SetTerminalType 的设置方法的实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest, System.String> SetTerminalTypeString
        {
            // Targets the SetTerminalType method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like the other Set methods: void return, one string parameter, null
                // instance for all objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderFreezeRequest), null, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion
        }
    }
}
