/*
 * Lets a test replace the behaviour of AlipayOpenAuthTokenAppRequest members with its own
 * delegates through the Microsoft Fakes shim runtime. Each settable property on an instance of
 * this class registers its delegate with ShimRuntime for one target object. The static members of
 * AllInstances register with a null target, so their delegates cover every object of the type, and
 * the static Constructor hooks construction the same way. The runtime picks out each member by
 * name, return type and parameter types, so every registration has to match the real member's
 * signature exactly. Behavior decides what members without a delegate do, and Bind routes calls
 * made through the IBelvonoRequest interface to this shim's delegates.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayOpenAuthTokenAppRequest 的填充类。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenAuthTokenAppRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenAuthTokenAppRequest))]
    public class ShimAlipayOpenAuthTokenAppRequest : ShimBase<AlipayOpenAuthTokenAppRequest>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayOpenAuthTokenAppRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        /// <param name="instance">目标类型的实例。</param>
        public ShimAlipayOpenAuthTokenAppRequest(AlipayOpenAuthTokenAppRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置函数调用当前的填充程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of AlipayOpenAuthTokenAppRequest that have no delegate of
            // their own run their real code, so a test can shim one member and leave the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置函数没有实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, so a call the
            // test did not plan for shows up instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置函数调用填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the runtime and nothing is kept on this
            // class, so there is no getter to read the current behavior back.
            set
            {
                // The behavior is attached to the type rather than to one object, so the choice
                // covers every instance, including objects created after it is set.
                ShimBehaviors.AttachToType(typeof(AlipayOpenAuthTokenAppRequest), value);
            }
        }

        /// <summary>
        /// 在实例调用中用该填充方法的委托字段集设置目标类型。
        /// </summary>
        /// <param name="target">目标类型的实例。</param>
        /// <returns>具有绑定的字段目标类型实例的填充方法。</returns>
        public ShimAlipayOpenAuthTokenAppRequest Bind(IBelvonoRequest<AlipayOpenAuthTokenAppResponse> target)
        {
            // Checked before any binding work, so a null target fails at once with the parameter
            // name instead of somewhere inside the runtime.
            if (target == null)
                throw new ArgumentNullException("target");
            // Hooks the delegates set on this shim to the
            // IBelvonoRequest<AlipayOpenAuthTokenAppResponse> members of target, so calls made through
            // that interface reach them. The generic arguments name the real class, this shim and
            // the interface.
            ShimRuntime.Bind<AlipayOpenAuthTokenAppRequest, ShimAlipayOpenAuthTokenAppRequest, IBelvonoRequest<AlipayOpenAuthTokenAppResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further delegate assignments
            // in one expression.
            return this;
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The runtime looks the member up as get_BizContent because the CLR exposes a property
            // getter as a method with that prefix.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the AlipayOpenAuthTokenAppRequest instance, the same shape the AllInstances
                // version passes in directly. this.Instance limits the delegate to that one
                // object, and new Type[0] matches the getter's empty parameter list. Example:
                // after shim.BizContentGet = () => "{}", reading BizContent on shim.Instance
                // yields "{}", while other objects are unaffected.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the property's setter, so a delegate here receives every value
            // assigned to BizContent on the shimmed object.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The Type array holds typeof(string), the setter's single parameter, and the
                // return type is void. After Uncurrify the test's Action<string> gets only the
                // assigned value, so assigning "abc" to BizContent hands "abc" to the delegate in
                // place of the real setter body.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest> Constructor
        {
            // Static, unlike its per-object neighbours, because a constructor runs before there is
            // any object to bind a shim to.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null target and an empty Type array select the parameterless constructor for
                // every new object. The delegate receives the object being built, so a test can
                // fill it in, for example by setting BizContent, in place of the real constructor
                // body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The name string must match the method name exactly, because the runtime finds the
            // member by name together with the return and parameter types passed below.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // GetApiName returns string and takes no parameters. With shim.GetApiName = () =>
                // "x", calling GetApiName() on shim.Instance returns "x" without running its real
                // body.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Only the reader of the API version is replaced here; SetApiVersion has its own
            // entry, SetApiVersionString, so shimming one leaves the other as it was.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // A delegate such as () => "2.0" fixes the version this one object reports,
                // whatever value SetApiVersion was given earlier.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel is declared to return BelvonoObject, so the delegate returns BelvonoObject
                // as well; a test may hand back any subclass of it.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, BelvonoObject>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // typeof(bool) is the return type in this registration, not a parameter type, since
            // the Type array for GetNeedEncrypt stays empty.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // A test can force the encryption flag for this object, for example () => true,
                // regardless of what SetNeedEncrypt stored.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, bool>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl is matched as a parameterless method returning string, like the other
            // string getters in this class.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Bound to this.Instance only, so two request objects in one test can report
                // different notify addresses from two shims.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type given is IDictionary<string, string>, the declared type, so the
            // signature lookup matches even when the delegate builds a concrete dictionary.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Example: () => new Dictionary<string, string> { { "a", "1" } } makes
                // GetParameters on this object return that single entry instead of whatever the
                // real method assembles.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, IDictionary<string, string>>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode follows the same parameterless, string-returning pattern, so only the
            // name differs from the neighbouring getters.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Returning null from the delegate is passed on to the caller as is; the shim adds
                // no check of its own.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is a separate registration from SetReturnUrl, so a test can fake the
            // reader and still observe writes through SetReturnUrlString.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Each registration here overrides one method on one object; setting this property
                // again registers a new delegate for the same member.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is looked up by name and an empty parameter list, returning string.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The delegate replaces the method body for shim.Instance, so its result is what
                // callers of GetTerminalInfo on that object see.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType pairs with SetTerminalTypeString further down; each is registered
            // independently.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Uses the same instance-scoped Uncurrify path as GetTerminalInfo; only the member
                // name string changes.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one string and returns void, which is why the delegate type is
            // Action<string>.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Example: with shim.SetApiVersionString = v => seen = v, calling
                // SetApiVersion("1.0") on the object stores "1.0" in the test's variable and skips
                // the real body.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter is declared as BelvonoObject, so the array names BelvonoObject rather than
                // any concrete model class a test might pass.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, BelvonoObject>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The parameter type here is bool, so the Type array names typeof(bool) rather than
            // typeof(string).
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Action<bool> after Uncurrify receives just the flag; the object it was called on
                // is dropped, since this registration already targets this.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, bool>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is matched as a void method with one string parameter.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // A test can capture the URL a caller passes, which the real setter would
                // otherwise store on the object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode has the same void, single-string signature as the other string setters.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered for this.Instance only, so other request objects keep their own
                // SetProdCode behaviour.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is matched by name, void return and one string parameter.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The delegate sees each value passed to SetReturnUrl on the shimmed object, in
                // call order.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo follows the single-string setter pattern.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Like the other setters, this swaps out the method body; the real field
                // assignment does not happen unless the delegate does it.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置填充调用的类型。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last per-object setter; its signature mirrors
            // SetTerminalInfo.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Again scoped to this.Instance through the target argument.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppRequest, string>(value), typeof(AlipayOpenAuthTokenAppRequest), (Object)this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为实例方法提供影子
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> BizContentGet
            {
                // Declared inside a static class, so these delegates are set without creating a
                // shim; they take the object as their first argument because one delegate serves
                // every instance.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null target and no Uncurrify register the delegate for the whole type; the
                    // instance argument tells the delegate which object was read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> BizContentSetString
            {
                // The Action takes the object and the assigned value, in that order, matching an
                // instance setter called with an implicit this.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Example: AllInstances.BizContentSetString = (r, v) => log.Add(v) records
                    // every BizContent assignment on any AlipayOpenAuthTokenAppRequest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetApiName
            {
                // A type-wide GetApiName lets a test fake the API name for requests it never sees
                // created.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Same signature as the per-object GetApiName: string return, no parameters
                    // beyond the implicit instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetApiVersion
            {
                // The delegate can inspect the instance, for example to return different versions
                // for different objects.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Registered with a null target, unlike the instance-scoped GetApiVersion
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, BelvonoObject> GetBizModel
            {
                // Returns BelvonoObject, the declared return type of GetBizModel.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Passing typeof(BelvonoObject) keeps the lookup on the declared signature,
                    // not on any model type the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, bool> GetNeedEncrypt
            {
                // A type-wide flag, for example r => false, turns the encryption check off for
                // every request object.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // bool appears only as the return type; the Type array is empty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetNotifyUrl
            {
                // The first delegate argument is the request whose notify address is being read.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered for the whole type with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, IDictionary<string, string>> GetParameters
            {
                // One delegate supplies parameters for every request object, for example r => new
                // Dictionary<string, string>().
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The declared IDictionary<string, string> return type is what the runtime
                    // matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetProdCode
            {
                // Type-wide counterpart of the per-object GetProdCode shim.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Null target, string return, empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetReturnUrl
            {
                // Type-wide counterpart of GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Signature matches the per-object registration; only the target differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetTerminalInfo
            {
                // Type-wide counterpart of GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Registered with a null target like every AllInstances member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppRequest, string> GetTerminalType
            {
                // Type-wide counterpart of GetTerminalType.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // String return, no parameters beyond the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> SetApiVersionString
            {
                // The Action receives the object and the version string passed to SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // typeof(string) in the Type array names the single declared parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Same signature rule as the per-object SetBizModel shim: the array names
                    // BelvonoObject to match the declared parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, bool> SetNeedEncryptBoolean
            {
                // Action<AlipayOpenAuthTokenAppRequest, bool> carries the object and the flag
                // passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The Type array names typeof(bool), matching the declared parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> SetNotifyUrlString
            {
                // Receives the object and the URL passed to SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Null target, void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> SetProdCodeString
            {
                // Receives the object and the code passed to SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same void, single-string signature as the per-object registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> SetReturnUrlString
            {
                // Receives the object and the URL passed to SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> SetTerminalInfoString
            {
                // Receives the object and the value passed to SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Null target, void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置填充调用的类型。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppRequest, string> SetTerminalTypeString
            {
                // Receives the object and the value passed to SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The last type-wide setter; it follows the same registration pattern as the
                    // others in AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppRequest), (Object)null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
