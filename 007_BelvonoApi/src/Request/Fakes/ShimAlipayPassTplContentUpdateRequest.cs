/*
 * Lets tests replace members of AlipayPassTplContentUpdateRequest through Microsoft Fakes shims.
 * Each setter-only property passes a delegate to ShimRuntime.SetShimPublicInstance. Along with it
 * go the member's method or accessor name and its return and parameter types, and the runtime then
 * runs that delegate in place of the real member. Members under AllInstances register with a null
 * target, so their delegate serves every object of the type and receives that object as its first
 * argument. The instance properties register against the wrapped Instance and go through
 * Uncurrify, so the test's delegate does not take that argument. Behavior decides what unshimmed
 * members do for the whole type, and Bind routes the request interface to an existing
 * implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;

    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Belvono.Api.Util;
    using System;
    
    
    /// <summary>AlipayPassTplContentUpdateRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPassTplContentUpdateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplContentUpdateRequest))]
    public class ShimAlipayPassTplContentUpdateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPassTplContentUpdateRequest>
    {
        
        
        /// <summary>设置 ShimAlipayPassTplContentUpdateRequest 实例化行为为“当前”(调用类本身的实现)</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member of the type that has no shim delegate fall through to
            // its real implementation. A test can then fake one getter and let the rest run
            // normally. The choice reaches the runtime only through the Behavior setter below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置 ShimAlipayPassTplContentUpdateRequest 实例化行为为“未实现”(调用任何被填充的方法均会导致 NotImplementedException 异常)</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a test that forgets to shim a member the code under test touches
            // fails at that call instead of quietly running real code. That exposes calls the test
            // did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 ShimAlipayPassTplContentUpdateRequest 的实例化行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: with no getter, a test cannot read back the behavior in force and has
            // to set it again whenever it needs a known starting state.
            set
            {
                // AttachToType keys the behavior by the request type, not by this shim object.
                // Setting it from one test therefore affects every
                // AlipayPassTplContentUpdateRequest member that has no delegate of its own, on all
                // instances at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassTplContentUpdateRequest), value);          
            }
        }
        
        /// <summary>将 ShimAlipayPassTplContentUpdateRequest 绑定到一个 AlipayPassTplContentUpdateRequest 的实例</summary>
        public ShimAlipayPassTplContentUpdateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayPassTplContentUpdateResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws without registering
            // anything for this shim.
            if (target == null)
            {
                // The string matches the parameter's name, so the exception's ParamName identifies
                // the argument that was null.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the real request type, this shim type and the
            // interface. After the call, members of
            // IBelvonoRequest<AlipayPassTplContentUpdateResponse> invoked on the shimmed object are
            // forwarded to target. One existing implementation can then answer the whole interface
            // without a delegate per member.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayPassTplContentUpdateRequest, ShimAlipayPassTplContentUpdateRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayPassTplContentUpdateResponse>>(this, target);
            // Returning the shim itself lets a test create and bind in one expression, for example
            // new ShimAlipayPassTplContentUpdateRequest().Bind(fake), and keep a reference for
            // setting further delegates.
            return this;
        }
        
        /// <summary>为该类型的所有实例定义填充</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Delegate for the ChannelId getter on every instance. It receives the request being
            /// read, so one lambda can answer per object, for example r =&gt; r == first ? "a" :
            /// "b".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> ChannelIdGet
            {
                // The attribute records which member this setter shims; get_ChannelId is the
                // compiler-generated name of the ChannelId property getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelId", 20)]
                set
                {
                    // default(AlipayPassTplContentUpdateRequest) is null, and that null target is
                    // what makes this registration cover all instances rather than one. The single
                    // trailing type is the return type. With no parameter types after it, the
                    // signature matched is the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "get_ChannelId",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the ChannelId setter for all instances. It is shimmed apart from the
            /// getter, so faking only one side leaves the other to the type's Behavior. A setter
            /// shim that drops its value therefore does not make a later get return it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> ChannelIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelId", 20)]
                set
                {
                    // The local holds the typed delegate before the cast to System.Delegate erases
                    // its signature. From then on, only the type list in the next call tells the
                    // runtime which method to match.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    // typeof(void) as the return type and typeof(System.String) as the single
                    // parameter describe set_ChannelId(string). A different list would not match
                    // that setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "set_ChannelId",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Shims GetApiName on every instance, including requests created inside the code under
            /// test. For example, AllInstances.GetApiName = r =&gt; "test.api" makes all of them
            /// report that name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // GetApiName is a method, not a property, so the name passed is the method's
                    // own name with no get_ prefix. The null target and String return type work as
                    // for ChannelId.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetApiName",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Shims GetApiVersion for all instances. Once set, every instance reports whatever the
            /// delegate returns regardless of any SetApiVersion call, unless SetApiVersion is
            /// shimmed to feed it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetApiVersion",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// The BelvonoObject returned here stands in for the business model of every request,
            /// regardless of what SetBizModel received.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type is part of the signature the runtime matches
                    // against GetBizModel, alongside the name and the null all-instances target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetBizModel",  typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Lets a test force GetNeedEncrypt to either value for every instance, for example r
            /// =&gt; true, without calling SetNeedEncrypt on each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(System.Boolean) is the runtime type behind the bool the delegate
                    // returns, and it is the return type the runtime matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetNeedEncrypt",  typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Delegate for GetNotifyUrl on every instance; the request it receives lets a test
            /// return a different URL per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a String return type and no parameters, like the other
                    // all-instance getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetNotifyUrl",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Shims GetParameters for every instance. A test can hand back a fixed set, for
            /// example r =&gt; new Dictionary&lt;string, string&gt; { { "k", "v" } }, and whatever
            /// reads the parameters then sees only those entries.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is given as the interface IDictionary<String, String> rather
                    // than a concrete dictionary class, because that is the type the delegate
                    // declares.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetParameters",  typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// Delegate for GetProdCode across all instances; it pairs with SetProdCodeString,
            /// which is shimmed separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetProdCode",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Delegate for GetReturnUrl across all instances, keyed by method name GetReturnUrl
            /// and a String return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetReturnUrl",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Delegate for GetTerminalInfo on every instance; it receives the request, so the
            /// answer can depend on which object is asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetTerminalInfo",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Delegate for GetTerminalType on every instance; SetTerminalTypeString is the
            /// matching setter shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "GetTerminalType",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the SerialNumber getter for all instances; get_SerialNumber is the getter's
            /// accessor name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> SerialNumberGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerialNumber", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "get_SerialNumber",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the SerialNumber setter for all instances. The delegate receives the
            /// request and the new value, so a test can record assignments per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SerialNumberSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerialNumber", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "set_SerialNumber",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Shims SetApiVersion for every instance. The delegate receives the version string
            /// passed in, so a test can capture it, for example (r, v) =&gt; seen.Add(v).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    // void return plus one String parameter picks SetApiVersion(string) as the
                    // method to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetApiVersion",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// The delegate receives the BelvonoObject passed to SetBizModel, which makes it a place to
            /// capture the model a test wants to inspect.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, Belvono.Api.BelvonoObject> _value = value;
                    // The parameter type given here is BelvonoObject, the declared parameter type,
                    // so calls made with any object of that type reach the same delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetBizModel",  typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Shims SetNeedEncrypt for every instance; the delegate receives the bool being set,
            /// so a test can see which value the code under test chose.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, bool> _value = value;
                    // typeof(System.Boolean) is listed as the parameter type, after typeof(void)
                    // as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetNeedEncrypt",  typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl for all instances; the URL passed in reaches the delegate as
            /// its second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetNotifyUrl",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode for all instances; combined with GetProdCode above, a test can
            /// store the value itself and hand it back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetProdCode",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl for all instances; the delegate receives the request and the
            /// URL.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetReturnUrl",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo for all instances, matched as a void method taking one
            /// String.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetTerminalInfo",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType for all instances; the last of the Set-method shims, all
            /// registered with the same null target.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "SetTerminalType",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the Status getter for all instances; get_Status is the accessor name the
            /// runtime matches.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> StatusGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "get_Status",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the Status setter for all instances, independently of StatusGet above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> StatusSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "set_Status",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the TplParams getter for all instances; the delegate decides the string
            /// every object reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> TplParamsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplParams", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "get_TplParams",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the TplParams setter for all instances; the string assigned arrives as the
            /// delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> TplParamsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplParams", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "set_TplParams",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the VerifyCode getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> VerifyCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerifyCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "get_VerifyCode",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the VerifyCode setter for all instances; it pairs with VerifyCodeGet, and
            /// each side is shimmed on its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> VerifyCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerifyCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "set_VerifyCode",  typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the VerifyType getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplContentUpdateRequest, string> VerifyTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerifyType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "get_VerifyType",  typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces the VerifyType setter for all instances. This is the last all-instance
            /// shim, matched as set_VerifyType with a void return and one String parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> VerifyTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerifyType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), "set_VerifyType",  typeof(void), typeof(System.String));
                }
            }
        }
        
        /// <summary>获取该填充应用到的类的新实例</summary>
        public ShimAlipayPassTplContentUpdateRequest()
        {
        }
        
        /// <summary>获取该填充应用到的类的新实例，并将其绑定到一个已经实现的实例</summary>
        public ShimAlipayPassTplContentUpdateRequest(AlipayPassTplContentUpdateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Instance-level counterpart of AllInstances.ChannelIdGet. The delegate takes no request
        /// argument and is registered for the object this shim wraps, not for the whole type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelId", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into a
                // Func<AlipayPassTplContentUpdateRequest, string> that ignores the request, which
                // is the shape the runtime calls. Passing Instance keys the shim to that object
                // alone. With () => "c1", this object reports "c1" while other requests keep their
                // own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "get_ChannelId",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// Instance-level setter shim for ChannelId; the test's Action&lt;string&gt; receives only
        /// the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelId", 20)]
            set
            {
                // Uncurrify adds the leading request parameter the runtime passes, giving the
                // Action<AlipayPassTplContentUpdateRequest, string> shape used for all-instance
                // setters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                // Same name and type list as the all-instance version; the only difference is the
                // Instance target in place of null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "set_ChannelId",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Static because the constructor must be shimmed before any object exists. The delegate
        /// receives the object being constructed, so a test can attach instance shims to objects
        /// built by the code under test, for example Constructor = o =&gt; new
        /// ShimAlipayPassTplContentUpdateRequest(o) { GetApiName = () =&gt; "x" }.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target and the absence of parameter types after typeof(void) select the
                // parameterless constructor for all instances. The delegate replaces that
                // constructor's body, so anything the body would set up has to be done by the
                // delegate if the test depends on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayPassTplContentUpdateRequest),  default(AlipayPassTplContentUpdateRequest), ".ctor",  typeof(void));
            }
        }
        
        /// <summary>
        /// GetApiName for this object only; for example, () =&gt; "x" changes the answer here
        /// without touching other requests.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Instance is the object from the base constructor, or the one created for a shim
                // built without arguments; the shim is keyed to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetApiName",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetApiVersion for this object only, registered with the same name and String return type
        /// as the all-instance form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetApiVersion",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// Business model returned by the wrapped object; Uncurrify keeps the BelvonoObject return type
        /// while dropping the request argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Keying by Instance means one test can give two request objects different
                // business models, each through its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetBizModel",  typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt for this object only; a test can make one request report true while
        /// others keep their real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify here adapts Func<bool>, and the Boolean return type in the list
                // matches it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, bool>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetNeedEncrypt",  typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// GetNotifyUrl for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetNotifyUrl",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetParameters for this object only; the delegate's dictionary is what callers receive
        /// from this request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Uncurrify is given IDictionary<string, string> as its result type so the adapted
                // delegate keeps the interface return type the runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetParameters",  typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// GetProdCode for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetProdCode",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetReturnUrl for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetReturnUrl",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetTerminalInfo for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetTerminalInfo",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetTerminalType for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "GetTerminalType",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// SerialNumber getter for this object only, through the get_SerialNumber accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SerialNumberGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerialNumber", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "get_SerialNumber",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// SerialNumber setter for this object only; the delegate sees just the new value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SerialNumberSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerialNumber", 20)]
            set
            {
                // The adapted delegate ignores the request argument the runtime supplies and
                // forwards only the string to the test's Action.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "set_SerialNumber",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// SetApiVersion for this object only; for example, v =&gt; captured = v records the
        /// version this request was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetApiVersion",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// SetBizModel for this object only. Uncurrify drops the request argument, and the model
        /// passed in reaches the test's delegate as its only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, Belvono.Api.BelvonoObject> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, Belvono.Api.BelvonoObject>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetBizModel",  typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt for this object only; the delegate receives the bool being set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, bool> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetNeedEncrypt",  typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// SetNotifyUrl for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetNotifyUrl",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// SetProdCode for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetProdCode",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// SetReturnUrl for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetReturnUrl",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// SetTerminalInfo for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetTerminalInfo",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// SetTerminalType for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "SetTerminalType",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Status getter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "get_Status",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// Status setter for this object only; it is shimmed separately from StatusGet, so faking
        /// one leaves the other to Behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "set_Status",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// TplParams getter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplParamsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplParams", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "get_TplParams",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// TplParams setter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplParamsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplParams", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "set_TplParams",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// VerifyCode getter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerifyCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "get_VerifyCode",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// VerifyCode setter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerifyCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "set_VerifyCode",  typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// VerifyType getter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerifyType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value), typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "get_VerifyType",  typeof(System.String));
            }
        }
        
        /// <summary>
        /// VerifyType setter for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerifyType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplContentUpdateRequest, string> _value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayPassTplContentUpdateRequest, string>(value);
                // Like every instance setter here, this registers against Instance with a void
                // return and one String parameter, so only this object's set_VerifyType is
                // replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)_value, typeof(AlipayPassTplContentUpdateRequest),  ((AlipayPassTplContentUpdateRequest)(Instance)), "set_VerifyType",  typeof(void), typeof(System.String));
            }
        }
    }
}
