/*
 * Lets tests replace the behavior of AlipayEcoMycarMaintainDataUpdateRequest members with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance along with the member name and its return and parameter
 * types, so the runtime can find the one method to detour. Properties on a shim object are scoped
 * to the request held in the base class's Instance. The static Constructor property and the nested
 * AllInstances class pass null in place of an instance, so they act on the type as a whole. Bind
 * and the Behavior setters cover members that were given no delegate, either by routing interface
 * members to another object or by choosing a type-wide fallback.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayEcoMycarMaintainDataUpdateRequest 的填充对象
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcoMycarMaintainDataUpdateRequest))]
    [DebuggerDisplay("AlipayEcoMycarMaintainDataUpdateRequest 的填充码")]
    public class ShimAlipayEcoMycarMaintainDataUpdateRequest : ShimBase<AlipayEcoMycarMaintainDataUpdateRequest>
    {
        /// <summary>
        /// 将当前实例初始化为默认填充。
        /// </summary>
        public ShimAlipayEcoMycarMaintainDataUpdateRequest()
        {
        }
        
        /// <summary>
        /// 使用目标构造一个<see cref="ShimAlipayEcoMycarMaintainDataUpdateRequest"/>的实例。
        /// </summary>
        /// <param name="instance">要为其设置填充的实例。</param>
        public ShimAlipayEcoMycarMaintainDataUpdateRequest(AlipayEcoMycarMaintainDataUpdateRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 配置填充在默认情况下的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run their real implementation, so a
            // test can shim one or two members and leave the rest of the request working as
            // normal.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置填充在默认情况下的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw, which exposes calls the
            // test did not expect instead of letting them reach the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置填充在默认情况下的行为。
        /// </summary>
        /// <value>要配置的行为。</value>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the fallback currently attached cannot be read
            // back through this class.
            set
            {
                // The behavior is attached to the request type rather than to this shim's
                // Instance, so calling either Behave method affects requests of this type in
                // general, not just one object.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainDataUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将当前实例绑定到一个实例。
        /// </summary>
        /// <param name="target">要应用该填充的实例。</param>
        /// <returns>当前填充。</returns>
        public ShimAlipayEcoMycarMaintainDataUpdateRequest Bind(IBelvonoRequest<AlipayEcoMycarMaintainDataUpdateResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a missing target is reported as an
            // ArgumentNullException naming target and nothing is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest<AlipayEcoMycarMaintainDataUpdateResponse> members of the
            // shimmed request to target. A hand-written implementation of that interface can then
            // supply their results.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarMaintainDataUpdateRequest, ShimAlipayEcoMycarMaintainDataUpdateRequest, IBelvonoRequest<AlipayEcoMycarMaintainDataUpdateResponse>>(this, target);
            // Returning this lets a test chain further assignments on the same shim, e.g. new
            // ShimAlipayEcoMycarMaintainDataUpdateRequest(req).Bind(fake).GetApiName = () => "x".
            return this;
        }
        
        /// <summary>
        /// Delegate for the BizContent getter of this shim's instance only; it takes no receiver
        /// argument because the instance is already fixed by the shim.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that also accepts the receiver
                // and ignores it, which is the shape the runtime calls. For example, assigning ()
                // => "{}" makes reading BizContent on Instance yield "{}", while other request
                // objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter for this instance; the real setter body does not run, so
        /// the assigned string is kept only if the delegate stores it somewhere.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a void setter the type list is typeof(void) followed by typeof(string): the
                // return type comes first, then each parameter type, and together with the name
                // they pick the exact method to detour.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet;
        /// the delegate receives the newly created request as its only argument.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value is passed without Uncurrify because it already receives the request,
                // and null as the instance scopes the detour to every construction of the type.
                // Only typeof(void) is listed because the shimmed constructor takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Lets a test fix the API name this instance reports, for example to check code that
        /// branches on it, without changing what other requests report.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// GetApiVersion here and SetApiVersionString below are separate detours: shimming only the
        /// getter leaves the setter running its real code, and a value set through it is not seen
        /// by the shimmed getter.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The type list names BelvonoObject, the declared return type. The delegate may still return
        /// any object assignable to BelvonoObject.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the type argument to Uncurrify and the trailing typeof name BelvonoObject,
                // so the delegate and the registered signature agree on the return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, BelvonoObject>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours the bool that GetNeedEncrypt returns for this instance, so a test can force
        /// either branch of code that reads it, e.g. () =&gt; true.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, bool>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Supplies the notify URL string for this instance; whatever the delegate returns,
        /// including null, becomes the method's result.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate builds the whole dictionary GetParameters returns for this instance; the
        /// real method does not run, so any entries it would have added are absent unless the
        /// delegate adds them.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IDictionary<string, string> is given as the full generic return type so the
                // lookup matches the method's declared signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, IDictionary<string, string>>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// GetProdCode and the three string getters after it follow the same pattern as GetApiName:
        /// a parameterless string delegate, uncurried and registered against Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Changing the return URL here does not affect GetNotifyUrl; each getter is keyed by its
        /// own method name.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Each getter shim is independent, so replacing GetTerminalInfo leaves GetTerminalType on
        /// its original or fallback behavior.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter-style methods take Action delegates: the value passed to SetApiVersion reaches
        /// the delegate as its single argument, and nothing is returned.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the BelvonoObject handed to SetBizModel for this instance. The GetBizModel shim
        /// above is not updated by it, so a test that wants a round trip must capture the argument
        /// itself, e.g. in a local that the GetBizModel delegate reads.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify here turns Action<BelvonoObject> into an action that also takes the
                // receiver first, matching the instance method's call shape.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, BelvonoObject>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Lets a test observe the flag passed to SetNeedEncrypt on this instance, e.g. by
        /// recording it into a local variable to assert on later.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, bool>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType each take
        /// one string, and each has its own Action&lt;string&gt; property so they can be detoured
        /// one at a time.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Last of the instance-scoped detours; each property from BizContentGet down to here
        /// registers against Instance, whereas the members of AllInstances below pass null.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarMaintainDataUpdateRequest, string>(value), typeof(AlipayEcoMycarMaintainDataUpdateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 改为影响在该填充初始化后所创建的所有 AlipayEcoMycarMaintainDataUpdateRequest 实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the request as
            /// its first argument, so one delegate can answer differently for each object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in place of an instance registers the detour for the type, so
                    // BizContent reads on any request of this type go through this delegate rather
                    // than through a single object's shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the request and the assigned string; for example, (req, v) =&gt;
            /// seen[req] = v records the values per object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate already takes the receiver as its first
                    // parameter, which is the shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of GetApiName; a delegate such as req =&gt; req == special ?
            /// "a" : "b" gives one object a different name without creating a per-instance shim.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the BizModel for whichever request is asked; a null return is handed back
            /// unchanged to callers of GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide GetNeedEncrypt; with req =&gt; true, every request of this type reports
            /// that it needs encryption.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Builds the parameter dictionary per request. The delegate may read members of the
            /// request it is given, but any that are also shimmed will go through their own
            /// detours.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// GetProdCode and the three string getters after it repeat the same registration with
            /// null as the instance, each keyed by its own method name.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainDataUpdateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detours take Action&lt;request, value&gt;. The real setter does not
            /// run for any request, so values sent to SetApiVersion are lost unless the delegate
            /// stores them.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the BelvonoObject passed to SetBizModel; the list
            /// typeof(void), typeof(BelvonoObject) selects the method that takes that parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// The flag reaches the delegate as the second argument, after the request it was set
            /// on.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The return URL setter is detoured separately from the notify URL setter, even though
            /// both take a single string.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide detours. Like the rest of AllInstances it holds no
            /// per-instance state, so assigning it again replaces the earlier delegate for the
            /// whole type.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainDataUpdateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainDataUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
