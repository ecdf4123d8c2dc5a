/*
 * Lets tests running inside a Microsoft Fakes ShimsContext swap the methods of
 * AlipayOfflineMarketShopAssignstaffRequest for delegates. A shim object is tied to one request
 * object, and each of its write-only delegate properties registers a detour for one method on that
 * object only. The nested AllInstances class registers the same detours for every object of the
 * type, and Constructor intercepts construction. Each registration identifies its target by the
 * method's runtime name plus its return and parameter types, so these strings and types must keep
 * matching the request class's signatures. The static Behavior setter and the two Behave methods
 * decide what unshimmed members do, and Bind routes the interface members to a separate object.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///AlipayOfflineMarketShopAssignstaffRequest 的高级填充对象
    ///</summary>
    [ShimClass(typeof(AlipayOfflineMarketShopAssignstaffRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopAssignstaffRequest 的填充码")]
    public class ShimAlipayOfflineMarketShopAssignstaffRequest : ShimBase<AlipayOfflineMarketShopAssignstaffRequest>
    {
        
        /// <summary>
        ///使用当前行为创建 ShimAlipayOfflineMarketShopAssignstaffRequest 实例
        ///</summary>
        public ShimAlipayOfflineMarketShopAssignstaffRequest()
        {
        }
        
        /// <summary>
        ///使用创建的新代理实例初始化 ShimAlipayOfflineMarketShopAssignstaffRequest 的新实例
        ///</summary>
        /// <param name="instance">
        ///要填充的实例
        ///</param>
        public ShimAlipayOfflineMarketShopAssignstaffRequest(AlipayOfflineMarketShopAssignstaffRequest instance) : 
        base(instance)
        {
        }
        
        /// <summary>
        ///使用默认构造当前填充程序
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a delegate
            // follow whatever ShimBehaviors.Current holds when they are called, not a behavior
            // fixed at this moment. This method and BehaveAsNotImplemented both write through the
            // same Behavior setter, so whichever runs last wins.
            ShimAlipayOfflineMarketShopAssignstaffRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///使用 NotImplementedException 处理未填充的方法
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the static Behavior setter, so it applies to every instance of the
            // type, not just the one this shim wraps. A test that calls it must give a delegate to
            // every member its code under test reaches.
            ShimAlipayOfflineMarketShopAssignstaffRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置用于指定 AlipayOfflineMarketShopAssignstaffRequest 填充行为的构造
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // currently attached to the type.
            set
            {
                // AttachToType keys the behavior on the request type itself and never uses
                // this.Instance, so setting it through any shim changes it for all objects of the
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAssignstaffRequest), value);
            }
        }
        
        /// <summary>
        ///绑定此 Shim 和 IBelvonoRequest&lt; AlipayOfflineMarketShopAssignstaffResponse &gt; 的目标实例
        ///</summary>
        /// <param name="target">
        ///IBelvonoRequest&lt; AlipayOfflineMarketShopAssignstaffResponse &gt; 的目标实例
        ///</param>
        public ShimAlipayOfflineMarketShopAssignstaffRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopAssignstaffResponse> target)
        {
            // A null target is rejected up front with an ArgumentNullException that names the
            // parameter, and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayOfflineMarketShopAssignstaffResponse> members of the
            // shimmed instance to target. A single hand-written request can then stand in for the
            // whole interface, instead of setting each delegate below one by one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest, ShimAlipayOfflineMarketShopAssignstaffRequest, IBelvonoRequest<AlipayOfflineMarketShopAssignstaffResponse>>(this, target);
            // Returning this lets a test chain Bind onto the shim's constructor and then go on
            // setting single delegates on the same shim.
            return this;
        }
        
        /// <summary>
        ///填充 get_BizContent(")
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // BizContentGet maps to get_BizContent, the accessor method behind the BizContent
            // property's getter. Reads of request.BizContent on this instance therefore go to the
            // delegate.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request and ignores it, which is the shape the runtime call expects. Passing
                // this.Instance limits the detour to that one object. Example: BizContentGet = ()
                // => "{}" makes only this request report "{}" for BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 set_BizContent(System.String)
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Detours assignments to BizContent on this instance to the delegate, which receives
            // the assigned string. The real setter body is skipped, so pair it with BizContentGet
            // when a test needs the assigned value read back.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) followed by typeof(System.String) describes the target as returning
                // nothing and taking one string. Together with the name "set_BizContent", this
                // selects the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "set_BizContent", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 .ctor()
        ///</summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest> Constructor
        {
            // Static because a constructor has no existing object to bind to in advance; the
            // delegate receives the object being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every parameterless construction
                // of the type. The real constructor body is replaced, so whatever it would set up
                // stays undone unless the delegate does it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///填充 GetApiName(")
        ///</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Redirects GetApiName for this instance only; other requests are unaffected by this
            // property and need AllInstances.GetApiName instead.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Example: on a shim built for request r, GetApiName = () => "test.api" makes
                // r.GetApiName() return "test.api", while a second request still runs its own
                // code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 GetApiVersion(")
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Only the getter is detoured here. SetApiVersion has its own shim below, so a test
            // that replaces one of them still runs the real body of the other.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 GetBizModel(")
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Combined with SetBizModelBelvonoObject, this lets a test keep the model in a local
            // variable and hand it back, bypassing whatever the real pair does with it.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel is declared to return Belvono.Api.BelvonoObject, so a delegate may return
                // any object of that type or a type derived from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        ///填充 GetNeedEncrypt(")
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The registered return type is System.Boolean, so a test can force true or false for
            // this one request without changing how the real method decides.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is typed with Boolean as the result so the wrapped delegate's
                // signature lines up with the typeof(System.Boolean) passed alongside it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.Boolean>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        ///填充 GetNotifyUrl(")
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The delegate's result goes back to the caller as it is, null included, for this
            // request only.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 GetParameters(")
        ///</summary>
        public FakesDelegates.Func<IDictionary<string,string>> GetParameters
        {
            // The declared return type is the IDictionary<string,string> interface, so a delegate
            // may return any implementation, for instance a Dictionary<string,string> holding just
            // the entries a test wants to check.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The generic arguments to Uncurrify and the typeof passed last must name the same
                // dictionary type, or the wrapped delegate would not match the method being
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,IDictionary<System.String,System.String>>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetParameters", typeof(IDictionary<string,string>));
            }
        }
        
        /// <summary>
        ///填充 GetProdCode(")
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on this instance; a delegate such as () => null lets a test see
            // how callers handle a missing product code.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 GetReturnUrl(")
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Same per-instance pattern as GetNotifyUrl: the string the delegate returns replaces
            // the real GetReturnUrl result for this request.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 GetTerminalInfo(")
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this one object; the setter SetTerminalInfoString is a
            // separate detour and is not affected.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 GetTerminalType(")
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Per-instance replacement of GetTerminalType, registered with System.String as the
            // return type.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 SetApiVersion(System.String)
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The delegate receives the version string each time SetApiVersion is called on this
            // instance. Example: SetApiVersionString = v => seen = v records the argument so a
            // test can assert on it.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetApiVersion", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 SetBizModel(Belvono.Api.BelvonoObject)
        ///</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on this instance. The real body is skipped, so GetBizModel
            // returns whatever the real code holds unless GetBizModel is shimmed too.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, so the delegate receives whatever model object
                // the caller passes, typed as the base class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetBizModel", typeof(void), 
                        typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        ///填充 SetNeedEncrypt(System.Boolean)
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The trailing typeof(bool) is the single parameter type; the real SetNeedEncrypt body
            // does not run, so shim GetNeedEncrypt as well when a test needs the flag to read
            // back.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.Boolean>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetNeedEncrypt", typeof(void), 
                        typeof(bool));
            }
        }
        
        /// <summary>
        ///填充 SetNotifyUrl(System.String)
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures or discards the notify URL passed to this request; the real SetNotifyUrl
            // body is bypassed for this object only.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetNotifyUrl", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 SetProdCode(System.String)
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Same one-string-parameter, void-return pattern as SetNotifyUrlString, aimed at
            // SetProdCode on this instance.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetProdCode", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 SetReturnUrl(System.String)
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl on this instance; calls on other requests still reach their
            // real method unless AllInstances.SetReturnUrlString is set.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetReturnUrl", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 SetTerminalInfo(System.String)
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Routes SetTerminalInfo calls on this object to the delegate with the passed string
            // as its argument.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetTerminalInfo", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///填充 SetTerminalType(System.String)
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Last of the per-instance setter shims; registered with typeof(void) and one string
            // parameter like the others.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOfflineMarketShopAssignstaffRequest,System.String>(), typeof(AlipayOfflineMarketShopAssignstaffRequest), this.Instance, "SetTerminalType", typeof(void), 
                        typeof(System.String));
            }
        }
        
        /// <summary>
        ///<see cref="AlipayOfflineMarketShopAssignstaffRequest"/> 的AllInstances填充程序类型
        ///</summary>
        public static class AllInstances
        {

            /// <summary>
            ///填充 get_BizContent(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> BizContentGet
            {
                // Unlike the instance-level BizContentGet, this delegate takes the request as its
                // first argument, so one delegate can answer differently per object, for example
                // by comparing it to a known instance.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate is passed without Uncurrify because it already has the request
                    // parameter. Null as the instance makes the detour cover every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 set_BizContent(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> BizContentSetString
            {
                // The delegate gets both the request being assigned to and the new string, so one
                // delegate can record assignments across all requests.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "set_BizContent", typeof(void), 
                            typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetApiName(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetApiName
            {
                // Example: AllInstances.GetApiName = req => "x" makes every request of this type
                // return "x" from GetApiName for the rest of the ShimsContext.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetApiVersion(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetApiVersion
            {
                // Applies to all instances; the request argument lets a test return different
                // versions for different objects.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetBizModel(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, BelvonoObject> GetBizModel
            {
                // The model a delegate returns here replaces the real GetBizModel result for every
                // request of the type.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The all-instance form returns BelvonoObject for every request, matching the
                    // declared return type of GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            ///填充 GetNeedEncrypt(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, bool> GetNeedEncrypt
            {
                // Forces the GetNeedEncrypt result for every request; a delegate such as req =>
                // true makes all of them report true.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            ///填充 GetNotifyUrl(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetNotifyUrl
            {
                // Every request's GetNotifyUrl call goes to this delegate with that request as its
                // argument.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetParameters(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, IDictionary<string,string>> GetParameters
            {
                // A single delegate serves all requests, so returning one shared dictionary object
                // hands the same object to every caller.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetParameters", typeof(IDictionary<string,string>));
                }
            }

            /// <summary>
            ///填充 GetProdCode(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetProdCode
            {
                // Type-wide replacement of GetProdCode, registered with System.String as the
                // return type.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetReturnUrl(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetReturnUrl
            {
                // Type-wide replacement of GetReturnUrl; the request argument is available when
                // the answer must depend on the object.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetTerminalInfo(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetTerminalInfo
            {
                // Type-wide replacement of GetTerminalInfo, registered with System.String as the
                // return type.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 GetTerminalType(")
            ///</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffRequest, string> GetTerminalType
            {
                // Type-wide replacement of GetTerminalType; null as the instance is what makes it
                // cover every object.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            ///填充 SetApiVersion(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string for every SetApiVersion
                // call on any instance.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetApiVersion", typeof(void), 
                            typeof(System.String));
                }
            }

            /// <summary>
            ///填充 SetBizModel(Belvono.Api.BelvonoObject)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives each request with the model passed to SetBizModel, typed as
                // BelvonoObject, so a test can collect every model set during a run.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetBizModel", typeof(void), 
                            typeof(BelvonoObject));
                }
            }

            /// <summary>
            ///填充 SetNeedEncrypt(System.Boolean)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, bool> SetNeedEncryptBoolean
            {
                // Intercepts SetNeedEncrypt on every request; the bool argument arrives as the
                // delegate's second parameter.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetNeedEncrypt", typeof(void), 
                            typeof(bool));
                }
            }

            /// <summary>
            ///填充 SetNotifyUrl(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> SetNotifyUrlString
            {
                // Intercepts SetNotifyUrl on every request, passing the request and the URL string
                // to the delegate.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetNotifyUrl", typeof(void), 
                            typeof(System.String));
                }
            }

            /// <summary>
            ///填充 SetProdCode(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> SetProdCodeString
            {
                // Intercepts SetProdCode on every request, registered with typeof(void) and one
                // string parameter.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetProdCode", typeof(void), 
                            typeof(System.String));
                }
            }

            /// <summary>
            ///填充 SetReturnUrl(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> SetReturnUrlString
            {
                // Intercepts SetReturnUrl on every request; the real body is skipped for all of
                // them while this is set.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetReturnUrl", typeof(void), 
                            typeof(System.String));
                }
            }

            /// <summary>
            ///填充 SetTerminalInfo(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> SetTerminalInfoString
            {
                // Intercepts SetTerminalInfo on every request, with the request and the string as
                // the delegate's arguments.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetTerminalInfo", typeof(void), 
                            typeof(System.String));
                }
            }

            /// <summary>
            ///填充 SetTerminalType(System.String)
            ///</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffRequest, string> SetTerminalTypeString
            {
                // Last type-wide shim: intercepts SetTerminalType on every request and uses the
                // same void-return, one-string-parameter signature as the other setters.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffRequest), null, "SetTerminalType", typeof(void), 
                            typeof(System.String));
                }
            }
        }
    }
}
