/*
 * Lets tests that use Microsoft Fakes replace members of
 * AlipayMarketingCampaignActivityOfflineTriggerRequest with delegates. Each replacement is a
 * write-only property. Its setter hands the delegate to ShimRuntime.SetShimPublicInstance, along
 * with the request type, the member name, the return type and the parameter types, which together
 * identify one member to detour. The nested AllInstances setters pass a null instance, so their
 * delegates cover every request object and receive that object as their first argument. The
 * instance setters pass Instance after Uncurrify adapts a delegate that has no receiver, so they
 * affect only the wrapped object. As with any Fakes shim, these registrations work only while a
 * ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignActivityOfflineTriggerRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignActivityOfflineTriggerRequest 的填充码")]
    public class ShimAlipayMarketingCampaignActivityOfflineTriggerRequest : ShimBase<AlipayMarketingCampaignActivityOfflineTriggerRequest>
    {
        /// <summary>
        /// 始终调用生成的填充方法的当前代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter rather than storing anything on this class,
            // so the choice is attached to the whole request type and not to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 返回默认值或引发异常的调用。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-level attachment as BehaveAsCurrent and differs only in the
            // behavior object passed. It governs request members that have no delegate assigned
            // through the properties below.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置修饰 AlipayMarketingCampaignActivityOfflineTriggerRequest 的所有类的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // This property has only a setter, so code cannot read the attached behavior back
            // through it. Tests that need to know the current behavior must keep track of it
            // themselves.
            set {
                // The behavior is keyed by the request type, not by this shim instance. Setting it
                // from any shim, or from the static helpers above, therefore affects every object
                // of that type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), value);
            }
        }

        /// <summary>
        /// 用生成的填充代码绑定基础实例
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse> target)
		{
			// The null check runs before ShimRuntime.Bind is called, so a null target throws
			// without registering anything.
			if (target == null) {
				throw new ArgumentNullException("target");
			}
			// After binding, IBelvonoRequest calls on Instance run target's implementation of the same
			// interface members instead of the request's own code. The three type arguments must
			// stay in this order: shimmed type, shim type, then interface.
			ShimRuntime.Bind<AlipayMarketingCampaignActivityOfflineTriggerRequest, ShimAlipayMarketingCampaignActivityOfflineTriggerRequest, IBelvonoRequest<AlipayMarketingCampaignActivityOfflineTriggerResponse>>(this, target);
			// Returning the shim itself allows a call chain such as new
			// ShimAlipayMarketingCampaignActivityOfflineTriggerRequest(request).Bind(fake) inside
			// a single expression.
			return this;
		}

        /// <summary>
        /// Takes no existing request. Instance is then whatever ShimBase's parameterless
        /// constructor supplies, and the instance-level setters further down register against that
        /// object.
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerRequest() 
        {
        }   // ShimAlipayMarketingCampaignActivityOfflineTriggerRequest()

        /// <summary>
        /// Wraps a request the test already holds. The instance-level setters below then detour
        /// members of that one object only, and other request objects keep running their own code.
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerRequest(AlipayMarketingCampaignActivityOfflineTriggerRequest instance)
            : base(instance)
        {
        }   // ShimAlipayMarketingCampaignActivityOfflineTriggerRequest( instance )

        #region AllInstances
        /// <summary>
        /// Rewrites all instances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.BizContent.get"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> BizContentGet {
                // The name in ShimMethod is the same string that is passed to
                // SetShimPublicInstance below. The two must name the same member, and property
                // accessors use their get_ or set_ member names rather than the property name.
                [ShimMethod("get_BizContent", 20)]
                set {
                     // A null instance registers the delegate for every request object. For
                     // example, after BizContentGet = r => "{}", reading BizContent on any request
                     // returns "{}", and r is the object being read. The empty Type array matches
                     // a getter with no parameters, and typeof(string) must match its declared
                     // return type.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }   // BizContentGet
            }   // BizContentGet

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.BizContent.set"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> BizContentSetString {
                // Setter accessors are identified by set_BizContent with a void return type. This
                // is why the Type array below lists the single string parameter.
                [ShimMethod("set_BizContent", 20)]
                set {
                     // The delegate replaces the setter's body. With BizContentSetString = (r, v)
                     // => { }, assigning BizContent on any request runs the empty delegate
                     // instead, and the property keeps whatever it held before unless the delegate
                     // stores v somewhere.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }   // BizContentSetString
            }   // BizContentSetString

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetApiName()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetApiName {
                // Same all-instances pattern as BizContentGet, but it targets the GetApiName
                // method by its plain name, because it is a method and not a property accessor.
                [ShimMethod("GetApiName", 20)]
                set {
                     // With GetApiName = r => "x", every request reports "x" as its API name to
                     // whatever calls GetApiName, no matter how the object was built.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetApiName", typeof(string), new Type[0]);
                }   // GetApiName
            }   // GetApiName

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetApiVersion()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetApiVersion {
                // This getter and SetApiVersionString further down are detoured independently.
                // Shimming one does not change the other.
                [ShimMethod("GetApiVersion", 20)]
                set {
                     // If SetApiVersion still runs its own code but GetApiVersion is shimmed here,
                     // a version passed in through SetApiVersion is not returned, because the
                     // delegate's result replaces the getter's result.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }   // GetApiVersion
            }   // GetApiVersion

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetBizModel()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, BelvonoObject> GetBizModel {
                // Its ShimMethod name and the member string passed below both read GetBizModel.
                // The delegate type returns BelvonoObject to match the member's signature.
                [ShimMethod("GetBizModel", 20)]
                set {
                     // The return type must be BelvonoObject, exactly as declared on the request. A
                     // subtype would not identify the method.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }   // GetBizModel
            }   // GetBizModel

            /// <summary>
            /// <see cref="AlipayMarketingCampaignActivityOfflineTriggerRequest.GetNeedEncrypt()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, bool> GetNeedEncrypt {
                // The delegate returns a bool, and typeof(bool) is passed as the return type
                // below. A delegate returning true makes every request report true from
                // GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                     // The empty Type array picks the parameterless GetNeedEncrypt, not
                     // SetNeedEncrypt. SetNeedEncrypt has its own entry further down because it
                     // takes a bool and returns void.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }   // GetNeedEncrypt
            }   // GetNeedEncrypt

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetNotifyUrl()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }   // GetNotifyUrl
            }   // GetNotifyUrl

            /// <summary>
            /// <see cref="AlipayMarketingCampaignActivityOfflineTriggerRequest.GetParameters()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, IDictionary<string, string>> GetParameters {
                // The return type given below is the interface IDictionary<string, string>, as
                // declared on the member. The delegate may still return any implementation, for
                // example r => new Dictionary<string, string>().
                [ShimMethod("GetParameters", 20)]
                set {
                     // When this delegate is set, the dictionary it returns is the one callers of
                     // GetParameters receive on every request. Whatever the request itself would
                     // have assembled is not produced.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }   // GetParameters
            }   // GetParameters

            /// <summary>
            /// <see cref="AlipayMarketingCampaignActivityOfflineTriggerRequest.GetProdCode()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetProdCode {
                // Same all-instances getter pattern: no parameters, a string return type and a
                // null instance.
                [ShimMethod("GetProdCode", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }   // GetProdCode
            }   // GetProdCode

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetReturnUrl()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetReturnUrl {
                // Same all-instances getter pattern as GetProdCode, targeting GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }   // GetReturnUrl
            }   // GetReturnUrl

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetTerminalInfo()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetTerminalInfo {
                // Same all-instances getter pattern, targeting GetTerminalInfo with a string
                // return.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }   // GetTerminalInfo
            }   // GetTerminalInfo

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetTerminalType()"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> GetTerminalType {
                // Same all-instances getter pattern, targeting GetTerminalType with a string
                // return.
                [ShimMethod("GetTerminalType", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }   // GetTerminalType
            }   // GetTerminalType

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetApiVersion"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> SetApiVersionString {
                // Setter-style methods register with a void return type and a one-element Type
                // array that holds their argument type. The delegate receives the request first
                // and the argument second.
                [ShimMethod("SetApiVersion", 20)]
                set {
                     // With SetApiVersionString = (r, v) => seen = v, a test can capture the
                     // version each request is given, and the request's own SetApiVersion body
                     // does not run.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }   // SetApiVersionString
            }   // SetApiVersionString

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetBizModel"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, BelvonoObject> SetBizModelBelvonoObject {
                // The delegate's first argument is the request and its second is the model being
                // passed to SetBizModel.
                [ShimMethod("SetBizModel", 20)]
                set {
                     // The parameter array holds BelvonoObject, the declared parameter type of
                     // SetBizModel. The delegate's second argument carries the model being set.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }   // SetBizModelBelvonoObject
            }   // SetBizModelBelvonoObject

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetNeedEncrypt"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, bool> SetNeedEncryptBoolean {
                // The parameter type here is bool, so the delegate is an Action taking the request
                // and a bool. It is distinct from the GetNeedEncrypt entry, which takes no
                // argument and returns bool.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                     // typeof(bool) in the Type array must match the declared parameter type for
                     // the runtime to find SetNeedEncrypt.
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }   // SetNeedEncryptBoolean
            }   // SetNeedEncryptBoolean

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetNotifyUrl"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> SetNotifyUrlString {
                // Same all-instances setter pattern, one string parameter and a void return,
                // targeting SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }   // SetNotifyUrlString
            }   // SetNotifyUrlString

            /// <summary>
            /// <see cref="AlipayMarketingCampaignActivityOfflineTriggerRequest.SetProdCode"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> SetProdCodeString {
                // Same all-instances setter pattern, targeting SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }   // SetProdCodeString
            }   // SetProdCodeString

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetReturnUrl"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> SetReturnUrlString {
                // Same all-instances setter pattern, targeting SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }   // SetReturnUrlString
            }   // SetReturnUrlString

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetTerminalInfo"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> SetTerminalInfoString {
                // Same all-instances setter pattern, targeting SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }   // SetTerminalInfoString
            }   // SetTerminalInfoString

            /// <summary>
            /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetTerminalType"/> 的替换定义
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest, string> SetTerminalTypeString {
                // Same all-instances setter pattern, targeting SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set {
                     ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }   // SetTerminalTypeString
            }   // SetTerminalTypeString
        }   // AllInstances

        #endregion
        #region 实例设置
        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.BizContent.get"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The instance-level counterpart of AllInstances.BizContentGet. The delegate takes no
            // request argument because it is tied to Instance.
            [ShimMethod("get_BizContent", 20)]
            set {
                 // Passing Instance instead of null limits the detour to the wrapped object. After
                 // shim.BizContentGet = () => "{}", that request returns "{}" from BizContent
                 // while other requests keep their own getter.
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }   // BizContentGet
        }   // BizContentGet

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.BizContent.set"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Instance-level counterpart of the set_BizContent entry. The delegate receives only
            // the assigned string.
            [ShimMethod("set_BizContent", 20)]
            set {
                 // Uncurrify turns the Action<string> into an Action that also takes the request,
                 // which is the shape the runtime calls. Instance then restricts the detour to
                 // that object.
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }   // BizContentSetString
        }   // BizContentSetString

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.AlipayMarketingCampaignActivityOfflineTriggerRequest"/> 的替换定义
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerRequest> Constructor {
            // Unlike the properties around it, this one is static and passes a null instance, so
            // it affects every construction of the request type, not only the wrapped object.
            [ShimMethod(".ctor", 20)]
            set {
                 // The empty Type array selects the parameterless constructor. The delegate
                 // receives the object being built, and while this is set, new requests run the
                 // delegate instead of the constructor body.
                 ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), null, ".ctor", typeof(void), new Type[0]);
            }   // Constructor
        }   // Constructor

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetApiName()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // Instance-level GetApiName. The Func<string> is adapted by Uncurrify and bound to
            // Instance, so only this request reports the delegate's result.
            [ShimMethod("GetApiName", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }   // GetApiName
        }   // GetApiName

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetApiVersion()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Instance-level GetApiVersion, independent of the SetApiVersionString entry below, in
            // the same way as the all-instances pair.
            [ShimMethod("GetApiVersion", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }   // GetApiVersion
        }   // GetApiVersion

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetBizModel()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // Uncurrify here uses BelvonoObject as its second type argument, the getter's return
            // type, so the adapted delegate returns the member's declared type.
            [ShimMethod("GetBizModel", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, BelvonoObject>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }   // GetBizModel
        }   // GetBizModel

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetNeedEncrypt()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // Instance-level GetNeedEncrypt. Uncurrify is given bool as the return type, matching
            // typeof(bool) passed below.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, bool>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }   // GetNeedEncrypt
        }   // GetNeedEncrypt

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetNotifyUrl()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Instance-level GetNotifyUrl, following the same Uncurrify and Instance pattern as
            // the other getters.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }   // GetNotifyUrl
        }   // GetNotifyUrl

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetParameters()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // Instance-level GetParameters. Only the wrapped request returns the delegate's
            // dictionary, and the delegate may return any IDictionary<string, string>
            // implementation.
            [ShimMethod("GetParameters", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, IDictionary<string, string>>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }   // GetParameters
        }   // GetParameters

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetProdCode()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Instance-level GetProdCode, with a string return and no parameters.
            [ShimMethod("GetProdCode", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }   // GetProdCode
        }   // GetProdCode

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetReturnUrl()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Instance-level GetReturnUrl, with a string return and no parameters.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }   // GetReturnUrl
        }   // GetReturnUrl

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetTerminalInfo()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Instance-level GetTerminalInfo, with a string return and no parameters.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }   // GetTerminalInfo
        }   // GetTerminalInfo

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.GetTerminalType()"/> 的替换定义
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Instance-level GetTerminalType, with a string return and no parameters.
            [ShimMethod("GetTerminalType", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }   // GetTerminalType
        }   // GetTerminalType

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetApiVersion"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // Instance-level SetApiVersion. The delegate receives only the version string, and
            // Uncurrify adds the request argument before registration.
            [ShimMethod("SetApiVersion", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }   // SetApiVersionString
        }   // SetApiVersionString

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetBizModel"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                 // For setters, the second type argument to Uncurrify is the parameter type, here
                 // BelvonoObject. For getters it is the return type.
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, BelvonoObject>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }   // SetBizModelBelvonoObject
        }   // SetBizModelBelvonoObject

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetNeedEncrypt"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Instance-level SetNeedEncrypt. The delegate receives the bool passed to the wrapped
            // request, and bool is both Uncurrify's second type argument and the single entry in
            // the Type array.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, bool>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }   // SetNeedEncryptBoolean
        }   // SetNeedEncryptBoolean

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetNotifyUrl"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Instance-level SetNotifyUrl, with one string parameter and a void return, bound to
            // Instance.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }   // SetNotifyUrlString
        }   // SetNotifyUrlString

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetProdCode"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Instance-level SetProdCode, with one string parameter and a void return, bound to
            // Instance.
            [ShimMethod("SetProdCode", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }   // SetProdCodeString
        }   // SetProdCodeString

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetReturnUrl"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Instance-level SetReturnUrl, with one string parameter and a void return, bound to
            // Instance.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }   // SetReturnUrlString
        }   // SetReturnUrlString

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetTerminalInfo"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Instance-level SetTerminalInfo, with one string parameter and a void return, bound
            // to Instance.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }   // SetTerminalInfoString
        }   // SetTerminalInfoString

        /// <summary>
        /// <see cref="Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest.SetTerminalType"/> 的替换定义
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Instance-level SetTerminalType, with one string parameter and a void return. Other
            // requests keep their own SetTerminalType unless AllInstances.SetTerminalTypeString is
            // set.
            [ShimMethod("SetTerminalType", 20)]
            set {
                 ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerRequest, string>(value), typeof(Belvono.Api.Request.AlipayMarketingCampaignActivityOfflineTriggerRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }   // SetTerminalTypeString
        }   // SetTerminalTypeString
        #endregion
    }   // public class ShimAlipayMarketingCampaignActivityOfflineTriggerRequest
}   // namespace
