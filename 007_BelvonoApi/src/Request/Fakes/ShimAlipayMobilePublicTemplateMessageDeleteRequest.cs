/*
 * Lets tests built on Microsoft Fakes replace what members of
 * AlipayMobilePublicTemplateMessageDeleteRequest do without changing that class. Each property
 * setter hands a delegate to ShimRuntime.SetShimPublicInstance together with the real type, the
 * member name, its return type and its parameter types, so the runtime can pick out the exact
 * member to detour. Setters on a shim object pass base.Instance and affect only that one request,
 * while setters in the nested AllInstances class pass null and affect every request of the type.
 * Behavior decides what members with no delegate do, and Bind routes the instance's interface
 * members to another object. Registrations take effect only inside a shims context that the test
 * opens before assigning them.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Request.Fakes;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    
    
    /// <summary>
    ///AlipayMobilePublicTemplateMessageDeleteRequest 的填充码 For Class AlipayMobilePublicTemplateMessageDeleteRequest
    ///</summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageDeleteRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicTemplateMessageDeleteRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimAlipayMobilePublicTemplateMessageDeleteRequest : ShimBase<AlipayMobilePublicTemplateMessageDeleteRequest>
    {
        /// <summary>
        /// Creates a shim without passing in a request. Which object base.Instance refers to is
        /// then settled by ShimBase, and the instance-level setters below act on that object.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageDeleteRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request so that each instance-level setter below detours calls made on
        /// that one object only. Other requests of the same type keep running their real code.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageDeleteRequest(AlipayMobilePublicTemplateMessageDeleteRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        ///将“While Current”设置为所有填充码方法的默认行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter. With CurrentProxy, members that have no delegate
            // assigned run their real implementation instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将“Not Implemented”设置为所有填充码方法的默认行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member that has no delegate assigned
            // throws. A test then fails loudly when the code under test touches a member it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充码方法的执行行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter is declared, so a behavior can be assigned here but never read back.
            // Both BehaveAs methods above assign through it.
            set
            {
                // The behavior is attached to the real request type, not to this shim object. Each
                // assignment therefore covers every instance of the request, and a later
                // assignment replaces an earlier one.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicTemplateMessageDeleteRequest), value);
            }
        }
        
        /// <summary>
        /// Accepts any object that implements the request interface for the delete response. The
        /// three generic arguments below name the shimmed class, this shim and that interface, so
        /// the runtime can map the interface members onto the target.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageDeleteRequest Bind(IBelvonoRequest<AlipayMobilePublicTemplateMessageDeleteResponse> target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter. The check
            // runs before any routing is registered, so a failed call leaves the shim as it was.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the shimmed instance's
            // IBelvonoRequest<AlipayMobilePublicTemplateMessageDeleteResponse> members to target.
            // A test can then supply one object implementing that interface instead of assigning
            // each member shim separately.
            ShimRuntime.Bind<AlipayMobilePublicTemplateMessageDeleteRequest, ShimAlipayMobilePublicTemplateMessageDeleteRequest, IBelvonoRequest<AlipayMobilePublicTemplateMessageDeleteResponse>>(this, target);
            // Returns the same shim so that a test can keep setting up members on it right after
            // binding.
            return this;
        }
        
        /// <summary>
        /// This property is static because no instance exists yet when a constructor runs. The
        /// delegate is registered with a null instance and receives each newly built request, so a
        /// test can replace the initialization of every request created while shims are active.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and typeof(void) is
                // the return type recorded for it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Detours GetApiName on the wrapped request only. The delegate takes no arguments because
        /// base.Instance already fixes which object it stands in for.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the argument-free delegate to the form the runtime expects for
                // an instance method, which also receives the object. The AllInstances setters
                // skip this step because their delegates already take the request as their first
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetApiName", typeof(string), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The name, the return type typeof(string) and the empty parameter list must all
                // match the real GetApiVersion for the detour to attach to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetApiVersion", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The return type passed with the registration is BelvonoObject, matching GetBizModel, so
        /// a delegate returning any BelvonoObject stands in for the real model.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The empty Type array means only a GetBizModel that takes no arguments is
                // matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The delegate returns bool, so a test can force the request to report either answer for
        /// whether encryption is needed.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The return type is given as the interface IDictionary&lt;string, string&gt;, as
        /// GetParameters declares it. The delegate may therefore return any dictionary
        /// implementation.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The same member name with a different return type would not match, so the
                // interface type must be passed exactly as declared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetProdCode", typeof(string), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "GetTerminalType", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The String suffix in the property name comes from the parameter list. The member
        /// detoured is SetApiVersion taking one string, selected by the Type array { typeof(string)
        /// } with a void return type.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Once this delegate is set, the real SetBizModel body does not run on this instance.
        /// Whatever that body would have stored is not stored, unless the delegate stores it
        /// itself.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix marks the single bool parameter; typeof(bool) in the Type array below
        /// is what selects this overload.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Like the other setters, the detour replaces the whole call. The string passed in reaches
        /// only the delegate.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode(string) on this instance only. Calls on other requests still run the
        /// real method.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl(string) on this instance. The parameter type and the void return
        /// must match the real method's signature for the detour to attach.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo(string) on the wrapped request. Pair it with GetTerminalInfo if
        /// the test needs the value read back.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType(string) on the wrapped request; the name string and the Type
        /// array together identify the method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Property accessors are detoured by their compiled method names, so the TemplateId getter
        /// is registered as get_TemplateId. The Get suffix in the shim name shows which accessor is
        /// replaced.
        /// </summary>
        public FakesDelegates.Func<string> TemplateIdGet
        {
            [ShimMethodAttribute("get_TemplateId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "get_TemplateId", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The TemplateId setter accessor is set_TemplateId. It takes one string and returns void,
        /// hence the Type array and typeof(void) below.
        /// </summary>
        public FakesDelegates.Action<string> TemplateIdSetString
        {
            [ShimMethodAttribute("set_TemplateId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicTemplateMessageDeleteRequest), base.Instance, "set_TemplateId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///AlipayMobilePublicTemplateMessageDeleteRequest 的所有实例的填充码类
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each delegate in AllInstances takes the request as its first argument. One delegate
            /// therefore serves every instance and can still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every request of this
                    // type. The delegate is used as given, with no Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetApiName", typeof(string), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Replaces GetApiVersion for every request. The first delegate argument is the
                    // request being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetApiVersion", typeof(string), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The type-wide form of GetBizModel. It must return a BelvonoObject, matching
                    // the return type registered below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Lets a test decide per request object whether encryption is reported as
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Replaces GetNotifyUrl across all requests. A test can branch on the request
                    // argument to give different objects different answers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetNotifyUrl", typeof(string), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // As in the instance version, the return type is passed as the declared
                    // IDictionary<string, string> interface.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Replaces GetProdCode for every request created or used while shims are
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetProdCode", typeof(string), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Replaces GetReturnUrl for all requests. The name, return type and empty Type
                    // array must match the real method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetReturnUrl", typeof(string), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Replaces GetTerminalInfo for all requests of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetTerminalInfo", typeof(string), new Type[] {
                            });
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Replaces GetTerminalType for all requests of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "GetTerminalType", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// The delegate receives the request first and then the version string that was passed
            /// in. For example, a call req.SetApiVersion("2.0") reaches it as (req, "2.0").
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The parameter list names BelvonoObject, so only the SetBizModel overload taking
            /// that type is detoured for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt(bool) for every request. The delegate gets the request and
            /// the flag.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl(string) for every request. The real body does not run, so
            /// nothing is stored unless the delegate does so.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours SetProdCode(string) for every request. It is selected by the name and the
            /// single string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl(string) across all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo(string) across all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType(string) across all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the TemplateId getter for every request, registered under its compiled
            /// accessor name.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageDeleteRequest, string> TemplateIdGet
            {
                [ShimMethodAttribute("get_TemplateId", 20)]
                set
                {
                    // The empty Type array and typeof(string) match the getter's signature: it
                    // takes no arguments and returns a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "get_TemplateId", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Replaces the TemplateId setter for every request. The delegate receives the request
            /// and the new identifier.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageDeleteRequest, string> TemplateIdSetString
            {
                [ShimMethodAttribute("set_TemplateId", 20)]
                set
                {
                    // A void return type with one string parameter matches set_TemplateId, so the
                    // registration attaches to the setter and not the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageDeleteRequest), null, "set_TemplateId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
