/*
 * Lets tests replace, while a Microsoft Fakes ShimsContext is open, the behavior of
 * AlipayOfflineMarketShopCategoryQueryRequest's constructor, its BizContent accessors and its
 * request getters and setters. Each write-only delegate property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the member's name, return type and parameter
 * types, which together identify the method to detour. Properties on a shim object pass that
 * shim's Instance, so the replacement affects only that one object. The static Constructor and the
 * nested AllInstances properties pass null, so they apply to every object of the type. Behavior
 * and the two BehaveAs methods decide what members without a replacement do, and Bind attaches the
 * shim to an object through the request interface.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///AlipayOfflineMarketShopCategoryQueryRequest 的填充码
    ///</summary>
    [DebuggerDisplay("AlipayOfflineMarketShopCategoryQueryRequest 的填充码")]
    [DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOfflineMarketShopCategoryQueryRequest))]
    public class ShimAlipayOfflineMarketShopCategoryQueryRequest : ShimBase<AlipayOfflineMarketShopCategoryQueryRequest> {
        /// <summary>
        ///设置基础类型 AlipayOfflineMarketShopCategoryQueryRequest 的填充代码的所有实例需要执行的行为，包含静态成员(C#中的Shared成员)。
        ///</summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the behavior it set here;
            // it has to keep its own reference if it needs one.
            set {
                // AttachToType registers the behavior for the whole type rather than for this
                // shim's Instance. It therefore covers static members and every object whose
                // member has no explicit replacement delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopCategoryQueryRequest), value);
            }
        }
        
        /// <summary>
        ///将此填充代码初始化为基础 AlipayOfflineMarketShopCategoryQueryRequest 的新实例。
        ///</summary>
        public ShimAlipayOfflineMarketShopCategoryQueryRequest() {
        }
        
        /// <summary>
        ///初始化绑定到给定实例的填充代码。
        ///</summary>
        /// <param name="instance">要绑定的实例。</param>
        public ShimAlipayOfflineMarketShopCategoryQueryRequest(AlipayOfflineMarketShopCategoryQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置基础类型 AlipayOfflineMarketShopCategoryQueryRequest 的填充代码的所有实例需要执行的行为，包含静态成员(C#中的Shared成员)。
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no replacement falls through to the real
            // AlipayOfflineMarketShopCategoryQueryRequest code. This suits a test that wants to
            // replace one getter, such as GetApiName, and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置基础类型 AlipayOfflineMarketShopCategoryQueryRequest 的填充代码的所有实例需要执行的行为，包含静态成员(C#中的Shared成员)。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member that has no replacement throws instead of running
            // real code. A call the test did not plan for then shows up as a failure rather than
            // passing without notice.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将目标填充代码类型的指定实例绑定到此填充代码类型的实例。
        ///</summary>
        /// <param name="target">要与此填充代码类型绑定的目标实例。</param>
        /// <returns>要操作和检查填充代码的填充类型的实例。</returns>
        public ShimAlipayOfflineMarketShopCategoryQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopCategoryQueryResponse> target) {
            // The null check runs before ShimRuntime is touched, so a missing target fails at once
            // with the parameter name "target" and nothing is half bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Attaches this shim to target for the members of IBelvonoRequest of the category query
            // response type, so calls made through that interface on target reach this shim's
            // delegates.
            ShimRuntime.Bind<AlipayOfflineMarketShopCategoryQueryRequest, ShimAlipayOfflineMarketShopCategoryQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopCategoryQueryResponse>>(this, target);
            // The method returns the same shim rather than a new one, so a test can bind and then
            // go on setting delegate properties on that same object in one chain.
            return this;
        }
        
        /// <summary>
        /// Each property in this pattern is write-only: assigning a delegate installs the
        /// replacement at once, and there is no getter to read back or combine delegates.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> BizContentGet {
            // The string name in the attribute must match the one passed to SetShimPublicInstance
            // below, since both refer to the same compiled accessor name of the BizContent
            // property.
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify lets the test supply a Func<string> with no receiver; it is wrapped
                // into a delegate that takes the AlipayOfflineMarketShopCategoryQueryRequest and
                // ignores it, which gives it the shape of an instance getter. Passing Instance
                // limits the replacement to the wrapped object. For example, a shim made with new
                // ShimAlipayOfflineMarketShopCategoryQueryRequest(req) changes BizContent only on
                // req.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// This pairs with BizContentGet. A test that fakes both accessors can keep its own field
        /// so that values set through BizContent can be read back through the getter.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The void return type and the one-element array { typeof(string) } are what
                // identify set_BizContent. If the property's type were ever changed, this array
                // would have to change with it for the lookup to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The property is static because construction has no existing instance to bind to, and a
        /// constructor replacement always applies to the type as a whole.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest> Constructor {
            // ".ctor" is the runtime name for an instance constructor; the empty parameter list
            // below selects the parameterless one.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed without Uncurrify because the Action already receives the
                // object being constructed as its argument. A test can build a shim bound to that
                // object inside the delegate, for example new
                // ShimAlipayOfflineMarketShopCategoryQueryRequest(obj), to replace members of
                // every newly created request.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiName keeps the same name as the method it replaces. This and the other Get
        /// properties differ only in the name and return type they register.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // The name "GetApiName", the string return type and the empty parameter list must
                // all match the real method. Renaming or overloading GetApiName in the request
                // class means this registration has to be updated with it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // GetApiVersion is registered with the same shape as GetApiName: a string return
                // and no parameters, with the receiver dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type given here must be BelvonoObject exactly, as in the real
                // GetBizModel, since the lookup uses it together with the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The bool return type is part of the lookup, so a test's delegate decides per
                // call whether the request reports that it needs encryption, and only for this
                // shim's Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, bool>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type must be IDictionary<string, string> exactly, the interface and
                // not a concrete dictionary class, for the replacement of GetParameters to be
                // found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, IDictionary<string, string>>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                // GetProdCode follows the same pattern: a string return, no parameters, and scope
                // limited to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // This covers GetReturnUrl; together with GetNotifyUrl above, it lets a test
                // control both URL getters separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // This covers GetTerminalInfo, with a string return and no parameters, for this
                // shim's object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // GetTerminalType is the last getter on the per-instance shim; the setters below
                // mirror the getters, each registered with a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The setter takes a single string, so the parameter array holds one entry. The
                // test's Action<string> is uncurried so that it receives only the new value and
                // not the request object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Both the BelvonoObject parameter type and the void return type must agree with the
                // real SetBizModel for the replacement to attach to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Here the parameter array holds typeof(bool), so this targets the SetNeedEncrypt
                // overload that takes a bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, bool>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // This covers SetNotifyUrl, with a void return and one string parameter, replaced
                // only on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // This covers SetProdCode. A test that fakes it and GetProdCode together can keep
                // the value in its own variable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // This covers SetReturnUrl, with the same shape as the other string setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // This covers SetTerminalInfo, with a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // SetTerminalType is the last per-instance replacement. Like the others, it has no
                // effect unless the shim's Instance is the object the code under test actually
                // uses.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryRequest, string>(value), typeof(AlipayOfflineMarketShopCategoryQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///为 AlipayOfflineMarketShopCategoryQueryRequest 的所有实例定义填充代码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// In AllInstances, delegates take the receiving
            /// AlipayOfflineMarketShopCategoryQueryRequest as their first argument, so a
            /// replacement can still tell objects apart even though it applies to all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> BizContentGet {
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Passing null instead of an instance makes this replacement type-wide, and no
                    // Uncurrify is needed because the delegate already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The Action takes the receiver and then the string being assigned, matching
                    // set_BizContent's void return and single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // This is the type-wide form of GetApiName; the delegate's first argument is
                    // whichever request object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // GetApiVersion for all objects is registered with a string return and no
                    // parameters, exactly as in the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type must again be BelvonoObject exactly for GetBizModel to
                    // match, with null selecting every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // This replaces GetNeedEncrypt on every request object, so the delegate can
                    // return a different bool depending on the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // This is the type-wide GetNotifyUrl replacement, with a string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    // GetParameters keeps the IDictionary<string, string> return type here as
                    // well, so the same exact-type match rule applies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // This is the type-wide GetProdCode replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // This is the type-wide GetReturnUrl replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // This is the type-wide GetTerminalInfo replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // This is the type-wide GetTerminalType replacement; it is the last of the
                    // getters in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The setters here pass the receiver first and the new value second. A
                    // delegate such as (req, v) => log.Add(v) sees every SetApiVersion call on
                    // every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The parameter array { typeof(BelvonoObject) } must match SetBizModel's
                    // declared parameter type for the type-wide replacement to attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // This targets SetNeedEncrypt(bool) on all objects; the Action's second
                    // argument is the flag being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // This is the type-wide SetNotifyUrl replacement, with a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // This is the type-wide SetProdCode replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // This is the type-wide SetReturnUrl replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // This is the type-wide SetTerminalInfo replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // SetTerminalType is the last type-wide replacement. It is registered like the
                    // other string setters, with null so that it covers every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
