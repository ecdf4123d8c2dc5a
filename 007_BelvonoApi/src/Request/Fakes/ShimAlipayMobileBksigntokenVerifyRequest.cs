/*
 * Redirects calls on the request type to delegates a test supplies, through the Microsoft Fakes
 * shim runtime, either for one wrapped object or for every object of that type. Each settable
 * property passes its delegate to ShimRuntime along with the member's name, return type and
 * parameter types, and together these pick out the one method or accessor to detour. The
 * per-object properties pass the wrapped instance and adapt an instance-free delegate with
 * Uncurrify. The nested AllInstances class passes null and takes delegates whose first argument is
 * the receiving object. The static Behavior setter decides what members without a delegate do,
 * Bind routes the interface's members to another object, and shims only take effect inside an
 * active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>为 AlipayMobileBksigntokenVerifyRequest 类定义填充码(Shim Type)。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobileBksigntokenVerifyRequest 的填充码")]
    public class ShimAlipayMobileBksigntokenVerifyRequest : ShimBase<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest>
    {
        
        /// <summary>初始化 <see cref="ShimAlipayMobileBksigntokenVerifyRequest"/> 类的新实例。</summary>
        public ShimAlipayMobileBksigntokenVerifyRequest()
        {
        }
        
        /// <summary>初始化 <see cref="ShimAlipayMobileBksigntokenVerifyRequest"/> 类的新实例。</summary>
        /// <param name="instance">类型 <see cref="global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest"/> 的实例的占位符实例。</param>
        public ShimAlipayMobileBksigntokenVerifyRequest(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码重置为其默认值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behavior is current in the shim runtime, so members
            // of this type that have no delegate follow that shared setting rather than one fixed
            // here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码重置为其未实现的行为: 未实现的已代理。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member of this type that has no delegate
            // registered throws instead of running the real code, so a test fails loudly on a call
            // it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>处理填充码行为的实现。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value is attached to the shimmed type, not to the instance this shim wraps,
                // so it governs unshimmed members at type level; there is no getter, so the
                // behavior in force cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), value);
            }
        }
        
        /// <summary>
        /// 将占位符实例与受其影响的填充程序实例相绑定。
        /// 这用于允许在填充方法之间共享 Bindings。
        /// </summary>
        public ShimAlipayMobileBksigntokenVerifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse> target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so a failed Bind
            // leaves the delegates already set on this shim as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This forwards the IBelvonoRequest members of this shim's instance to target. One object
            // can then supply all of them at once instead of setting each delegate below.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, ShimAlipayMobileBksigntokenVerifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse>>(this, target);
            // Returning the shim itself lets a test chain the call, e.g. new
            // ShimAlipayMobileBksigntokenVerifyRequest(req).Bind(other), and go on setting
            // properties on the result.
            return this;
        }
        
        /// <summary>为 AlipayMobileBksigntokenVerifyRequest 定义要分配给构造函数填充码的行为。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and runs in place of the
                // constructor body; the null instance argument makes it apply to every
                // construction of the type, which is why this property is static, and ".ctor" with
                // typeof(void) is how the CLR names and types an instance constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>为 Deviceid 定义要分配给 get 访问器填充码的行为。</summary>
        public FakesDelegates.Func<string> DeviceidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Deviceid", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the request
                // object and ignores it, matching the instance method's real shape, while
                // base.Instance limits the detour to the wrapped object. Example: after
                // shim.DeviceidGet = () => "d1", reading Deviceid on that object returns "d1"
                // inside a ShimsContext.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "get_Deviceid", typeof(string));
            }
        }
        
        /// <summary>为 Deviceid 定义要分配给 set 访问器填充码的行为。</summary>
        public FakesDelegates.Action<string> DeviceidSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Deviceid", 20)]
            set
            {
                // For a setter the return type given is typeof(void) and the trailing
                // typeof(string) is the value parameter; get_ and set_ are the CLR names of a
                // property's accessors, so this detours only writes to Deviceid, not reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "set_Deviceid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 GetApiName 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The name GetApiName, the string return type and the empty parameter list are how
                // the runtime picks out the method, so these arguments must stay in step with the
                // request type's declaration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>为 GetApiVersion 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The string the delegate returns becomes what callers of GetApiVersion on the
                // wrapped object receive; the object's own implementation is not run for that
                // call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>为 GetBizModel 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, so the delegate may hand back an
                // object of that type or of any derived type, and callers of GetBizModel on this
                // instance receive it as the model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>为 GetNeedEncrypt 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The delegate's bool replaces the object's own answer to GetNeedEncrypt, so
                // returning true in one test and false in another lets both paths of a caller that
                // checks it be exercised.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>为 GetNotifyUrl 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Only the wrapped object is detoured; a test that needs the same URL from request
                // objects it does not hold uses AllInstances.GetNotifyUrl instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>为 GetParameters 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The declared return type IDictionary<string, string> is part of the match, so
                // the delegate must produce that interface type; any implementation of it, such as
                // a Dictionary<string, string>, can be returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>为 GetProdCode 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // In every Uncurrify call here the first type argument is the request type and the
                // second is the member's return or parameter type, which for GetProdCode is
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>为 GetReturnUrl 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Passing base.Instance rather than null, and wrapping with Uncurrify, are the
                // only differences from the matching AllInstances.GetReturnUrl member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>为 GetTerminalInfo 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Each property registers a detour for its own member only, so GetTerminalInfo and
                // GetTerminalType can be given different delegates on the same object without
                // affecting each other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>为 GetTerminalType 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Like the other per-object members this property has only a setter, so a test
                // keeps its own reference to the delegate if it wants to reuse or inspect it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>为 SetApiVersion 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The delegate receives the string the caller passes to SetApiVersion and, being
                // an Action, returns nothing, matching the typeof(void) return; the object's own
                // SetApiVersion body does not run for that call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 SetBizModel 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, the declared type. The delegate therefore
                // catches every call to SetBizModel on this object, whatever model is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>为 SetNeedEncrypt 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type typeof(bool) must match the method's declared parameter; a
                // delegate that records its argument lets a test check which encryption flag the
                // code under test asked for.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>为 SetNotifyUrl 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Shimming SetNotifyUrl and GetNotifyUrl together can give a round trip through a
                // shared local variable, e.g. string url = null; shim.SetNotifyUrlString = u =>
                // url = u; shim.GetNotifyUrl = () => url; then a set "x" is read back as "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 SetProdCode 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Calls to SetProdCode on request objects other than the wrapped one are not
                // affected by this delegate; AllInstances.SetProdCodeString covers those.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 SetReturnUrl 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The delegate gets the argument exactly as the caller passed it, null included,
                // so it can assert on what the code under test supplied as the return URL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 SetTerminalInfo 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify wraps the one-argument Action into a two-argument one whose first
                // parameter, the request object, is dropped before this delegate is called.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 SetTerminalType 定义要分配给方法填充码的行为。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registration happens when the property is assigned, so the assignment has to
                // come before the code under test calls SetTerminalType; calls made earlier ran
                // the object's own method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 Source 定义要分配给 get 访问器填充码的行为。</summary>
        public FakesDelegates.Func<string> SourceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set
            {
                // get_Source is the read accessor of the Source property, so this changes what
                // reads such as request.Source return on the wrapped object while leaving writes
                // as they were.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "get_Source", typeof(string));
            }
        }
        
        /// <summary>为 Source 定义要分配给 set 访问器填充码的行为。</summary>
        public FakesDelegates.Action<string> SourceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]
            set
            {
                // The detour fires on assignments such as request.Source = "x", with "x" passed to
                // the delegate; reads of Source keep their own behavior unless SourceGet is also
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "set_Source", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 Token 定义要分配给 get 访问器填充码的行为。</summary>
        public FakesDelegates.Func<string> TokenGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
            set
            {
                // Example: shim.TokenGet = () => "tok"; request.Token then yields "tok" inside the
                // ShimsContext, whatever token the object was given before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "get_Token", typeof(string));
            }
        }
        
        /// <summary>为 Token 定义要分配给 set 访问器填充码的行为。</summary>
        public FakesDelegates.Action<string> TokenSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Token", 20)]
            set
            {
                // With TokenGet this covers both accessors of Token; setting only one of them
                // leaves the other running the object's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), base.Instance, "set_Token", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobileBksigntokenVerifyRequest 的所有实例之填充码。</summary>
        public static class AllInstances
        {
            /// <summary>为 Deviceid 定义要分配给 get 访问器填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> DeviceidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Deviceid", 20)]
                set
                {
                    // Here the delegate already takes the request object as its first parameter,
                    // so no Uncurrify is needed, and the null instance argument registers it for
                    // every object of the type, including objects created inside the code under
                    // test; the first argument tells the delegate which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "get_Deviceid", typeof(string));
                }
            }
            
            /// <summary>为 Deviceid 定义要分配给 set 访问器填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> DeviceidSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Deviceid", 20)]
                set
                {
                    // The delegate receives the receiving object first and the assigned string
                    // second, matching the typeof(void) return and the typeof(string) parameter
                    // given here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "set_Deviceid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 GetApiName 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // A delegate can branch on its first argument, e.g. r => r == special ? "a" :
                    // "b", to give one object a different API name from all the rest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>为 GetApiVersion 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Both this and the per-object GetApiVersion end in the same
                    // SetShimPublicInstance call; only the instance argument, null here, and the
                    // delegate's shape differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>为 GetBizModel 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Returning a new model on each call gives each caller a distinct object,
                    // while returning one captured model shares that same object across every
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>为 GetNeedEncrypt 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The answer is produced per call, so the delegate can look at its request
                    // argument to decide instead of giving one fixed value for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>为 GetNotifyUrl 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registration is by type and not by object reference, so the detour reaches
                    // request objects the test never holds a reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>为 GetParameters 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // A dictionary captured outside the delegate would be the same object for
                    // every request; building a new one inside the delegate keeps each call's
                    // result separate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>为 GetProdCode 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The string return type passed here must match GetProdCode's declaration for
                    // the runtime to identify the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>为 GetReturnUrl 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Every GetReturnUrl call on any object of the type gets the delegate's
                    // string, with the called object available as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>为 GetTerminalInfo 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The first argument lets a test tell which request object asked for its
                    // terminal info, which the per-object form cannot do since its delegate takes
                    // no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>为 GetTerminalType 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // As with the other static members, assigning this reaches every request
                    // object at once, so one assignment can cover many requests created during a
                    // test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>为 SetApiVersion 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate sees both the object and the version string, e.g. (r, v) =>
                    // seen.Add(v) collects every version set on any request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 SetBizModel 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter is matched as BelvonoObject, the declared type, so the
                    // delegate catches SetBizModel calls on every object whatever model is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>为 SetNeedEncrypt 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The typeof(bool) parameter and typeof(void) return together pick out the
                    // one-argument SetNeedEncrypt to detour on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>为 SetNotifyUrl 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The object's own SetNotifyUrl body does not run for detoured calls, so
                    // whatever state it would set is left to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 SetProdCode 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Assigning this while a per-object SetProdCodeString shim exists does not
                    // clear that shim, since each assignment registers its own delegate through a
                    // separate call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 SetReturnUrl 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Every call's object and argument reach the delegate, so a test can record
                    // which request received which return URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 SetTerminalInfo 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Member name SetTerminalInfo plus the void return and string parameter
                    // identify the method for all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 SetTerminalType 定义要分配给方法填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Like the other AllInstances members, the delegate takes the request object
                    // first and then the method's own parameter, here the terminal type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 Source 定义要分配给 get 访问器填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    // Example: AllInstances.SourceGet = r => "src" makes request.Source read "src"
                    // on every object of the type while the ShimsContext is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "get_Source", typeof(string));
                }
            }
            
            /// <summary>为 Source 定义要分配给 set 访问器填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> SourceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]
                set
                {
                    // Writes to Source on any object are sent to the delegate, so the object's own
                    // setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "set_Source", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为 Token 定义要分配给 get 访问器填充码的行为。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> TokenGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
                set
                {
                    // Reads of Token on every object return the delegate's result, computed afresh
                    // on each read from the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "get_Token", typeof(string));
                }
            }
            
            /// <summary>为 Token 定义要分配给 set 访问器填充码的行为。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest, string> TokenSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Token", 20)]
                set
                {
                    // Paired with TokenGet, a test can store tokens per object in a dictionary
                    // keyed by the first argument and return them from the getter, giving each
                    // request its own token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBksigntokenVerifyRequest), null, "set_Token", typeof(void), typeof(string));
                }
            }
        }
    }
}
