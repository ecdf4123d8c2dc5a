/*
 * Lets tests that run under Microsoft Fakes swap the members of
 * AlipayEcoMycarParkingEnterinfoSyncRequest for delegates. Each write-only property registers its
 * delegate with ShimRuntime under the real member's name, return type and parameter types, so
 * calls to that member are detoured to the delegate. Properties on a shim object pass its Instance
 * and affect only that one request object. The nested AllInstances class and the static
 * Constructor pass null and so cover every object of the type. Behavior decides what members
 * without a delegate do, and Bind routes the generic request interface to another implementation.
 * Detours only take effect inside an active ShimsContext, so the test must create one before
 * assigning any of these properties.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayEcoMycarParkingEnterinfoSyncRequest 的填充类。<br />
    /// 另请参见 <see cref="T:Belvono.Api.ShimRequestParametersHolder" />、<see cref="T:Belvono.Api.ShimIBelvonoRequest`1&lt;Belvono.Api.Response.AlipayEcoMycarParkingEnterinfoSyncResponse&gt;" />、<see cref="T:Belvono.Api.ShimIBelvonoRequest" /> 和 <see cref="T:Belvono.Api.Response.ShimAlipayEcoMycarParkingEnterinfoSyncResponse" />。
    /// </summary>
    [ShimClass(typeof(AlipayEcoMycarParkingEnterinfoSyncRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarParkingEnterinfoSyncRequest 的填充码")]
    public class ShimAlipayEcoMycarParkingEnterinfoSyncRequest : ShimBase<AlipayEcoMycarParkingEnterinfoSyncRequest>
    {
        
        #region 构造函数
        
        /// <summary>
        /// 用于创建 ShimAlipayEcoMycarParkingEnterinfoSyncRequest 的新填充实例的构造函数，此实例可散布在整个应用程序的状态图中。
        /// </summary>
        public ShimAlipayEcoMycarParkingEnterinfoSyncRequest()
        {
        }
        
        /// <summary>
        /// 构造函数可将实例与填充实例绑定在一起，以使该构造函数称为“实例行为”。
        /// </summary>
        public ShimAlipayEcoMycarParkingEnterinfoSyncRequest(AlipayEcoMycarParkingEnterinfoSyncRequest instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 公共静态成员
        
        /// <summary>
        /// 将类型 <c>AlipayEcoMycarParkingEnterinfoSyncRequest</c> 的所有填充实例的行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type. Members that have no delegate
            // then follow whatever ShimBehaviors.Current is when they are called, not a behavior
            // fixed at the moment of this assignment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 <c>AlipayEcoMycarParkingEnterinfoSyncRequest</c> 的所有填充实例的行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of a shimmed request that has no delegate throws
            // instead of running. A test therefore fails loudly when it reaches a member it did
            // not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// (所有填充实例的) 行为。
        /// 
        /// <para>
        /// 所有填充实例均可单独覆盖此默认行为。
        /// </para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached. Keep its own reference to the IShimBehavior if it needs it later.
            set
            {
                // The behavior is attached to the request type rather than to this shim's
                // Instance. It becomes the default for every shim instance of the type, and each
                // instance can still override it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), value);
            }
        }

        /// <summary>
        /// 将 IBelvonoRequest`1 的成员绑定到此填充实例。
        /// </summary>
        /// <returns>
        /// 此填充实例。
        /// </returns>
        public ShimAlipayEcoMycarParkingEnterinfoSyncRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingEnterinfoSyncResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target leaves the shim
            // unchanged and the caller gets ArgumentNullException naming the "target" parameter.
            if (ReferenceEquals(target, null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made through
            // IBelvonoRequest<AlipayEcoMycarParkingEnterinfoSyncResponse> on the shimmed object go to
            // target. The parameter type is the generic interface, so only an implementation for
            // this response type can be bound.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, ShimAlipayEcoMycarParkingEnterinfoSyncRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingEnterinfoSyncResponse>>(this, target);
            // Returns the same shim so that binding can be chained with further assignments, e.g.
            // new ShimAlipayEcoMycarParkingEnterinfoSyncRequest(request).Bind(impl).GetApiName =
            // () => "x".
            return this;
        }
        #endregion
        
        #region 公共实例属性
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute and the name string below both use get_BizContent, the accessor name
            // C# gives the BizContent property getter. It is this string, together with the return
            // type, that identifies the member to detour.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that takes the request as its
                // first argument and ignores it, which is the shape the runtime registers. Passing
                // Instance limits the detour to this one object. Example: BizContentGet = () =>
                // "{}" makes reading BizContent return "{}" on this object, while other requests
                // read their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        #endregion
        
        #region 公共实例方法
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Registered with return type void and a single string parameter, the pair that
                // identifies SetApiVersion(string). The delegate replaces the call, so the real
                // method body does not run for this object while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Scoped to this object through Instance, so other request objects keep calling
                // the real SetNotifyUrl. A test can capture the argument, e.g. SetNotifyUrlString
                // = url => seen = url records what the code under test passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Whatever the delegate returns becomes the result of GetProdCode on this object.
                // The delegate runs on every call, so it can return a different value each time if
                // the test needs that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Registered with return type bool and no parameter types, matching the
                // parameterless GetNeedEncrypt. A test can drive either branch of code that reads
                // this flag on this object, e.g. GetNeedEncrypt = () => true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same pattern as GetNotifyUrl and GetProdCode: a parameterless string getter,
                // adapted by Uncurrify and tied to this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool entry in the parameter type array is what picks SetNeedEncrypt(bool)
                // for this registration. Shimming this setter and shimming GetNeedEncrypt are
                // separate registrations, and setting one does not set up the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The lookup uses the BelvonoObject base type. The delegate therefore receives
                // whatever model object the caller passed, typed as BelvonoObject, and must cast
                // before using members of a derived model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detours GetTerminalInfo on this object only. The string returned by the
                // delegate, including null, is what callers of GetTerminalInfo receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // A parameterless string getter registered like GetReturnUrl. For example,
                // GetNotifyUrl = () => "n" makes code under test see "n" without calling
                // SetNotifyUrl first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered as void SetProdCode(string). A test that only needs to observe the
                // value can store the argument in a local and assert on it after the code under
                // test runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The single string parameter in the type array matches SetReturnUrl(string). The
                // delegate receives exactly the value the caller passed, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Replaces GetApiVersion on this object. Pair it with SetApiVersionString when a
                // test needs a version that is both set and read back under its own control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Lets a test pin the API name this object reports, e.g. GetApiName = () => "x"
                // makes every GetApiName call on this request return "x" while the context is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type must be BelvonoObject for the lookup to match. The replacement may
                // return any object derived from it, or null, and callers get it unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Detours GetTerminalType for this Instance only, with the same string-getter
                // shape as GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Registered as void SetTerminalInfo(string) on this object. Other request objects
                // still run the real method unless AllInstances.SetTerminalInfoString is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The declared return type is the interface IDictionary<string, string>, and the
                // runtime matches on it. The delegate may therefore return any implementation,
                // such as a new Dictionary<string, string> holding exactly the parameters the test
                // wants callers to see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Registered as void SetTerminalType(string), scoped to this Instance like the
                // other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // set_BizContent is the accessor run by assignments such as request.BizContent =
                // json, so this delegate receives the assigned string. It is registered
                // independently of BizContentGet, and shimming one does not change the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because the delegate already takes the
                // request as its argument. Null is passed in place of an instance, so every
                // construction of the type is detoured. The delegate receives the new object and
                // can attach per-object shims, e.g. Constructor = r => new
                // ShimAlipayEcoMycarParkingEnterinfoSyncRequest(r) { GetApiName = () => "x" }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 公共实例字段值 (0)
        #endregion
        
        #region 公共实例事件 (0)
        #endregion
        #region AllInstances
        /// <summary>
        /// 填充静态成员的 <c>AlipayEcoMycarParkingEnterinfoSyncRequest</c> 的所有实例的集合。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Unlike the instance property of the same name, the value goes in without
                    // Uncurrify because it already takes the request as its first argument. Null
                    // stands in for Instance, so the detour covers every object of the type. The
                    // argument lets one delegate answer per object, e.g. r => r == first ? "a" :
                    // "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the request and the version string for every SetApiVersion
                    // call on any object, which lets a test record calls across all requests built
                    // by the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Registered as void SetNotifyUrl(string) with a null instance, so every
                    // request object routes the call here together with a reference to itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Every request object's GetProdCode returns what this delegate returns for
                    // it. Objects that the test never sees directly are still covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // For example, AllInstances.GetNeedEncrypt = r => false makes every request
                    // report false, whatever was set on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Covers GetReturnUrl on all objects of the type; the request argument
                    // identifies which object is asking.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type selects SetNeedEncrypt(bool) for all objects. The
                    // first delegate argument is the request, the second the flag the caller
                    // passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Every object's SetBizModel is routed to this delegate. The model arrives
                    // typed as BelvonoObject, whatever derived type the caller used.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Replaces GetTerminalInfo for every object. A test that needs different
                    // answers per object can branch on the request argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Applies to all request objects at once. A delegate set through a shim
                    // object's own GetNotifyUrl property targets only that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registered as void SetProdCode(string) with a null instance, so calls from
                    // any request object reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The delegate receives each request and the return URL passed to it, for
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Makes GetApiVersion on every request return the delegate's result, computed
                    // per call from the request argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // For example, AllInstances.GetApiName = r => "x" makes every request report
                    // "x", including ones created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type passed is BelvonoObject, matching the real GetBizModel. The
                    // delegate may return any derived model object or null for each request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Covers GetTerminalType on all objects, with the request as the only delegate
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registered as void SetTerminalInfo(string) for every object. The real method
                    // body does not run for any request while this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Every object's GetParameters returns the dictionary the delegate builds.
                    // Returning one shared dictionary makes all requests see the same instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The delegate receives each request and the terminal type passed to it, for
                    // all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取全局可替代测试存根，它将其所有调用行为委托给现有实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Detours assignments to BizContent on every request object. It is independent
                    // of AllInstances.BizContentGet, so reads still run the real getter unless
                    // that is shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingEnterinfoSyncRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
        #endregion
    }
}
