/*
 * Redirects calls on ZalnonoQualityTestCloudacptItemQueryRequest objects to delegates supplied by
 * a test, through the Microsoft Fakes shim runtime. A test can then replace the request's API name
 * and version, URLs, terminal data, parameters, business model and encryption flag without
 * changing the class. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance along
 * with the member's metadata name and signature types, which the runtime uses to pick the method
 * to detour. Setters on a shim instance pass Instance, so they affect only that one object. The
 * static Constructor and AllInstances setters pass null and affect every object of the type, and
 * the static Behavior decides what members without a delegate do. As with any Fakes shim, the
 * detours work only while a ShimsContext is open, so a test creates the context before assigning
 * delegates.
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
    
    
    /// <summary>
    /// ZalnonoQualityTestCloudacptItemQueryRequest 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoQualityTestCloudacptItemQueryRequest 的填充码")]
    [ShimClass(typeof(ZalnonoQualityTestCloudacptItemQueryRequest))]
    public class ShimZalnonoQualityTestCloudacptItemQueryRequest : ShimBase<ZalnonoQualityTestCloudacptItemQueryRequest>
    {
        /// <summary>
        /// 调用 current 的行为
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy defers each call to an unshimmed member to whatever
            // ShimBehaviors.Current is at the moment of that call, so changing the global behavior
            // later still changes how this type responds.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 调用 not implemeneted 的行为
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // With NotImplemented attached, calling any member of the type that has no delegate
            // throws the Fakes ShimNotImplementedException, so a test fails at once if it reaches
            // a member it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 已设置的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the type rather than to a shim instance, so it
                // covers every object of ZalnonoQualityTestCloudacptItemQueryRequest. The property
                // has no getter, so the behavior in force cannot be read back here.
                ShimBehaviors.AttachToType(typeof(ZalnonoQualityTestCloudacptItemQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 创建 ZalnonoQualityTestCloudacptItemQueryRequest 的新的 Shim <see cref="Belvono.Api.Request.Fakes.ShimZalnonoQualityTestCloudacptItemQueryRequest"/>.
        /// </summary>
        public ShimZalnonoQualityTestCloudacptItemQueryRequest ()
        {
        }
        
        /// <summary>
        /// 创建 ZalnonoQualityTestCloudacptItemQueryRequest 的新的 Shim <see cref="Belvono.Api.Request.Fakes.ShimZalnonoQualityTestCloudacptItemQueryRequest"/>.
        /// </summary>
        /// <param name="instance">Instance of origin class.</param>
        public ShimZalnonoQualityTestCloudacptItemQueryRequest (ZalnonoQualityTestCloudacptItemQueryRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds Shim type's all instance method.
        /// </summary>
        /// <param name="target">Target.</param>
        /// <returns>Binded shim instance.</returns>
        public ShimZalnonoQualityTestCloudacptItemQueryRequest Bind (IBelvonoRequest<ZalnonoQualityTestCloudacptItemQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves
            // every detour already set on this shim as it was.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<ZalnonoQualityTestCloudacptItemQueryResponse> members of
            // the shimmed object to the matching members of target, which replaces one delegate
            // per member with a single call. The three type arguments name the shimmed type, this
            // shim type and the interface being bound.
            ShimRuntime.Bind<ZalnonoQualityTestCloudacptItemQueryRequest, ShimZalnonoQualityTestCloudacptItemQueryRequest, IBelvonoRequest<ZalnonoQualityTestCloudacptItemQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.BizContent.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the metadata name of the BizContent property getter, so this
            // setter replaces reads of the property.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument and ignores it, which is the form the runtime calls for
                // instance members. Passing Instance limits the detour to the wrapped object. For
                // example, after BizContentGet = () => "{}", reading BizContent on that object
                // returns "{}", while other objects still run the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the property setter. The delegate receives the assigned string in
            // place of the original setter, so nothing is stored unless the delegate stores it.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The setter is matched by its void return type followed by its single string
                // parameter type; the order of these type arguments is return type first, then
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to new ZalnonoQualityTestCloudacptItemQueryRequest.ZalnonoQualityTestCloudacptItemQueryRequest().
        /// </summary>
        public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest> Constructor
        {
            // Constructor is static because it replaces the parameterless constructor for every
            // new object. The action receives the object under construction, which a test can wrap
            // in a new shim instance to attach delegates to just that object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the lone typeof(void), with no parameter types after it,
                // describe a constructor that takes no arguments. The delegate runs in place of
                // the original constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetApiName().
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // A delegate here changes the API name this object reports. For example, () =>
            // "test.api" makes every GetApiName call on the wrapped object return "test.api".
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetApiVersion().
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Matched by name and string return type; GetApiVersion takes no parameters, so no
            // parameter types follow the return type.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetBizModel().
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The Uncurrify type argument and the return type passed to the runtime must both be
            // BelvonoObject to match the declared signature of GetBizModel.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // Callers receive whatever object the delegate returns. typeof(BelvonoObject) is
                // the declared return type used to match the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, BelvonoObject>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetNeedEncrypt().
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Because the original getter no longer runs, a delegate returning true or false fixes
            // the encryption flag this object reports, whatever SetNeedEncrypt was last given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, bool>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetNotifyUrl().
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Only reads of the notify URL pass through this delegate. SetNotifyUrlString detours
            // the setter separately, so a test that replaces one of the pair still runs the
            // original code for the other.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetParameters().
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // IDictionary<string, string> is the declared return type used for matching. The
                // delegate may return any implementation, and callers of GetParameters on this
                // object get exactly the dictionary it returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, IDictionary<string, string>>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetProdCode().
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Same pattern as GetApiName: a string-returning, parameterless method detoured for
            // the wrapped object only.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetReturnUrl().
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours reads of the return URL for the wrapped object; SetReturnUrlString covers
            // the matching setter.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetTerminalInfo().
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours the terminal info getter; like the other getters, it is matched by name and
            // string return type.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the function to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.GetTerminalType().
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours the terminal type getter for the wrapped object only;
            // AllInstances.GetTerminalType is the variant that applies to every object.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetApiVersion(String).
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is found by name, void return type and one string parameter. The
            // delegate sees the version argument, and because the original method does not run,
            // GetApiVersion afterwards returns whatever its own code or shim produces.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetBizModel(BelvonoObject).
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject parameter type must equal the declared parameter of SetBizModel
            // for the runtime to resolve the detour.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, BelvonoObject>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetNeedEncrypt(Boolean).
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The bool parameter type selects SetNeedEncrypt(Boolean); the Boolean suffix on the
            // property name names that parameter type, as the other setter shims do.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, bool>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetNotifyUrl(String).
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(String); the delegate receives the URL argument for the wrapped
            // object.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetProdCode(String).
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(String), matched by void return type and one string parameter.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetReturnUrl(String).
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(String) for the wrapped object; the original setter does not
            // run while this delegate is set.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetTerminalInfo(String).
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(String); the delegate receives the value passed by the
            // caller.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to be bound to ZalnonoQualityTestCloudacptItemQueryRequest.SetTerminalType(String).
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(String), the last per-object setter; the same member has a
            // type-wide counterpart in AllInstances.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoQualityTestCloudacptItemQueryRequest, string>(), typeof(ZalnonoQualityTestCloudacptItemQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Exposes all instance method shim as static to simplify architecture of test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-object members above, each delegate here takes the object as its
            /// first argument, so a single delegate can still tell instances apart. No Uncurrify is
            /// needed because the delegate already has the shape the runtime calls.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance applies the detour to every object of the type rather than
                    // to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the assigned string for any BizContent assignment
            /// on any instance.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// For example, (req) =&gt; "test.api" makes GetApiName return "test.api" on every
            /// object of the type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion on every instance; the object is passed so the delegate can
            /// inspect it.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Matched on the BelvonoObject return type, as in the per-object GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the encryption flag getter.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the notify URL getter.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate may build a different dictionary per object because it receives that
            /// object.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetProdCode.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetReturnUrl.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalType.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptItemQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the version string for every SetApiVersion
            /// call.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Parameter type BelvonoObject must match SetBizModel's declared parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNeedEncrypt(Boolean).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNotifyUrl(String).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetProdCode(String).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetReturnUrl(String).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalInfo(String).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalType(String).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptItemQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Matched by name, void return type and one string parameter, like every
                    // setter in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoQualityTestCloudacptItemQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
