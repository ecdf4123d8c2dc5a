/*
 * Redirects calls on AlipayOfflineMarketItemCreateRequest to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with a member name and signature types, and these
 * identify which member to detour. The instance-level properties pass this.Instance and so affect
 * one object, while the nested AllInstances class passes null and affects every object of the
 * type. Behavior and its two shortcut methods decide what members without a delegate do, and Bind
 * routes interface calls on a target object to this shim. As with all Fakes shims, these detours
 * are set up and take effect inside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayOfflineMarketItemCreateRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketItemCreateRequest 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketItemCreateRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketItemCreateRequest : ShimBase<AlipayOfflineMarketItemCreateRequest>
    {
        
        /// <summary>
        /// 初始化新的 Shim 实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemCreateRequest()
        {
        }
        
        /// <summary>
        /// 初始化 Shim 实例；委托与特定的实例关联。
        /// </summary>
        public ShimAlipayOfflineMarketItemCreateRequest(AlipayOfflineMarketItemCreateRequest instance)  : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使未填充的方法执行原始代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the whole type makes every member without a delegate run
            // its real body. For example, if only GetNeedEncrypt is shimmed, GetApiName still
            // returns whatever its own code computes.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使未填充的方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member that has no delegate throws instead
            // of running real code, which shows up calls a test did not plan for. Members that
            // have a delegate still use it.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充代码的行为，该行为将在对于该类型的所有实例进行的所有调用中应用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back from here. Each assignment,
            // including the ones made by the two shortcut methods, calls AttachToType again with
            // the new value.
            set 
            {
                // The attachment is keyed by type rather than by instance, so it applies to every
                // AlipayOfflineMarketItemCreateRequest object, including ones created inside the
                // code under test, and not only to this.Instance.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketItemCreateRequest), value);
            }
        }

        /// <summary>
        /// 将目标实例的接口成员绑定到当前填充代码。
        /// </summary>
        public ShimAlipayOfflineMarketItemCreateRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketItemCreateResponse> target)
        {
            // Checked before ShimRuntime.Bind is reached, so a null target fails at once with the
            // argument named.
            if (target == null)
            {
                // The single string argument is the parameter name, which ArgumentNullException
                // exposes as ParamName.
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IBelvonoRequest interface on target are routed to the delegates
            // set on this shim. Returning this lets Bind be chained onto shim setup.
            ShimRuntime.Bind<AlipayOfflineMarketItemCreateRequest, ShimAlipayOfflineMarketItemCreateRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketItemCreateResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 get_BizContent 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute names the member as it exists in compiled form. A property
            // getter compiles to the method get_BizContent, so that name is used here rather than
            // BizContent.
            [ShimMethod("get_BizContent", 20)]
            set 
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also accepts
                // the request instance, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to that one object, and typeof(string) is the
                // getter's return type used to locate it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 设置 set_BizContent 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The property setter compiles to set_BizContent. The String suffix on the shim
            // property name records the parameter type, as it does for the other Set...String and
            // ...Boolean members below.
            [ShimMethod("set_BizContent", 20)]
            set 
            {
                // After the name come the return type and then each parameter type, here void and
                // a single string. Together with the name they select the exact member, so they
                // have to stay in step with its declaration in
                // AlipayOfflineMarketItemCreateRequest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketItemCreateRequest> Constructor
        {
            // The Constructor property is static and passes null as the instance, so the detour
            // covers the construction of every AlipayOfflineMarketItemCreateRequest. The delegate
            // receives the object being built.
            [ShimMethod(".ctor", 20)]
            set 
            {
                // No Uncurrify is used here because the delegate already takes the new object as
                // its only argument. typeof(void) with no parameter types after it matches the
                // parameterless constructor. A delegate can wrap the object in new
                // ShimAlipayOfflineMarketItemCreateRequest(instance) to give that object its own
                // per-instance detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 GetApiName 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, so its own name is used, unlike the get_ and set_
            // accessor names above.
            [ShimMethod("GetApiName", 20)]
            set 
            {
                // After Uncurrify the Func ignores which object it was called on, but only calls
                // on this.Instance reach it. Other requests keep their real code, or whatever
                // Behavior has set for them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetApiVersion 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // A delegate such as () => "2.0" makes GetApiVersion return "2.0" on this instance in
            // place of the real value.
            [ShimMethod("GetApiVersion", 20)]
            set 
            {
                // Shimming this getter leaves SetApiVersion untouched. A version passed to the
                // real SetApiVersion is therefore not what callers see here, unless the delegate
                // itself reads it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetBizModel 的填充行为
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set 
            {
                // The declared return type is the base BelvonoObject, so the delegate may return any
                // BelvonoObject, and the typeof here must stay the base type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt 的填充行为
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A delegate such as () => true makes GetNeedEncrypt report true on this instance
            // whatever was passed to SetNeedEncrypt, because the real method body no longer runs
            // for this object.
            [ShimMethod("GetNeedEncrypt", 20)]
            set 
            {
                // typeof(bool) is the declared return type used in the lookup, and it matches the
                // Func<bool> result the delegate supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, bool>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl has the same shape as GetApiName: no parameters and a string result,
            // both per instance.
            [ShimMethod("GetNotifyUrl", 20)]
            set 
            {
                // Only the name differs from the neighbouring string getters, so a misspelt name
                // here would target a different member or none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetParameters 的填充行为
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters is matched by its full generic return type, which has to be the same
            // IDictionary<string, string> interface the method declares.
            [ShimMethod("GetParameters", 20)]
            set 
            {
                // The delegate's dictionary is what callers on this.Instance receive from
                // GetParameters, so a test can hand back any parameter set it wants to inspect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 设置 GetProdCode 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode follows the string-getter pattern: no parameters, a string result,
            // scoped to this.Instance.
            [ShimMethod("GetProdCode", 20)]
            set 
            {
                // typeof(string) is the return type, and the absence of further types marks the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetReturnUrl 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is detoured for this.Instance only, in the same way as GetNotifyUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set 
            {
                // The name and the string return type together locate the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo returns a string and takes no arguments, like the getters above.
            [ShimMethod("GetTerminalInfo", 20)]
            set 
            {
                // Scoped to this.Instance, so other requests still run the real GetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetTerminalType 的填充行为
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is the last per-instance getter and is paired with
            // SetTerminalTypeString further down.
            [ShimMethod("GetTerminalType", 20)]
            set 
            {
                // Shimming this getter does not change what SetTerminalType does, and the reverse
                // also holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 设置 SetApiVersion 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // For SetApiVersion the delegate is an Action<string>, so it receives the version
            // argument and returns nothing.
            [ShimMethod("SetApiVersion", 20)]
            set 
            {
                // After Uncurrify the Action also takes the instance as its first argument.
                // typeof(void) and typeof(string) describe the single-string overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 SetBizModel 的填充行为
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set 
            {
                // The parameter type is the base BelvonoObject. This one delegate therefore handles
                // every model passed to SetBizModel, whatever its concrete type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置 SetNeedEncrypt 的填充行为
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncryptBoolean receives the bool argument passed to SetNeedEncrypt, for
            // example true, and can record it so the test can assert on it later.
            [ShimMethod("SetNeedEncrypt", 20)]
            set 
            {
                // typeof(bool) is the parameter type. It follows typeof(void) because the return
                // type always comes first in this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, bool>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrl 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrlString captures or replaces the URL argument passed to SetNotifyUrl on
            // this.Instance.
            [ShimMethod("SetNotifyUrl", 20)]
            set 
            {
                // The lookup uses void and one string, the same shape as SetApiVersion but with a
                // different name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 SetProdCode 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCodeString detours SetProdCode for this one object only.
            [ShimMethod("SetProdCode", 20)]
            set 
            {
                // When this is shimmed, the real setter does not run, so a later real GetProdCode
                // on the same object does not see the value passed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 SetReturnUrl 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrlString has the same shape as SetNotifyUrlString and is scoped to
            // this.Instance.
            [ShimMethod("SetReturnUrl", 20)]
            set 
            {
                // The void return type and the single string parameter select SetReturnUrl's only
                // overload as declared here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfo 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfoString receives the string passed to SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", 20)]
            set 
            {
                // Same pattern as the other setters: Uncurrify the Action, then pass
                // this.Instance, the name, void and string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 SetTerminalType 的填充行为
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalTypeString is the last per-instance detour, mirroring GetTerminalType
            // above.
            [ShimMethod("SetTerminalType", 20)]
            set 
            {
                // If the parameter type of SetTerminalType changes, typeof(string) here and the
                // Action<string> type both have to change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemCreateRequest, string>(), typeof(AlipayOfflineMarketItemCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static properties whose delegates take the request as their first argument and are
        /// registered with a null instance, so a single delegate serves every
        /// AlipayOfflineMarketItemCreateRequest. Uncurrify is not needed because the delegates
        /// already have the instance-first shape.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 get_BizContent 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> BizContentGet
            {
                // Unlike BizContentGet on the shim instance, this delegate is told which request
                // it is answering for. It can therefore vary by object, for example r => r ==
                // first ? "a" : "b".
                [ShimMethod("get_BizContent", 20)]
                set 
                {
                    // Passing null instead of an instance is what makes this registration apply to
                    // all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 set_BizContent 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> BizContentSetString
            {
                // The Action receives the request and then the new BizContent value, in the order
                // the parameters of set_BizContent are listed.
                [ShimMethod("set_BizContent", 20)]
                set 
                {
                    // The signature types are the same as in the per-instance BizContentSetString.
                    // Only the null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetApiName 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetApiName
            {
                // GetApiName applies to all instances. The delegate can read other members of the
                // request it is given, such as calling GetApiVersion on it.
                [ShimMethod("GetApiName", 20)]
                set 
                {
                    // The delegate is passed unchanged because its Func<request, string> form
                    // already matches what the runtime invokes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetApiVersion 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetApiVersion
            {
                // GetApiVersion gets the same type-wide detour, so a delegate returning "1.0"
                // makes every request report "1.0".
                [ShimMethod("GetApiVersion", 20)]
                set 
                {
                    // The string return type and the absence of parameters after it select the
                    // parameterless GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetBizModel 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The result may be any BelvonoObject, and the delegate can choose it from the
                // request argument.
                [ShimMethod("GetBizModel", 20)]
                set 
                {
                    // The base BelvonoObject type used here has to match the declared return type
                    // of GetBizModel exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetNeedEncrypt 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, bool> GetNeedEncrypt
            {
                // A delegate such as r => false turns off GetNeedEncrypt for every request while
                // this shim is in place.
                [ShimMethod("GetNeedEncrypt", 20)]
                set 
                {
                    // typeof(bool) is the return type, and no parameter types follow it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetNotifyUrl 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl applies type-wide and receives the request the call was made on.
                [ShimMethod("GetNotifyUrl", 20)]
                set 
                {
                    // The name and the string return type locate GetNotifyUrl in the same way as
                    // the other getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetParameters 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // GetParameters lets the delegate build a dictionary per request, for example from
                // that request's BizContent.
                [ShimMethod("GetParameters", 20)]
                set 
                {
                    // The full IDictionary<string, string> type is part of the lookup and has to
                    // match the declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetProdCode 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetProdCode
            {
                // GetProdCode is detoured for every instance.
                [ShimMethod("GetProdCode", 20)]
                set 
                {
                    // The same string-getter lookup is used, with null in place of an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetReturnUrl 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetReturnUrl
            {
                // GetReturnUrl is handled type-wide in the same way as GetNotifyUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set 
                {
                    // null as the instance argument is what marks this registration as covering
                    // all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetTerminalInfo 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo is detoured for all instances, and the delegate receives the
                // specific request.
                [ShimMethod("GetTerminalInfo", 20)]
                set 
                {
                    // The lookup takes the string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 GetTerminalType 的填充行为
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> GetTerminalType
            {
                // GetTerminalType is paired with SetTerminalTypeString at the end of this class.
                [ShimMethod("GetTerminalType", 20)]
                set 
                {
                    // Same registration shape as GetTerminalInfo, with only the member name
                    // changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetApiVersion 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> SetApiVersionString
            {
                // The Action receives the request and then the version string passed to
                // SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set 
                {
                    // void followed by string selects the single-string SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetBizModel 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set 
                {
                    // The delegate receives the request and then the model, and a single delegate
                    // covers models of every BelvonoObject type for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetNeedEncrypt 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, bool> SetNeedEncryptBoolean
            {
                // A delegate such as (r, b) => seen.Add(b) records every SetNeedEncrypt argument
                // across all requests.
                [ShimMethod("SetNeedEncrypt", 20)]
                set 
                {
                    // The parameter type is bool, so the Action's second type argument is bool as
                    // well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetNotifyUrl 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl applies type-wide, with the request first and the URL second.
                [ShimMethod("SetNotifyUrl", 20)]
                set 
                {
                    // The signature types match the per-instance SetNotifyUrlString, and here they
                    // are registered with null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetProdCode 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> SetProdCodeString
            {
                // SetProdCode is detoured for every request object.
                [ShimMethod("SetProdCode", 20)]
                set 
                {
                    // void and string describe SetProdCode's parameters for the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetReturnUrl 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> SetReturnUrlString
            {
                // SetReturnUrl applies to all instances, and the delegate receives each request
                // and the URL passed to it.
                [ShimMethod("SetReturnUrl", 20)]
                set 
                {
                    // The same registration shape is used as for SetNotifyUrl, with only the name
                    // changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetTerminalInfo 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo is detoured type-wide.
                [ShimMethod("SetTerminalInfo", 20)]
                set 
                {
                    // The member is found by its name and the types void and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 AlipayOfflineMarketItemCreateRequest 所有实例的 SetTerminalType 的填充行为
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketItemCreateRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is the last type-wide detour, and it mirrors GetTerminalType
                // above.
                [ShimMethod("SetTerminalType", 20)]
                set 
                {
                    // The registration passes null for the instance, so it covers every request,
                    // just like the other AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
