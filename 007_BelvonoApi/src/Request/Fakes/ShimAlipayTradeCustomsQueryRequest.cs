/*
 * Lets tests replace, through the Microsoft Fakes shim runtime, what
 * AlipayTradeCustomsQueryRequest does in its constructor, its BizContent accessors and its request
 * getters and setters. Each property setter registers the given delegate with ShimRuntime under
 * the target member's name and signature. Instance-level properties pass the wrapped Instance, so
 * only that object is detoured. AllInstances and Constructor pass null, so every object of the
 * type is affected. Behavior decides what members with no delegate do. As with any Fakes shim, the
 * delegates apply only while a ShimsContext is open, so tests assign them inside that scope before
 * running the code under test.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    using Belvono.Api.Response;
    using Belvono.Api;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayTradeCustomsQueryRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayTradeCustomsQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayTradeCustomsQueryRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayTradeCustomsQueryRequest : ShimBase<AlipayTradeCustomsQueryRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayTradeCustomsQueryRequest"/> class.
        /// </summary>
        public ShimAlipayTradeCustomsQueryRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayTradeCustomsQueryRequest"/> class.
        /// </summary>
        /// <param name="instance">填充的实例.</param>
        public ShimAlipayTradeCustomsQueryRequest(AlipayTradeCustomsQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置填充码以使用底层代码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the whole type. With
            // CurrentProxy, any member that has no delegate assigned runs its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充码以引发 NotImplementedException 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no delegate assigned
            // throws NotImplementedException. This shows which calls a test did not prepare for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为填充的行为
        /// </summary>
        /// <param name="value">值</param>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // currently attached.
            set
            {
                // Attaches to the type rather than to Instance, so the fallback covers every
                // AlipayTradeCustomsQueryRequest, including objects never wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(AlipayTradeCustomsQueryRequest), value);
            }
        }

        /// <summary>
        /// 将填充绑定到目标
        /// </summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充的实例</returns>
        public ShimAlipayTradeCustomsQueryRequest Bind(IBelvonoRequest<AlipayTradeCustomsQueryResponse> target)
        {
            // Checked before ShimRuntime is involved, so a null target fails at once with
            // ArgumentNullException naming the parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim type and the interface.
            // Calls made through IBelvonoRequest<AlipayTradeCustomsQueryResponse> on the shimmed
            // instance are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayTradeCustomsQueryRequest, ShimAlipayTradeCustomsQueryRequest, IBelvonoRequest<AlipayTradeCustomsQueryResponse>>(this, target);
            // Returns the same shim so a test can chain Bind with further delegate assignments.
            return this;
        }

        /// <summary>
        /// 设置填充的代码： get_BizContent
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute's member name must match the name passed to ShimRuntime below. Both
            // say get_BizContent, the compiler-generated getter of the BizContent property.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a
                // Func<AlipayTradeCustomsQueryRequest, string> that takes the object first, the
                // shape AllInstances.BizContentGet accepts directly. Passing Instance limits the
                // detour to this one object, and typeof(string) is the return type used to select
                // the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： set_BizContent
        /// </summary>
        public FakesDelegates.Action<String> BizContentSetString
        {
            // Shims the BizContent setter separately from the getter. Replacing one does not
            // change what the other does unless the test's delegates share state.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The signature list is the return type followed by the parameter types:
                // typeof(void), typeof(String) selects void set_BizContent(string). A test can
                // capture writes, for example s => captured = s.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "set_BizContent", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// 设置填充的代码： .ctor
        /// </summary>
        public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest> Constructor
        {
            // Static because no instance exists yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null instead of Instance and hands the delegate the object being built,
                // so the delegate runs for every AlipayTradeCustomsQueryRequest constructed. A
                // test can use it to set state or to wrap the new object in a fresh shim. Only
                // typeof(void) follows, which selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetApiName
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The delegate's return value becomes the result of GetApiName on this Instance
                // only. For example, () => "x" makes that call return "x" without running the real
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetApiVersion
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Detours only the getter. SetApiVersionString is registered separately, so after
                // this is set the getter ignores whatever the setter stores unless the test links
                // the two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetBizModel
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) must match the declared return type for the runtime to
                // find GetBizModel. The delegate may return any BelvonoObject the test prepares.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, BelvonoObject>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetNeedEncrypt
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool return lets a test force either branch of code that checks
                // GetNeedEncrypt, for example () => true, regardless of what SetNeedEncrypt
                // stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, bool>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetNotifyUrl
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Replaces GetNotifyUrl for this Instance with the delegate's string; the real
                // getter is not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetParameters
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Whatever dictionary the delegate returns reaches the caller as is. A test can
                // return a prepared map such as one entry "k" → "v" to drive code that reads the
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, IDictionary<string, string>>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetProdCode
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same pattern as the other string getters: Uncurrify adds the object parameter
                // and Instance scopes the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetReturnUrl
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The delegate's value replaces GetReturnUrl's result for this Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetTerminalInfo
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detours GetTerminalInfo on this Instance; other objects keep their real getter
                // unless AllInstances.GetTerminalInfo is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： GetTerminalType
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The delegate's value replaces GetTerminalType's result for this Instance only;
                // other objects are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest, string>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetApiVersion
        /// </summary>
        public FakesDelegates.Action<String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void), typeof(String) selects the one-argument SetApiVersion. The
                // delegate receives the argument the caller passed, so a test can record or reject
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetApiVersion", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetBizModel
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // Selects void SetBizModel(BelvonoObject). The delegate receives the model object
                // the caller passed, so a test can inspect it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,BelvonoObject>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetBizModel", typeof(void),typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetNeedEncrypt
        /// </summary>
        public FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Boolean here and bool in the getter are the same type, so the signature lookup
                // treats them alike.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,Boolean>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetNeedEncrypt", typeof(void),typeof(Boolean));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetNotifyUrl
        /// </summary>
        public FakesDelegates.Action<String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the URL string the caller passed, in place of the real
                // SetNotifyUrl running on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetNotifyUrl", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetProdCode
        /// </summary>
        public FakesDelegates.Action<String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registers the replacement for SetProdCode(string) on this Instance; calls on
                // other objects run their real SetProdCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetProdCode", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetReturnUrl
        /// </summary>
        public FakesDelegates.Action<String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The delegate receives the string passed to SetReturnUrl on this Instance; the
                // real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetReturnUrl", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetTerminalInfo
        /// </summary>
        public FakesDelegates.Action<String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The delegate receives the string passed to SetTerminalInfo on this Instance in
                // place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetTerminalInfo", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// 设置填充的代码： SetTerminalType
        /// </summary>
        public FakesDelegates.Action<String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The delegate receives the string passed to SetTerminalType on this Instance in
                // place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCustomsQueryRequest,String>(), typeof(AlipayTradeCustomsQueryRequest), Instance, "SetTerminalType", typeof(void),typeof(String));
            }
        }

        /// <summary>
        /// <see cref="ShimAlipayTradeCustomsQueryRequest" />的所有实例的静态填充类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充的代码： get_BizContent
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> BizContentGet
            {
                // Static counterpart of the instance BizContentGet. The delegate already takes the
                // object as its first argument, so no Uncurrify is needed.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // null as the instance argument makes the detour apply to every
                    // AlipayTradeCustomsQueryRequest, and the delegate receives the object being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： set_BizContent
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> BizContentSetString
            {
                // Covers the BizContent setter for all objects. The delegate gets the object and
                // then the new value, in that order.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Same signature list as the instance version, void and String, with null so
                    // the detour is type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "set_BizContent", typeof(void),typeof(String));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetApiName
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetApiName
            {
                // Applies to every object. The delegate can return a different name per object
                // because it receives the object.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Registered type-wide with null, unlike the instance GetApiName, which passes
                    // Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetApiVersion
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Type-wide replacement of GetApiVersion, selected by its name and its string
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetBizModel
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate receives the object and returns the BelvonoObject to hand back
                    // for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide replacement of GetNeedEncrypt. The delegate returns the bool for
                    // whichever object is asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetNotifyUrl
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Every GetNotifyUrl call on any object is routed to the delegate, which
                    // receives that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetParameters
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate builds or returns the parameter dictionary per object, for
                    // example keyed on the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetProdCode
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide replacement of GetProdCode, selected by name and string return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetReturnUrl
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide replacement of GetReturnUrl; the delegate receives the object
                    // being queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetTerminalInfo
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Every GetTerminalInfo call on any object is routed to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： GetTerminalType
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeCustomsQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Every GetTerminalType call on any object is routed to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetApiVersion
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the object and the version string, in that order, for
                    // every SetApiVersion call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetApiVersion", typeof(void),typeof(String));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetBizModel
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate receives the object and the BelvonoObject passed to SetBizModel
                    // on any object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetBizModel", typeof(void),typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the object and the bool passed to SetNeedEncrypt on
                    // any object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetNeedEncrypt", typeof(void),typeof(Boolean));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetNotifyUrl
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The delegate receives the object and the URL string for every SetNotifyUrl
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetNotifyUrl", typeof(void),typeof(String));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetProdCode
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The delegate receives the object and the string for every SetProdCode call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetProdCode", typeof(void),typeof(String));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetReturnUrl
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The delegate receives the object and the string for every SetReturnUrl call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetReturnUrl", typeof(void),typeof(String));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetTerminalInfo
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the object and the string for every SetTerminalInfo
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetTerminalInfo", typeof(void),typeof(String));
                }
            }

            /// <summary>
            /// 设置填充的代码： SetTerminalType
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeCustomsQueryRequest,String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The delegate receives the object and the string for every SetTerminalType
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCustomsQueryRequest), null, "SetTerminalType", typeof(void),typeof(String));
                }
            }
        }
    }
}
