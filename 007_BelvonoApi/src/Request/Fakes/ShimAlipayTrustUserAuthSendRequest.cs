/*
 * Lets tests replace members of AlipayTrustUserAuthSendRequest through the Microsoft Fakes shim
 * runtime. Each instance property registers a replacement for one member, scoped to the single
 * object this shim wraps. The nested AllInstances properties register replacements that apply to
 * every object of the type and receive that object as their first argument. Bind extends the
 * per-object replacements to calls made through the request interface. The static behavior setters
 * choose what happens on members that have no replacement. All registrations go to ShimRuntime, so
 * they belong inside an active ShimsContext, which Fakes requires.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTrustUserAuthSendRequest 的外壳
    ///<para>程序集 "BelvonoSdk"、V2.0.0.0 中的类型 "Belvono.Api.Request.AlipayTrustUserAuthSendRequest"</para>
    /// </summary>
    [ShimClass(typeof(AlipayTrustUserAuthSendRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTrustUserAuthSendRequest 的填充码")]
    public class ShimAlipayTrustUserAuthSendRequest : ShimBase<AlipayTrustUserAuthSendRequest>
    {

#region Shim Constructors

/// <summary>
/// 初始化 <see cref="ShimAlipayTrustUserAuthSendRequest"/> 类的新的包装程序实例。
/// </summary>
public ShimAlipayTrustUserAuthSendRequest() 
{
}

/// <summary>
/// 使用 <see cref="AlipayTrustUserAuthSendRequest"/> 类的指定实例初始化 <see cref="ShimAlipayTrustUserAuthSendRequest"/> 类的新的包装程序实例。
/// </summary>
/// <param name="instance">为此包装程序管理的 <see cref="AlipayTrustUserAuthSendRequest"/> 类的实例。</param>
public ShimAlipayTrustUserAuthSendRequest(AlipayTrustUserAuthSendRequest instance)
				: base(instance)
{
}

#endregion
#region Bind Methods

/// <summary>
/// 绑定形状至 <see cref="AlipayTrustUserAuthSendRequest"/> 的实例。
/// </summary>
/// <param name="target">正在将形状绑定至的实例。</param>
/// <returns>形状实例。</returns>
public ShimAlipayTrustUserAuthSendRequest Bind(IBelvonoRequest<AlipayTrustUserAuthSendResponse> target)
{
    // A null target is rejected before anything reaches ShimRuntime, so no partial binding is
    // recorded for a missing object.
    if (target == null)
    {
        throw new ArgumentNullException("target");
    }
    
    // Each interface member of IBelvonoRequest<AlipayTrustUserAuthSendResponse> is routed, for the
    // target object only, to the matching replacement held by this shim. Replacements set later
    // through the instance properties therefore also apply when the target is called through the
    // interface type.
    ShimRuntime.Bind<AlipayTrustUserAuthSendRequest, ShimAlipayTrustUserAuthSendRequest, IBelvonoRequest<AlipayTrustUserAuthSendResponse>>(this, target);
    // Returning the shim itself lets a test chain Bind with the property assignments that follow.
    return this;
}

#endregion
#region Instance Shim Delegates

/// <summary>
/// 为此包装程序所管理的实例设置 GetApiName 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetApiName
{
    // The attribute ties this setter to the member named GetApiName on the shimmed type. The same
    // pattern repeats on every setter below.
    [ShimMethod("GetApiName", 20)]
    set
    {
        // Uncurrify turns the parameterless Func<string> into a delegate that also accepts the
        // instance, which is the shape an instance-method replacement needs. The type,
        // this.Instance, the member name, the string return type and the empty parameter-type
        // array together pick out exactly one method, the overload of GetApiName that takes no
        // arguments.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetApiVersion 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetApiVersion
{
    [ShimMethod("GetApiVersion", 20)]
    set
    {
        // Registered the same way as GetApiName. Because the lookup is keyed to this.Instance,
        // other request objects keep their real GetApiVersion.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetBizModel 的替换方法。
/// </summary>
public FakesDelegates.Func<BelvonoObject> GetBizModel
{
    [ShimMethod("GetBizModel", 20)]
    set
    {
        // The return type passed here is BelvonoObject, matching the delegate's result. The method
        // is found by name, return type and parameters together, so all three have to agree with
        // the real member.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, BelvonoObject>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetNeedEncrypt 的替换方法。
/// </summary>
public FakesDelegates.Func<bool> GetNeedEncrypt
{
    [ShimMethod("GetNeedEncrypt", 20)]
    set
    {
        // The return type here is bool rather than string; the registered return type has to equal
        // the real method's return type for the lookup to match.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, bool>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetNotifyUrl 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetNotifyUrl
{
    [ShimMethod("GetNotifyUrl", 20)]
    set
    {
        // The replacement string is returned in place of the request's own notify URL, but only
        // for the wrapped object.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetParameters 的替换方法。
/// </summary>
public FakesDelegates.Func<IDictionary<string, string>> GetParameters
{
    [ShimMethod("GetParameters", 20)]
    set
    {
        // The generic return type is given in full as IDictionary<string, string>, because that
        // exact type is part of the signature being matched.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, IDictionary<string, string>>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetProdCode 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetProdCode
{
    [ShimMethod("GetProdCode", 20)]
    set
    {
        // Registered per instance like the other getters; assigning this property again registers
        // the new delegate for the same member.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetReturnUrl 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetReturnUrl
{
    [ShimMethod("GetReturnUrl", 20)]
    set
    {
        // The empty parameter-type array restricts the match to the overload of GetReturnUrl that
        // takes no parameters.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetTerminalInfo 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetTerminalInfo
{
    [ShimMethod("GetTerminalInfo", 20)]
    set
    {
        // Here Uncurrify again adds the receiver to the caller's parameterless delegate before the
        // replacement is stored for this.Instance.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 GetTerminalType 的替换方法。
/// </summary>
public FakesDelegates.Func<string> GetTerminalType
{
    [ShimMethod("GetTerminalType", 20)]
    set
    {
        // This is the last getter replacement scoped to one instance; the setter replacements that
        // follow differ only in their void return and their one-element parameter list.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetApiVersion 的替换方法。
/// </summary>
public FakesDelegates.Action<string> SetApiVersionString
{
    [ShimMethod("SetApiVersion", 20)]
    set
    {
        // The one-element array holding typeof(string) picks SetApiVersion(string), and
        // typeof(void) matches its return. The replacement runs in place of the real setter, so
        // any state the real method would store on the object is not written.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetBizModel 的替换方法。
/// </summary>
public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
{
    [ShimMethod("SetBizModel", 20)]
    set
    {
        // Uncurrify with BelvonoObject wraps the one-argument action so that the receiver is dropped.
        // The replacement then sees only the model being set, and only for this.Instance.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, BelvonoObject>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetNeedEncrypt 的替换方法。
/// </summary>
public FakesDelegates.Action<bool> SetNeedEncryptBoolean
{
    // The parameter-type array holds typeof(bool) here, so only SetNeedEncrypt(bool) is matched.
    [ShimMethod("SetNeedEncrypt", 20)]
    set
    {
        // Uncurrify turns the one-argument Action<bool> into a delegate that also takes the
        // instance, so it matches the instance method's shape.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, bool>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetNotifyUrl 的替换方法。
/// </summary>
public FakesDelegates.Action<string> SetNotifyUrlString
{
    [ShimMethod("SetNotifyUrl", 20)]
    set
    {
        // The string passed to the real SetNotifyUrl goes to the replacement instead; if the
        // replacement does not store it, a later GetNotifyUrl on the same object runs the real
        // getter unless that getter is shimmed too.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetProdCode 的替换方法。
/// </summary>
public FakesDelegates.Action<string> SetProdCodeString
{
    [ShimMethod("SetProdCode", 20)]
    set
    {
        // Same pattern as the other string setters: the void return and a single string parameter
        // identify SetProdCode.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetReturnUrl 的替换方法。
/// </summary>
public FakesDelegates.Action<string> SetReturnUrlString
{
    [ShimMethod("SetReturnUrl", 20)]
    set
    {
        // Registered for this.Instance only; a request built elsewhere in the test still runs the
        // real SetReturnUrl.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetTerminalInfo 的替换方法。
/// </summary>
public FakesDelegates.Action<string> SetTerminalInfoString
{
    [ShimMethod("SetTerminalInfo", 20)]
    set
    {
        // Replaces SetTerminalInfo(string) for the wrapped object; the delegate receives only the
        // value being set.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 SetTerminalType 的替换方法。
/// </summary>
public FakesDelegates.Action<string> SetTerminalTypeString
{
    [ShimMethod("SetTerminalType", 20)]
    set
    {
        // Replaces SetTerminalType(string) for the wrapped object, matched by its void return and
        // single string parameter.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 AliTrustUserInfo 的 get 访问器的替换方法。
/// </summary>
public FakesDelegates.Func<string> AliTrustUserInfoGet
{
    // The getter of the AliTrustUserInfo property is matched under its accessor method name,
    // get_AliTrustUserInfo, not under the property name.
    [ShimMethod("get_AliTrustUserInfo", 20)]
    set
    {
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "get_AliTrustUserInfo", typeof(string), new Type[0]);
    }
}

/// <summary>
/// 将替代程序委托添加到基础构造函数中执行。
/// </summary>
public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest> Constructor
{
    [ShimMethod(".ctor", 20)]
    set
    {
        // Unlike the members above, the delegate is passed on without Uncurrify, because it
        // already takes the object as its parameter. A null instance makes the registration apply
        // to the type rather than to one object, which is why the property is static. The empty
        // parameter list matches the parameterless constructor.
        ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, ".ctor", typeof(void), new Type[0]);
    }
}

/// <summary>
/// 为此包装程序所管理的实例设置 AliTrustUserInfo 的 set 访问器的替换方法。
/// </summary>
public FakesDelegates.Action<string> AliTrustUserInfoSetString
{
    // The property setter is matched as set_AliTrustUserInfo with a single string parameter and a
    // void return.
    [ShimMethod("set_AliTrustUserInfo", 20)]
    set
    {
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTrustUserAuthSendRequest, string>(value), typeof(AlipayTrustUserAuthSendRequest), this.Instance, "set_AliTrustUserInfo", typeof(void), new Type[] { typeof(string) });
    }
}

#endregion
#region All Instances Shim Delegates

/// <summary>
/// 为 <see cref="AlipayTrustUserAuthSendRequest"/> 的所有实例定义填充码
/// </summary>
public static class AllInstances
{
    /// <summary>
    /// 获取包装程序成员 AliTrustUserInfo 的 get 访问器的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> AliTrustUserInfoGet
    {
        // Every registration in this class passes null as the instance, so the replacement is
        // applied to each object of the type, including objects created after it is set. The
        // delegate already takes the object as its first argument, so no Uncurrify step is needed.
        [ShimMethod("get_AliTrustUserInfo", 20)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "get_AliTrustUserInfo", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 AliTrustUserInfo 的 set 访问器的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> AliTrustUserInfoSetString
    {
        // The delegate receives both the object and the assigned string, so a test can tell which
        // request the assignment came from.
        [ShimMethod("set_AliTrustUserInfo", 20)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "set_AliTrustUserInfo", typeof(void), new Type[] { typeof(string) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetApiName 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetApiName
    {
        [ShimMethod("GetApiName", 20)]
        set
        {
            // Covers GetApiName on every instance. It is matched only by name, string return and
            // no parameters.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetApiName", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetApiVersion 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetApiVersion
    {
        [ShimMethod("GetApiVersion", 20)]
        set
        {
            // Same registration as GetApiName, keyed to the GetApiVersion member for the whole
            // type.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetApiVersion", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetBizModel 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, BelvonoObject> GetBizModel
    {
        [ShimMethod("GetBizModel", 20)]
        set
        {
            // The replacement's first argument shows which request is being asked for its model.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetNeedEncrypt 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, bool> GetNeedEncrypt
    {
        [ShimMethod("GetNeedEncrypt", 20)]
        set
        {
            // The bool result of the replacement becomes the result of GetNeedEncrypt on every
            // instance while the registration is active.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetNotifyUrl 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetNotifyUrl
    {
        [ShimMethod("GetNotifyUrl", 20)]
        set
        {
            // Each request object passes itself as the first argument, so one delegate can return
            // a different notify URL per object.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetParameters 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, IDictionary<string, string>> GetParameters
    {
        [ShimMethod("GetParameters", 20)]
        set
        {
            // The dictionary the replacement returns is handed back to every caller as is; the
            // shim does not build or merge parameters.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetProdCode 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetProdCode
    {
        [ShimMethod("GetProdCode", 20)]
        set
        {
            // Matched by the name GetProdCode, a string return and an empty parameter list, like
            // the other getters here.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetProdCode", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetReturnUrl 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetReturnUrl
    {
        [ShimMethod("GetReturnUrl", 20)]
        set
        {
            // Replaces GetReturnUrl for all objects of the type in one assignment.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetTerminalInfo 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetTerminalInfo
    {
        [ShimMethod("GetTerminalInfo", 20)]
        set
        {
            // Applies to every instance, so code that creates its own request objects also sees
            // the replacement.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 GetTerminalType 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Func<AlipayTrustUserAuthSendRequest, string> GetTerminalType
    {
        [ShimMethod("GetTerminalType", 20)]
        set
        {
            // This is the last getter registered for the whole type; the setter registrations that
            // follow add the value as a second delegate argument.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "GetTerminalType", typeof(string), new Type[0]);
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetApiVersion 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> SetApiVersionString
    {
        [ShimMethod("SetApiVersion", 20)]
        set
        {
            // The parameter-type array holds typeof(string), so SetApiVersion is matched with its
            // one string argument and void return.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetBizModel 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, BelvonoObject> SetBizModelBelvonoObject
    {
        [ShimMethod("SetBizModel", 20)]
        set
        {
            // Takes the object and the model, matched against SetBizModel(BelvonoObject).
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetNeedEncrypt 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, bool> SetNeedEncryptBoolean
    {
        [ShimMethod("SetNeedEncrypt", 20)]
        set
        {
            // Matches SetNeedEncrypt(bool) for every instance; the replacement receives the object
            // and the flag.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetNotifyUrl 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> SetNotifyUrlString
    {
        [ShimMethod("SetNotifyUrl", 20)]
        set
        {
            // Replaces SetNotifyUrl on all objects; whatever the delegate does with the value is
            // all that happens.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetProdCode 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> SetProdCodeString
    {
        [ShimMethod("SetProdCode", 20)]
        set
        {
            // The parameter-type array and void return select SetProdCode(string) for the whole
            // type.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetReturnUrl 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> SetReturnUrlString
    {
        [ShimMethod("SetReturnUrl", 20)]
        set
        {
            // Registered with a null instance, like the rest of this class, so every request
            // object is affected.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetTerminalInfo 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> SetTerminalInfoString
    {
        [ShimMethod("SetTerminalInfo", 20)]
        set
        {
            // Replaces SetTerminalInfo(string) for every instance of the type.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
        }
    }

    /// <summary>
    /// 获取包装程序成员 SetTerminalType 的所有实例替换方法。
    /// </summary>
    public static FakesDelegates.Action<AlipayTrustUserAuthSendRequest, string> SetTerminalTypeString
    {
        [ShimMethod("SetTerminalType", 20)]
        set
        {
            // Replaces SetTerminalType(string) for every instance, the last of the registrations
            // that cover the whole type.
            ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
        }
    }
}

#endregion
#region Instance Behavior Setter

/// <summary>
/// 将行为设置为调用原始实现
/// </summary>
public static void BehaveAsCurrent()
{
    // Goes through the Behavior setter, so the choice is attached to the type rather than to one
    // shim object.
    Behavior = ShimBehaviors.CurrentProxy;
}

/// <summary>
/// 将行为设置为对未填充的成员引发 NotImplementedException
/// </summary>
public static void BehaveAsNotImplemented()
{
    // With this behavior, a call to a member that has no replacement throws, which shows up calls
    // a test did not expect.
    Behavior = ShimBehaviors.NotImplemented;
}

/// <summary>
/// 将包装程序的行为设置为 <see cref="AlipayTrustUserAuthSendRequest"/> 类型的所有新包装程序实例
/// </summary>
public static IShimBehavior Behavior
{
    set
    {
        // The property has only a setter; the behavior is stored against the type by AttachToType
        // and cannot be read back through this class.
        ShimBehaviors.AttachToType(typeof(AlipayTrustUserAuthSendRequest), value);
    }
}
#endregion
}
}
