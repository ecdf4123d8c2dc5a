/*
 * Lets tests replace the members of AlipayMemberCardOpenRequest with delegates through the
 * Microsoft Fakes shim runtime, either for one wrapped object or for every object of the type.
 * Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance together with
 * the target type, the member's runtime name, its return type and its parameter types, so that
 * name and signature together pick a single method to detour. Instance-level properties pass
 * this.Instance and a delegate uncurried to take the object as its first argument, while the
 * nested AllInstances class and the static Constructor pass null, which makes the detour apply to
 * the whole type. The static Behavior setter and the two BehaveAs helpers set how the type's
 * members behave when no delegate is assigned to them, and Bind routes the request interface's
 * methods to another object. Fakes requires these properties to be assigned while a ShimsContext
 * is open.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    ///对类型“AlipayMemberCardOpenRequest”的 Shim 类
    /// </summary>
    /// <remarks>
    ///复制此示例，并在测试初始化方法中创建用于 Shim 处理的类型的实例，
    ///例如: 
    ///[TestInitialize]
    ///public void Initialize()
    ///{
    ///    var instanceToShim = new ShimMyClass();
    ///}
    ///</remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMemberCardOpenRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayMemberCardOpenRequest 的填充码")]
    public class ShimAlipayMemberCardOpenRequest : ShimBase<AlipayMemberCardOpenRequest>
    {
        /// <summary>
        ///初始化新的 Shim 实例。
        /// </summary>
        public ShimAlipayMemberCardOpenRequest()
        {
        }

        /// <summary>
        ///为指定实例初始化新的 Shim 实例。
        /// </summary>
        public ShimAlipayMemberCardOpenRequest(AlipayMemberCardOpenRequest instance) : base(instance)
        {
        }

        /// <summary>
        ///将 Shim 的行为配置为当前 Shim 实例的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Static, so the choice covers the whole AlipayMemberCardOpenRequest type rather than
            // only the object this shim wraps; it goes through the Behavior setter below, which
            // attaches it to the type object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 的行为配置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any member of the type with no delegate assigned throws
            // NotImplementedException, so a test notices calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 Shim 的行为。 使用
        /// <see cref="ShimBehaviors"/> 获取最常用的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is in
            // force and must keep its own reference if it needs one.
            set
            {
                // The behavior is attached to the type object, not to this.Instance, so a single
                // assignment affects every object of AlipayMemberCardOpenRequest, including
                // objects this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), value);
            }
        }
        /// <summary>
        ///使用指定的目标对象配置 Shim。
        /// </summary>
        /// <param name="target">要处理其方法的 AlipayMemberCardOpenRequest 实例。</param>
        /// <returns>
        ///当前 Shim 实例。
        /// </returns>
        public ShimAlipayMemberCardOpenRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCardOpenResponse> target)
        {
            // Checked before anything is bound, so a null target fails right at the call with a
            // named argument instead of somewhere inside the shim runtime.
            if (target == null)
            {
                // The string must match the parameter's name; keep the two in step if the
                // parameter is renamed.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the request
            // interface; Bind redirects that interface's methods on the wrapped instance to
            // target, so that, for example, GetApiName on the wrapped request returns what
            // target.GetApiName returns.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, ShimAlipayMemberCardOpenRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCardOpenResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        /// <summary>
        ///BizSerialNo 的 Get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizSerialNoGet
        {
            // get_BizSerialNo is the runtime name of the BizSerialNo getter; Instance | Public
            // marks the detoured member as a public instance method, so a static member with that
            // name would not be matched.
            [ShimMethod("get_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<string> into a Func<AlipayMemberCardOpenRequest,
                // string> that takes the object first, the shape an instance method has at run
                // time; this.Instance limits the detour to the wrapped object, and the empty Type
                // array selects the getter with no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "get_BizSerialNo", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///BizSerialNo 的 Set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizSerialNoSetString
        {
            // set_BizSerialNo is the setter's runtime name; together with typeof(void) and one
            // string parameter below, it pins the detour to that one accessor.
            [ShimMethod("set_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, assigning s => seen = s makes each write of BizSerialNo on
                // this.Instance go to the test's variable instead, so the real object keeps
                // whatever value it held before the write.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "set_BizSerialNo", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///CardMerchantInfo 的 Get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardMerchantInfoGet
        {
            // Pairs this property with the runtime getter get_CardMerchantInfo; the property's own
            // name adds the Get suffix so the getter and the setter get distinct properties.
            [ShimMethod("get_CardMerchantInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as () => "x" makes CardMerchantInfo read "x" on the wrapped
                // object only; other instances run their own getter unless
                // AllInstances.CardMerchantInfoGet is also assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "get_CardMerchantInfo", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///CardMerchantInfo 的 Set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardMerchantInfoSetString
        {
            // The String suffix in the property name records the setter's parameter type.
            [ShimMethod("set_CardMerchantInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and a single string parameter identify the setter; the
                // Action<string> is uncurried to Action<AlipayMemberCardOpenRequest, string> so it
                // accepts the object before the new value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "set_CardMerchantInfo", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///CardUserInfo 的 Get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardUserInfoGet
        {
            // Targets the runtime getter get_CardUserInfo as a public instance member.
            [ShimMethod("get_CardUserInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to this.Instance, so reading CardUserInfo on any other object still runs
                // that object's own getter or whatever Behavior dictates.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "get_CardUserInfo", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///CardUserInfo 的 Set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardUserInfoSetString
        {
            // Targets the runtime setter set_CardUserInfo.
            [ShimMethod("set_CardUserInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return select the setter; the uncurried delegate
                // receives the object first and the assigned value second.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "set_CardUserInfo", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///构造函数的 Shim 占位符
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest> Constructor
        {
            // Static, because a constructor runs before any shim could wrap the new object; the
            // detour receives the object being built as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is used here because the delegate already takes the
                // AlipayMemberCardOpenRequest, and null in place of an instance makes the detour
                // apply to every construction; the empty Type array matches the parameterless
                // constructor only.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, ".ctor", typeof(void), new Type[] { }  );
            }
        }
        /// <summary>
        ///ExtInfo 的 Get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            // Targets get_ExtInfo, the runtime getter of ExtInfo.
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the other string getters: uncurried Func<string>, the wrapped
                // instance, a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "get_ExtInfo", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///ExtInfo 的 Set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            // Targets set_ExtInfo, the runtime setter of ExtInfo.
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing this setter means writes of ExtInfo on the wrapped object reach the
                // delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "set_ExtInfo", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///ExternalCardNo 的 Get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalCardNoGet
        {
            // Targets get_ExternalCardNo as a public instance getter.
            [ShimMethod("get_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matching by name, string return type and empty parameter list keeps the detour
                // on the getter and away from the setter below.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "get_ExternalCardNo", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///ExternalCardNo 的 Set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalCardNoSetString
        {
            // Targets set_ExternalCardNo as a public instance setter.
            [ShimMethod("set_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one string parameter distinguish this setter from the getter
                // of the same property.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "set_ExternalCardNo", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///GetApiName 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, not a property accessor, so the runtime name and
            // the property name are spelled the same and no get_ prefix is used.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces GetApiName on the wrapped object only; a delegate such as ()
                // => "x" makes that object report "x" as its API name.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetApiName", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetApiVersion 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Targets the ordinary method GetApiVersion.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetApiVersion and SetApiVersion are detoured separately, so shimming this getter
                // leaves SetApiVersion as Behavior and any SetApiVersionString delegate define it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetBizModel 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Targets GetBizModel, a public instance method with no parameters.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BelvonoObject is passed as the return type to agree with the delegate's result.
                // Because the delegate returns the base type, a detour may hand back any
                // BelvonoObject.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetNeedEncrypt 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Targets GetNeedEncrypt, a public instance method with no parameters.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) matches the Func<bool>, which Uncurrify turns into
                // Func<AlipayMemberCardOpenRequest, bool> so it fits the instance method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetNotifyUrl 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Targets GetNotifyUrl, a public instance method with no parameters.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object's GetNotifyUrl is replaced; the matching setter is
                // covered by SetNotifyUrlString.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetParameters 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Targets GetParameters, a public instance method with no parameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, so the
                // detour may hand back any dictionary that implements it, for example a new
                // Dictionary<string, string> holding one entry.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetProdCode 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Targets GetProdCode, a public instance method with no parameters.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurried Func<string> bound to this.Instance, matched by a string return type
                // and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetProdCode", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetReturnUrl 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Targets GetReturnUrl, a public instance method with no parameters.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object's GetReturnUrl is replaced; SetReturnUrlString covers
                // the matching setter method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetTerminalInfo 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Targets GetTerminalInfo, a public instance method with no parameters.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces GetTerminalInfo on this.Instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///GetTerminalType 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Targets GetTerminalType, a public instance method with no parameters.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces GetTerminalType on this.Instance only; SetTerminalTypeString
                // covers the setter method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///RequestFrom 的 Get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestFromGet
        {
            // Targets get_RequestFrom, the runtime getter of RequestFrom.
            [ShimMethod("get_RequestFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String return type and no parameters select the getter; the delegate is
                // uncurried so it fits the instance method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "get_RequestFrom", typeof(string), new Type[] { }  );
            }
        }
        /// <summary>
        ///RequestFrom 的 Set 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestFromSetString
        {
            // Targets set_RequestFrom, the runtime setter of RequestFrom.
            [ShimMethod("set_RequestFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one string parameter select the setter; writes on the wrapped
                // object reach the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "set_RequestFrom", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///SetApiVersion 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name records the single parameter type of
            // SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holding typeof(string) limits the detour to the SetApiVersion
                // that takes one string.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///SetBizModel 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Targets the public instance method SetBizModel.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds BelvonoObject, so only the SetBizModel that takes an
                // BelvonoObject is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) }  );
            }
        }
        /// <summary>
        ///SetNeedEncrypt 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix records the bool parameter of SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) in the parameter array selects the SetNeedEncrypt that takes one
                // bool; the Action<bool> is uncurried to take the object first.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }  );
            }
        }
        /// <summary>
        ///SetNotifyUrl 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Targets SetNotifyUrl, a public instance method taking one string.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Calls of SetNotifyUrl on the wrapped object pass their string to the delegate
                // instead of the real method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///SetProdCode 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Targets SetProdCode, a public instance method taking one string.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one string parameter select SetProdCode; the detour is limited
                // to this.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///SetReturnUrl 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Targets SetReturnUrl, a public instance method taking one string.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Calls of SetReturnUrl on the wrapped object go to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///SetTerminalInfo 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Targets SetTerminalInfo, a public instance method taking one string.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by name, void return and one string parameter, on this.Instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///SetTerminalType 的 Shim 访问器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Targets SetTerminalType, a public instance method taking one string.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Calls of SetTerminalType on the wrapped object go to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) }  );
            }
        }
        /// <summary>
        ///为该类型的所有实例定义 Shim。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///BizSerialNo 的 Get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> BizSerialNoGet
            {
                // Same runtime getter as the instance-level BizSerialNoGet, but the detour here is
                // set for the whole type.
                [ShimMethod("get_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the object as its first parameter, so no
                    // Uncurrify is needed, and null in place of an instance applies the detour to
                    // every AlipayMemberCardOpenRequest, including objects created after the
                    // assignment.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "get_BizSerialNo", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///BizSerialNo 的 Set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> BizSerialNoSetString
            {
                // Type-wide counterpart of the instance-level BizSerialNoSetString.
                [ShimMethod("set_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object whose BizSerialNo is written and the new
                    // value, so one delegate can tell instances apart by its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "set_BizSerialNo", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///CardMerchantInfo 的 Get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> CardMerchantInfoGet
            {
                // Type-wide detour for get_CardMerchantInfo.
                [ShimMethod("get_CardMerchantInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null as the instance makes this apply to every object; the delegate can read
                    // its first argument to answer differently per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "get_CardMerchantInfo", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///CardMerchantInfo 的 Set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> CardMerchantInfoSetString
            {
                // Type-wide detour for set_CardMerchantInfo.
                [ShimMethod("set_CardMerchantInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return select the setter on all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "set_CardMerchantInfo", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///CardUserInfo 的 Get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> CardUserInfoGet
            {
                // Type-wide detour for get_CardUserInfo.
                [ShimMethod("get_CardUserInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance because no instance is passed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "get_CardUserInfo", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///CardUserInfo 的 Set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> CardUserInfoSetString
            {
                // Type-wide detour for set_CardUserInfo.
                [ShimMethod("set_CardUserInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned string for each write on
                    // any instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "set_CardUserInfo", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///ExtInfo 的 Get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> ExtInfoGet
            {
                // Type-wide detour for get_ExtInfo.
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No instance is passed, so reads of ExtInfo on all objects reach the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "get_ExtInfo", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///ExtInfo 的 Set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> ExtInfoSetString
            {
                // Type-wide detour for set_ExtInfo.
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one string parameter select the setter for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "set_ExtInfo", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///ExternalCardNo 的 Get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> ExternalCardNoGet
            {
                // Type-wide detour for get_ExternalCardNo.
                [ShimMethod("get_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance; the string return type and empty parameter list
                    // select the getter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "get_ExternalCardNo", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///ExternalCardNo 的 Set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> ExternalCardNoSetString
            {
                // Type-wide detour for set_ExternalCardNo.
                [ShimMethod("set_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of ExternalCardNo on any instance pass the object and the value to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "set_ExternalCardNo", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///GetApiName 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetApiName
            {
                // Type-wide detour for the method GetApiName.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With null as the instance, every request of this type reports the delegate's
                    // result as its API name.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetApiName", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetApiVersion 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetApiVersion
            {
                // Type-wide detour for the method GetApiVersion.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances; SetApiVersion is detoured separately by
                    // SetApiVersionString.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetApiVersion", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetBizModel 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide detour for the method GetBizModel.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BelvonoObject is given as the return type, matching the delegate's second type
                    // argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetNeedEncrypt 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour for the method GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) matches the Func's bool result; no instance is passed, so all
                    // objects are affected.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetNotifyUrl 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetNotifyUrl
            {
                // Type-wide detour for the method GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetNotifyUrl", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetParameters 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide detour for the method GetParameters.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be the IDictionary<string, string> interface exactly as
                    // declared for the method to be found.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetProdCode 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetProdCode
            {
                // Type-wide detour for the method GetProdCode.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetProdCode", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetReturnUrl 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetReturnUrl
            {
                // Type-wide detour for the method GetReturnUrl.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetReturnUrl", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetTerminalInfo 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetTerminalInfo
            {
                // Type-wide detour for the method GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetTerminalInfo", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///GetTerminalType 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> GetTerminalType
            {
                // Type-wide detour for the method GetTerminalType.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "GetTerminalType", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///RequestFrom 的 Get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> RequestFromGet
            {
                // Type-wide detour for get_RequestFrom.
                [ShimMethod("get_RequestFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A string return type and no parameters select the getter on all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "get_RequestFrom", typeof(string), new Type[] { }  );
                }
            }
            /// <summary>
            ///RequestFrom 的 Set 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> RequestFromSetString
            {
                // Type-wide detour for set_RequestFrom.
                [ShimMethod("set_RequestFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return select the setter on all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "set_RequestFrom", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///SetApiVersion 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> SetApiVersionString
            {
                // Type-wide detour for SetApiVersion taking one string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holding typeof(string) picks that overload for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///SetBizModel 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide detour for SetBizModel.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The BelvonoObject parameter type selects which SetBizModel is replaced on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) }  );
                }
            }
            /// <summary>
            ///SetNeedEncrypt 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour for SetNeedEncrypt taking one bool.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) in the parameter array selects the overload; no instance is
                    // passed, so all objects are affected.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }  );
                }
            }
            /// <summary>
            ///SetNotifyUrl 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl taking one string.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Calls on any instance pass the object and the string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///SetProdCode 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> SetProdCodeString
            {
                // Type-wide detour for SetProdCode taking one string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Calls on any instance pass the object and the string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///SetReturnUrl 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl taking one string.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Calls on any instance pass the object and the string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///SetTerminalInfo 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo taking one string.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Calls on any instance pass the object and the string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }  );
                }
            }
            /// <summary>
            ///SetTerminalType 的 Shim 访问器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardOpenRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType taking one string.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Calls on any instance pass the object and the string to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMemberCardOpenRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) }  );
                }
            }
        }
    }
}
