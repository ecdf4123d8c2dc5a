/*
 * Lets tests replace what AlipayMdataTagGetRequest members do by assigning delegates. Each
 * instance property registers a detour for one member of the single wrapped object. The nested
 * AllInstances class registers the same members with a null instance, so those detours cover every
 * object of the type, and Constructor detours the parameterless constructor. Every setter goes
 * through ShimRuntime.SetShimPublicInstance, which finds the target member by its name, return
 * type and parameter type list, so these three must agree with the real member. Behavior decides
 * what members without a detour do, and Bind sends an interface implementation's members through
 * this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// AlipayMdataTagGetRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMdataTagGetRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMdataTagGetRequest))]
    public class ShimAlipayMdataTagGetRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMdataTagGetRequest>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMdataTagGetRequest"/> 类的新实例
        /// </summary>
        public ShimAlipayMdataTagGetRequest()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMdataTagGetRequest"/> 类的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMdataTagGetRequest(AlipayMdataTagGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序的行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member without a detour run its normal code, which suits
            // tests that replace only one or two members and rely on the rest behaving as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序的行为设置为引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this setting, a call to a member that has no detour fails at once, so a test
            // finds out when the code under test reaches a member it did not arrange.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充程序的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter because the behavior is kept on the type by the
            // runtime; nothing is stored on this class that could be read back.
            set
            {
                // The behavior is attached to typeof(AlipayMdataTagGetRequest) rather than to a
                // wrapped instance, so it governs undetoured members of every object of the type,
                // not just this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMdataTagGetRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定当前填充码至其他目标实例上
        /// </summary>
        /// <param name="target">要绑定的接口实例</param>
        /// <returns>当前填充码</returns>
        public ShimAlipayMdataTagGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMdataTagGetResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target raises
            // ArgumentNullException without binding any member.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The binding goes through the IBelvonoRequest<AlipayMdataTagGetResponse> interface, so
            // only members declared on that interface take part.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMdataTagGetRequest, ShimAlipayMdataTagGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMdataTagGetResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further member assignments in
            // one expression.
            return this;
        }
    
        /// <summary>
        /// Detours the parameterless constructor for every object of the type. The delegate
        /// receives the newly created object, which a test can pass to the
        /// ShimAlipayMdataTagGetRequest(instance) constructor to arrange per-instance detours
        /// before the code under test uses it.
        /// </summary>
        public static FakesDelegates.Action<AlipayMdataTagGetRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour cannot target an
                // object that already exists; typeof(void) and Type.EmptyTypes select the
                // constructor that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMdataTagGetRequest), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Instance properties all follow one pattern: the delegate takes no receiver, Uncurrify
        /// adapts it to the receiver-first form the runtime stores, and base.Instance limits the
        /// detour to the wrapped object. For example, setting GetApiName to () =&gt; "x" makes only
        /// that object return "x", while other objects keep their own behavior.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The name GetApiName, return type string and empty parameter list identify the
                // member together; if any of the three changed, the registration would no longer
                // match GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetApiName", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Whatever the delegate returns replaces what GetApiVersion reports for the wrapped object
        /// only; other objects still answer normally unless AllInstances.GetApiVersion is also set.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetApiVersion", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// The delegate's return type is BelvonoObject, the declared return type, so a detour may
        /// return an object of any subtype of it, whatever subtype the real method would give.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// A detour here decides the bool that GetNeedEncrypt reports for this one object, so a
        /// test can drive both the true and the false path through the same code without touching
        /// the object's state.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, bool>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Returns a string chosen by the test in place of the wrapped object's notify URL; the
        /// real value stored on the object is not changed by the detour.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetNotifyUrl", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// The return type given to the runtime is the IDictionary&lt;string, string&gt; interface,
        /// matching the declared signature, so the detour may return any implementation, such as a
        /// Dictionary built in the test.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Same receiver-free pattern as GetApiName, registered for the wrapped object only and
        /// matched by the name GetProdCode with a string result and no parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetProdCode", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// A detour here replaces only the value read back through GetReturnUrl; a value passed
        /// earlier to SetReturnUrl stays stored but is not returned while the detour is in place.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetReturnUrl", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Only GetTerminalInfo on the wrapped object is replaced; its setter, SetTerminalInfo,
        /// keeps its own behavior unless SetTerminalInfoString is also assigned.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetTerminalInfo", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Matched by the name GetTerminalType, a string result and no parameters, and applied to
        /// the wrapped object alone.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "GetTerminalType", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Properties are reached through their accessor methods, so the RequiredTags getter is
        /// registered under get_RequiredTags and its setter under set_RequiredTags. Each accessor
        /// is detoured on its own: setting only this one leaves assignments to RequiredTags
        /// untouched.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> RequiredTagsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiredTags", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, global::System.Collections.Generic.List<string>>(), typeof(AlipayMdataTagGetRequest), base.Instance, "get_RequiredTags", typeof(global::System.Collections.Generic.List<string>), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Setter detours use Action delegates with no result; the parameter array naming
        /// List&lt;string&gt; must match the setter's declared parameter type for the runtime to
        /// find set_RequiredTags.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> RequiredTagsSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequiredTags", 20)]
            set
            {
                // typeof(void) is given as the return type because a property setter returns
                // nothing, and the single-element Type array lists the value parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, global::System.Collections.Generic.List<string>>(), typeof(AlipayMdataTagGetRequest), base.Instance, "set_RequiredTags", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<string>)});
            }
        }
    
        /// <summary>
        /// SetApiVersion is matched by its one string parameter; the Uncurrify type arguments name
        /// the receiver type first and that parameter type second.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// The delegate receives the model as BelvonoObject, the declared parameter type, whatever
        /// subtype the caller passes.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is given as BelvonoObject because the runtime matches the
                // declared signature, not the runtime type of the argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
    
        /// <summary>
        /// The suffix of each setter-detour name is its parameter type, as with SetNotifyUrlString;
        /// here the bool parameter gives SetNeedEncryptBoolean, registered with typeof(bool) in the
        /// parameter array.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, bool>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
    
        /// <summary>
        /// The delegate receives the string passed to SetNotifyUrl on the wrapped object, which
        /// lets a test record the value instead of storing it.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// The detour replaces SetProdCode for the wrapped object, so a later GetProdCode on that
        /// object returns whatever the unshimmed getter finds, which the detour may have left
        /// unset.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// Registered with typeof(void) and a single string parameter, the signature SetReturnUrl
        /// is matched by.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// The delegate gets the string argument alone; the receiver is dropped by Uncurrify, since
        /// the detour is already tied to base.Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// Same single-string setter pattern as SetTerminalInfoString, applied to SetTerminalType
        /// on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// UserId is a property, so its getter is registered as get_UserId; the delegate's string
        /// result stands in for the value of UserId on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "get_UserId", typeof(string), global::System.Type.EmptyTypes);
            }
        }
    
        /// <summary>
        /// Pairs with UserIdGet: detouring set_UserId alone still lets reads of UserId go through
        /// the unshimmed getter.
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMdataTagGetRequest, string>(), typeof(AlipayMdataTagGetRequest), base.Instance, "set_UserId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    
        /// <summary>
        /// Holds static counterparts of the instance properties. Each delegate takes the
        /// AlipayMdataTagGetRequest receiving the call as its first argument and is registered with
        /// a null instance, so it applies to every object of the type, including objects created
        /// after the assignment.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed because the delegate already has the receiver-first shape the
            /// runtime stores; a detour can inspect that receiver to answer differently per object,
            /// for example one name for an object the test holds and another for all others.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetApiName", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Matched by the name GetApiVersion, a string result and no parameters, across every
            /// object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetApiVersion", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is BelvonoObject to match the declared GetBizModel signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// The receiver argument lets one type-wide detour report true for some objects and
            /// false for others, such as by comparing against an object the test created.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetNeedEncrypt", typeof(bool), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Type-wide version of GetNotifyUrl; the delegate's result replaces the notify URL
            /// read from any object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetNotifyUrl", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// The declared IDictionary&lt;string, string&gt; return type is passed to the runtime,
            /// so the detour may return any implementation for any receiver.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Replaces GetProdCode for all objects, matched by its name, string result and empty
            /// parameter list.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetProdCode", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Type-wide counterpart of the instance GetReturnUrl property, taking the receiver as
            /// its first argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetReturnUrl", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// The delegate's result stands in for the terminal information read from any object of
            /// the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetTerminalInfo", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Matched by the name GetTerminalType and a string result with no parameters, for
            /// every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "GetTerminalType", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Registered under the accessor name get_RequiredTags, as for the instance property;
            /// the set_RequiredTags accessor is detoured separately below.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, System.Collections.Generic.List<string>> RequiredTagsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiredTags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "get_RequiredTags", typeof(global::System.Collections.Generic.List<string>), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// The delegate gets the receiver and the List&lt;string&gt; being assigned, so a test
            /// can observe which list each object is given.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, System.Collections.Generic.List<string>> RequiredTagsSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequiredTags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "set_RequiredTags", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.List<string>)});
                }
            }
        
            /// <summary>
            /// SetApiVersion is matched by its one string parameter; the delegate's first argument
            /// is the receiver, the second the version string passed by the caller.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        
            /// <summary>
            /// The delegate receives the request and the model as BelvonoObject, the declared parameter
            /// type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter array names BelvonoObject so the declared SetBizModel
                    // signature is matched for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
        
            /// <summary>
            /// Registered with typeof(void) and a bool parameter; the delegate receives the
            /// receiver and the flag passed to SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        
            /// <summary>
            /// Replaces SetNotifyUrl for every object, giving the delegate the receiver and the URL
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide SetProdCode detour, matched by its single string parameter and void
            /// result.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        
            /// <summary>
            /// Receives each call to SetReturnUrl on any object, with the receiver first and the
            /// string argument second.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        
            /// <summary>
            /// Same single-string setter pattern as SetReturnUrlString, applied to SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        
            /// <summary>
            /// Matches SetTerminalType by its name, void result and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        
            /// <summary>
            /// Registered under get_UserId, the getter accessor of the UserId property, for every
            /// object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMdataTagGetRequest, string> UserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "get_UserId", typeof(string), global::System.Type.EmptyTypes);
                }
            }
        
            /// <summary>
            /// Registered under set_UserId with a single string parameter; detouring it does not
            /// affect reads of UserId, which go through get_UserId.
            /// </summary>
            public static FakesDelegates.Action<AlipayMdataTagGetRequest, string> UserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMdataTagGetRequest), null, "set_UserId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
