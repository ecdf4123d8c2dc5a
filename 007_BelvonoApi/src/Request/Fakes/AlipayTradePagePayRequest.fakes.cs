/*
 * Lets tests replace the members of AlipayTradePagePayRequest with delegates through the Fakes
 * shim runtime. Each per-object property registers its delegate for the one wrapped Instance. The
 * matching property in AllInstances registers it for every object of the type and passes the
 * receiving object to the delegate as its first argument. Every registration names the target
 * member by its metadata name, return type and parameter types. Bind reroutes the interface
 * members in one step, while Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * members without a delegate do.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// AlipayTradePagePayRequest 的填充
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest))]
    [DebuggerDisplay("AlipayTradePagePayRequest 的填充码")]
    public class ShimAlipayTradePagePayRequest : ShimBase<global::Belvono.Api.Request.AlipayTradePagePayRequest>
    {
        
        
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayTradePagePayRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayTradePagePayRequest() {}
        
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayTradePagePayRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayTradePagePayRequest(global::Belvono.Api.Request.AlipayTradePagePayRequest instance) : 
                base(instance) {}
        
        /// <summary>
        /// 将填充行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, any member of the type without a detour runs its real code, so a
            // test can shim only GetApiName and still get the real GetParameters result.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without a detour throws instead of running real code, so
            // a test learns at once which call it left unshimmed rather than silently reaching the
            // real request logic.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: the behavior is attached to the type as a whole, not to the
            // wrapped Instance, so setting it through any shim object affects every
            // AlipayTradePagePayRequest.
            set {
                // The target is given as a type, so the behavior covers all members of that type
                // at once; the two helper methods above only pass stock behaviors to this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayTradePagePayRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定指定的目标
        /// </summary>
        /// <param name="target">目标</param>
        /// <returns>当前填充实例</returns>
        /// <exception cref="T:System.ArgumentNullException">如果目标为空。</exception>
        public ShimAlipayTradePagePayRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayTradePagePayResponse> target)
        {
            // Checked before ShimRuntime.Bind runs, so a null target fails at once with the
            // parameter name and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The IBelvonoRequest members of the wrapped object are routed to the target's
            // implementation of that interface, so one test double can stand in for all of them at
            // once. Returning this lets a test chain Bind with further detour assignments.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTradePagePayRequest, ShimAlipayTradePagePayRequest, IBelvonoRequest<Belvono.Api.Response.AlipayTradePagePayResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// get 访问器的填充
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The attribute ties this property to get_BizContent, the accessor's metadata name,
            // because property accessors are shimmed as ordinary methods under that name.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the receiving
                // object first and ignores it, which is the shape the runtime registers; passing
                // this.Instance limits the detour to that object. For example, after
                // shim.BizContentGet = () => "{}", reading BizContent on shim.Instance yields
                // "{}", while other requests still read their own value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set 访问器的填充
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Bound to set_BizContent; the detour replaces the assignment, so unless the delegate
            // keeps the value itself, the real getter will not see it.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The one-element Type array holding string, together with the void return type,
                // picks the setter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// 构造函数的填充
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayTradePagePayRequest> Constructor {
            // Static, because no instance exists yet when a constructor runs; .ctor is the
            // metadata name of an instance constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance applies the detour to every construction, and the empty Type
                // array matches only the parameterless constructor. The delegate receives the new
                // object in place of the real body, so fields the real constructor would set stay
                // at their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiName 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // Same pattern as BizContentGet: after shim.GetApiName = () => "x", calling
                // GetApiName on shim.Instance returns "x", and the real method body is skipped for
                // that object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiVersion 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // A shimmed GetApiVersion returns the delegate's value even after SetApiVersion
                // was called, because the real getter body no longer runs for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetBizModel 方法的填充
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // Registered with the declared return type BelvonoObject, so the delegate may
                // return a derived model or null, and the caller receives that value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt 方法的填充
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The bool return type must match exactly; returning true here drives the code
                // that reads GetNeedEncrypt without changing any stored flag.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetNotifyUrl 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Lets a test fix the notify URL for this one object; the empty Type array selects
                // the parameterless GetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetParameters 方法的填充
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The dictionary the delegate returns goes straight to the caller, so a caller's
                // changes land in the test's own dictionary, and a null return reaches the caller
                // as null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetProdCode 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // Same per-object registration as GetNotifyUrl, keyed on GetProdCode with a string
                // return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetReturnUrl 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Only this.Instance is affected; a second request object created in the same test
                // still runs the real GetReturnUrl.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalInfo 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Keyed on GetTerminalInfo with no parameters; the delegate's string is returned
                // in place of the real one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalType 方法的填充
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Shimmed separately from GetTerminalInfo, so a detour on one leaves the other on
                // its real or bound implementation.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetApiVersion 方法的填充
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The delegate receives the string argument, and the property name ends in the
                // parameter type that the one-element Type array spells out. For example, after
                // shim.SetApiVersionString = v => seen = v, calling SetApiVersion("2.0") on the
                // instance stores "2.0" in seen and skips the real body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// SetBizModel 方法的填充
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type is the declared BelvonoObject, so the detour matches even when a
                // test passes a model of a derived type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                    typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt 方法的填充
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The array holds typeof(bool), so the detour matches SetNeedEncrypt taking a
                // bool; the delegate sees the flag the caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// SetNotifyUrl 方法的填充
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The real body is skipped, so after this detour an unshimmed GetNotifyUrl on the
                // same object does not see the URL that was passed in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// SetProdCode 方法的填充
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // Same single-string, void-returning signature as SetNotifyUrl, keyed on
                // SetProdCode for this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// SetReturnUrl 方法的填充
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Replaces SetReturnUrl for shim.Instance; pair it with GetReturnUrl when a test
                // needs a set value to come back from the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// SetTerminalInfo 方法的填充
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // Keyed on SetTerminalInfo with one string parameter and a void return, for the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// SetTerminalType 方法的填充
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Like the other per-object setters, this one leaves every object except the
                // wrapped Instance on its real or bound implementation.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePagePayRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于特定类型的所有实例的填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// get 访问器的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> BizContentGet {
                // Static counterpart of the per-object BizContentGet: the delegate already takes
                // the request as its first parameter, so it is passed without Uncurrify.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The null instance applies the detour to every AlipayTradePagePayRequest,
                    // including objects created after registration; the delegate's first argument
                    // tells them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set 访问器的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The delegate receives the receiving object and the assigned string, so a
                    // test can record which request was given which BizContent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// GetApiName 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // For example, AllInstances.GetApiName = r => "y" makes every request report
                    // "y", with r bound to the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetApiVersion 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // Applies type-wide, so code that builds its own request object also gets this
                    // version string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetBizModel 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // Same declared return type as the per-object GetBizModel, so a derived model
                    // or null reaches the caller as it is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetNeedEncrypt 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The Func takes the request and returns bool, which is GetNeedEncrypt's
                    // signature with the receiver added in front.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetNotifyUrl 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Type-wide, unlike the per-object GetNotifyUrl, which covers only one wrapped
                    // Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetParameters 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // Every caller gets what the delegate returns; if the delegate returns one
                    // shared dictionary, all requests share it and see each other's changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetProdCode 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // Registered with a null instance and no parameter types, so every request's
                    // GetProdCode returns the delegate's string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetReturnUrl 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // The delegate can branch on its request argument to give each object a
                    // different return URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetTerminalInfo 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Keyed on GetTerminalInfo with a string return, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetTerminalType 方法的填充
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePagePayRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Keyed on GetTerminalType; the delegate receives the request whose method was
                    // called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetApiVersion 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The Action takes the request and the version string; the setter form needs a
                    // one-element Type array where the getters pass an empty one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// SetBizModel 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The Action takes the receiving request and the model the caller passed, in that
                // order.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // As with the per-object version, BelvonoObject must stay the declared parameter
                    // type for the lookup to find SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// SetNeedEncrypt 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) in the array matches SetNeedEncrypt's parameter; the delegate
                    // gets the receiver and the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// SetNotifyUrl 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Every request's SetNotifyUrl now calls the delegate instead, so no request
                    // stores the URL unless the delegate does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// SetProdCode 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Type-wide detour on SetProdCode with one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// SetReturnUrl 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // The delegate sees each request and the URL it was given, so it can collect
                    // return URLs across many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// SetTerminalInfo 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Keyed on SetTerminalInfo with a single string parameter, applying to all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// SetTerminalType 方法的填充
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePagePayRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Last of the type-wide setters; like the others, it is registered with a null
                    // instance and matched by name and parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradePagePayRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
