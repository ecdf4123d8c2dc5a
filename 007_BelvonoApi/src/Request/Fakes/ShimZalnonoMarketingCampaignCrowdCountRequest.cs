/*
 * Lets a test replace what ZalnonoMarketingCampaignCrowdCountRequest does, using Microsoft Fakes
 * shims, for its public instance members and its parameterless constructor. A shim object built
 * around one request sets delegates that apply only to that request, which it holds as Instance.
 * The nested AllInstances class sets delegates for the whole type, and those delegates receive the
 * request as their first argument. Each setter passes ShimRuntime the target type, an instance or
 * null, the member's name, its return type and its parameter types, and together these pick the
 * one member to detour. The static Behavior setter and the two BehaveAs helpers choose what
 * members without a delegate do, and by Fakes rules all of this is set up inside an active
 * ShimsContext.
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
    using System.Reflection;
    
    
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdCountRequest 的类型为 Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest 的填充 shim
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest))]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdCountRequest 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdCountRequest : ShimBase<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest>
    {

        /// <summary>
        /// 创建 ZalnonoMarketingCampaignCrowdCountRequest 的帮助程序 shim 以更改所有实例的行为
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdCountRequest()
        {
        }
        
        /// <summary>
        /// 创建 ZalnonoMarketingCampaignCrowdCountRequest 的帮助程序 shim 以仅更改类型的特定实例的行为
        /// </summary>
        /// <param name="instance">ZalnonoMarketingCampaignCrowdCountRequest实例</param>
        public ShimZalnonoMarketingCampaignCrowdCountRequest(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前类型填充程序设置为使用其原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member that has no shim delegate run its real implementation.
            // Since it is assigned through Behavior, the choice covers the whole type and not one
            // object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前类型填充程序设置为不实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws. A test can
            // use this to catch calls it never arranged.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前类型填充程序实例的新行为
        /// </summary>
        public static IShimBehavior Behavior
        
        {
            // The property has only a setter because the runtime keeps the behavior against the
            // type; this class stores no copy that could be read back.
            set
            {
                // The behavior is attached to the type object, not to a shim Instance. It
                // therefore reaches every request of this type, including requests created before
                // the call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), value);
            }
        }
        
        /// <summary>
        /// 将此填充绑定到填充的运行时实例。
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdCountRequest Bind(IBelvonoRequest<ZalnonoMarketingCampaignCrowdCountResponse> target)
        {
            // Checks for null before anything is registered, so a bad call fails here with a clear
            // exception and leaves no partial binding.
            if (target == null)
            {
                // The literal "target" matches the parameter's name, so the exception message
                // points the test author at the argument that was null.
                throw new ArgumentNullException("target");
            }

            // Routes this instance's IBelvonoRequest members to target, so a test can back them with
            // another implementation of the same interface. Returns this so the call can be
            // chained.
            ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, ShimZalnonoMarketingCampaignCrowdCountRequest, IBelvonoRequest<ZalnonoMarketingCampaignCrowdCountResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims the BizContent getter for the one request this shim wraps. The delegate takes no
        /// request argument because Instance already fixes which object it serves.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // ShimMethod records the accessor's real name, get_BizContent, together with public
            // instance binding flags. This is how the property setter is tied to the property
            // getter and not to a method called BizContentGet.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes the argument-free Func<string> into the request-first form
                // the runtime works with. Passing Instance limits the detour to that object, and
                // the empty Type array selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"get_BizContent", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The String suffix in the name comes from the parameter type. Here it stands for the
        /// single string argument of set_BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The attribute names set_BizContent, so assigning this property detours the
            // property's setter for this instance only.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The pair typeof(void) and a one-entry array holding typeof(string) describes
                // set_BizContent(string) exactly. If either part changed, it would no longer
                // describe that accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"set_BizContent", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// This is static because a constructor runs before any shim can wrap the new object. The
        /// delegate receives the object under construction and replaces the body of the public
        /// parameterless constructor for the whole type.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest> Constructor
        {
            // ".ctor" is the runtime name for an instance constructor. The binding flags limit the
            // match to the public one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because the object does not exist yet when the
                // constructor is detoured. The delegate goes in without Uncurrify because it
                // already takes the request as its parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on this instance only; other requests keep whatever the type-level
        /// behavior gives them.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) as the return type and an empty parameter list describe the
                // parameterless GetApiName that returns a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetApiName", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Shims the read side that pairs with SetApiVersionString. If only this half is shimmed,
        /// the delegate's value is returned no matter what the real SetApiVersion stored.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape of registration as GetApiName: bound to Instance, string return type,
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetApiVersion", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The declared return type is BelvonoObject, so the delegate may return any subtype of it.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute names GetBizModel with public instance flags, so the runtime resolves
            // it on the request type.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given to the runtime as BelvonoObject, so the declared
                // signature is what gets matched, whatever model class the delegate actually
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The delegate's bool result replaces what GetNeedEncrypt returns for this instance. For
        /// example, returning true makes the request report that encryption is needed without
        /// calling SetNeedEncrypt first.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) here must match the declared return type; it is the value type
                // itself, not a nullable bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetNeedEncrypt", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl for this request only. The delegate may return any string,
        /// including null.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration shape as the other string getters: Instance, a string return
                // type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetNotifyUrl", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// A test can hand back a dictionary it has built, for example a
        /// Dictionary&lt;string,string&gt; with one entry. Callers of GetParameters then receive
        /// that object from the delegate in place of the real result.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is passed as the IDictionary<string,string> interface, exactly
                // as declared, so the getter's signature matches even when the delegate returns a
                // concrete Dictionary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode for this instance; pairs with SetProdCodeString.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetProdCode", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl for this instance; pairs with SetReturnUrlString.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetReturnUrl", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo for this instance; pairs with SetTerminalInfoString.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetTerminalInfo", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType for this instance; pairs with SetTerminalTypeString.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"GetTerminalType", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The delegate receives the string the caller passes to SetApiVersion for this instance.
        /// With this shim in place, the real method body does not run for that call.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus one string parameter selects SetApiVersion(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetApiVersion", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate receives whatever model object the caller passes to SetBizModel on this
        /// instance. A test can capture that object to inspect it later.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter is matched by the declared BelvonoObject type, not by the runtime type
                // of the model a test passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetBizModel", typeof(void), new Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt for this instance. The delegate receives the bool argument, so a
        /// call with false reaches it as false.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) here is the parameter type, not a return type. It selects the
                // overload of SetNeedEncrypt that takes a bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl for this instance; the delegate receives the string argument as
        /// the caller passed it.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus one string parameter selects SetNotifyUrl(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetNotifyUrl", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode for this instance; the delegate sees the argument exactly as
        /// passed, including null.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetProdCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl for this instance; the delegate receives the caller's string.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetReturnUrl", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo for this instance; the delegate receives the caller's string.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetTerminalInfo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType for this instance; the delegate receives the caller's string.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus one string parameter selects SetTerminalType(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest,string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), Instance,"SetTerminalType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 为类型“Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest”的所有实例定义填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of BizContentGet. The delegate takes the request as its first
            /// argument, so a single delegate serves every instance and can still tell one from
            /// another, for example by returning a different string for each.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for the whole type. The value goes in
                    // without Uncurrify because its first parameter is already the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "get_BizContent", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide setter shim. The delegate receives the request and then the new BizContent
            /// string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide GetApiName. A test can return a fixed name for any request created inside
            /// the context.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetApiName", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion; it receives the request whose version is being read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetApiVersion", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetBizModel. The return type is matched as the declared BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetNeedEncrypt. It returns a bool for any request, and it can base that
            /// value on the request it receives.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetNotifyUrl; its first argument is the request being asked.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetNotifyUrl", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetParameters. Returning a fresh dictionary on each call keeps changes
            /// made by one caller away from the next.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetProdCode; the request being asked is its first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetProdCode", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetReturnUrl; the request being asked is its first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetReturnUrl", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalInfo; the request being asked is its first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetTerminalInfo", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalType; the request being asked is its first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "GetTerminalType", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide SetApiVersion. The delegate gets the request first and the version string
            /// second, matching the order of the real instance call.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetBizModel. The second argument arrives typed as BelvonoObject.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Type-wide SetNeedEncrypt. The request comes first, then the bool the caller passed.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide SetNotifyUrl. The request comes first, then the string the caller passed.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode. The request comes first, then the string the caller passed.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetReturnUrl. The request comes first, then the string the caller passed.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalInfo. The request comes first, then the string the caller
            /// passed.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalType. The request comes first, then the string the caller
            /// passed.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with typeof(void) and one string parameter detours
                    // SetTerminalType(string) across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdCountRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
