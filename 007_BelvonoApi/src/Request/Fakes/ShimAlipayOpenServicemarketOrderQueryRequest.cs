/*
 * Lets tests replace members of AlipayOpenServicemarketOrderQueryRequest inside a Microsoft Fakes
 * shims context. ShimAlipayOpenServicemarketOrderQueryRequest wraps one request object. Each of
 * its setter-only delegate properties registers a replacement for that single object through
 * ShimRuntime.SetShimPublicInstance, and the member to detour is named by a string plus its return
 * and parameter types. The nested AllInstances class registers the same members with a null
 * instance, so the detour covers every object of the type and the delegate receives the object as
 * its first argument. The static Behavior setter, together with BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what happens to members that have no detour.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Belvono.Api.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///AlipayOpenServicemarketOrderQueryRequest 的填充类。
    ///</summary>
    [ShimClassAttribute(typeof(AlipayOpenServicemarketOrderQueryRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenServicemarketOrderQueryRequest 的填充码")]
    public class ShimAlipayOpenServicemarketOrderQueryRequest : ShimBase<AlipayOpenServicemarketOrderQueryRequest>
    {
        /// <summary>
        ///初始化 <see cref="ShimAlipayOpenServicemarketOrderQueryRequest"/> 类的新实例。
        ///</summary>
        public ShimAlipayOpenServicemarketOrderQueryRequest()
        {
        }
        /// <summary>
        ///初始化 <see cref="ShimAlipayOpenServicemarketOrderQueryRequest"/> 类的新实例。
        ///</summary>
        public ShimAlipayOpenServicemarketOrderQueryRequest(AlipayOpenServicemarketOrderQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///支持对 <see cref="AlipayOpenServicemarketOrderQueryRequest"/> 的所有实例的填充行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member without a detour runs its real implementation. Because
            // Behavior attaches by type, this holds for every instance, not just one wrapped
            // object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///支持对 <see cref="AlipayOpenServicemarketOrderQueryRequest"/> 的所有实例的填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // real code. A test can use this to see which members the code under test actually
            // reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置被填充类型的填充行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back here.
            // Each assignment replaces the behavior attached to the type.
            set
            {
                // AttachToType keys on the request type, not on this.Instance. A behavior set
                // through any shim object therefore applies to all
                // AlipayOpenServicemarketOrderQueryRequest objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderQueryRequest), value);
            }
        }
        
        /// <summary>
        ///使用 <paramref name="target"/> 添加一个行为，使之绑定到 <see cref="AlipayOpenServicemarketOrderQueryRequest"/> 的一个实例。
        ///</summary>
        public ShimAlipayOpenServicemarketOrderQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse> target)
        {
            // A null target is rejected up front, so the failure names the parameter instead of
            // surfacing later inside the runtime binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the request
            // interface. Members that the wrapped instance exposes through
            // IBelvonoRequest<AlipayOpenServicemarketOrderQueryResponse> are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenServicemarketOrderQueryRequest, ShimAlipayOpenServicemarketOrderQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse>>(this, target);
            // Returning this lets a test chain setup, for example new
            // ShimAlipayOpenServicemarketOrderQueryRequest(req).Bind(fake).GetNotifyUrl = () =>
            // "n".
            return this;
        }

        /// <summary>
        /// Replaces the BizContent property getter for the wrapped object only. The delegate takes
        /// no instance argument, since the object is already fixed by this shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute and the string passed below both name the compiler-level accessor
            // get_BizContent, not the property name BizContent. They must match the real member's
            // name for the detour to attach.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into a function of the request
                // object, which the runtime needs. Passing this.Instance limits the detour to that
                // one object. typeof(string) gives the return type used to pick the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the BizContent setter for the wrapped object. The String suffix names the
        /// parameter type, the way the other setter shims here are named.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The type list reads return type first, then parameters: typeof(void) and
                // typeof(string) describe a method returning nothing that takes one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///定义 AlipayOpenServicemarketOrderQueryRequest 的构造函数的填充实现。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest> Constructor
        {
            // Static, because a constructor detour cannot belong to an object that does not exist
            // yet. It covers every construction of the request type inside the shims context.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide. The delegate receives the new
                // object, so a test can wrap it in a fresh shim there and set per-instance detours
                // on each request as it is created.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped object. The delegate's return value is what callers
        /// get back in place of the real API name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Shimming GetApiVersion does not change SetApiVersion. If only one of the pair is
        /// replaced, a version stored through the real setter is not seen by the replaced getter,
        /// and the other way round.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Pairs with SetBizModelBelvonoObject; replacing only this getter means models set through
        /// the real setter are ignored by callers reading them back here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is the base BelvonoObject rather than a model specific to this
                // request. A replacement may therefore return any BelvonoObject, and callers only see
                // that base type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// The replacement decides the bool callers see, so a test can force either branch of code
        /// that checks whether encryption is needed without setting it through SetNeedEncrypt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, bool>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl for the wrapped object. The string returned by the delegate is
        /// handed to callers unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Whatever dictionary the replacement returns reaches callers as is. Returning an empty
        /// dictionary or null passes exactly that on, so the code under test must cope with what
        /// the test supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the wrapped object, with the same Uncurrify and this.Instance
        /// binding as the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl for the wrapped object only. Other request objects keep their own
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped object, returning the delegate's string in place
        /// of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the wrapped object, in the same way as GetTerminalInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetApiVersion on the wrapped object. The replacement receives the version
        /// string, and the real setter does not run unless the delegate does that work itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// A replacement that records its argument lets a test check which model the code under
        /// test attached to the request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // This accepts the base BelvonoObject as well, so a replacement must cope with any
                // model type a caller passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Replaces SetNeedEncrypt, whose single parameter is a bool. The Boolean suffix and
        /// typeof(bool) in the signature list describe that parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, bool>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl. Once detoured, the URL passed in is only what the delegate does
        /// with it, so a shimmed GetNotifyUrl will not see it unless the test wires the two
        /// together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetProdCode on the wrapped object, with a signature of void return and one
        /// string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl on the wrapped object. The real setter is bypassed while this
        /// detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped object. It is matched by name and a single
        /// string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalType on the wrapped object, the last of the per-instance setter
        /// detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryRequest, string>(), typeof(AlipayOpenServicemarketOrderQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each delegate takes the request object as its first argument,
        /// so one replacement serves every instance and can still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first argument is the request object whose getter was called. A test can use it
            /// to return different contents per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> BizContentGet
            {
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify here, since the delegate already takes the instance. Null as
                    // the instance applies the detour to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// Receives the target object and the new BizContent string for every instance of the
            /// request type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetApiName. Every request object returns what the delegate gives for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetApiVersion. The same caution about pairing with SetApiVersion holds
            /// across all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetBizModel. The delegate returns a BelvonoObject for each request it is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Type-wide GetNeedEncrypt. It decides the flag for every request object at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide GetNotifyUrl, taking the request object and returning its URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetParameters. Each call gets the dictionary the delegate builds for the
            /// given request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Type-wide GetProdCode, matched by name and a string return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetReturnUrl, with null as the instance, as in every member of this class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetTerminalInfo for all request objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetTerminalType for all request objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderQueryRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SetApiVersion. The delegate gets the object and the version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The model argument arrives as its base BelvonoObject type, the same as in the
                    // per-instance SetBizModelBelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Type-wide SetNeedEncrypt. The delegate gets the object and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide SetNotifyUrl. The real setter is bypassed for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SetProdCode. The delegate receives the object and the product code string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SetReturnUrl, with a signature of void return and one string parameter
            /// after the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SetTerminalInfo, with the same signature as the per-instance form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SetTerminalType, the last detour in AllInstances. Like the rest, it stays
            /// in force for the whole shims context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
