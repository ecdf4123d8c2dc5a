/*
 * Lets tests replace the behavior of ZalnonoMarketingDataAlisisReportQueryRequest members with
 * delegates, either for one object or for every object of the type. Each setter-only property
 * builds the member's parameter type list and names the member and its return type. It then hands
 * the delegate to ShimRuntime.SetShimPublicInstance, which detours calls to that member.
 * Per-instance properties pass the shim's Instance and wrap the delegate with Uncurrify, so the
 * test's delegate takes no receiver; AllInstances and the static Constructor pass null and give
 * the receiver to the delegate. The static Behavior members decide what happens to members left
 * without a detour, and Bind routes interface calls to another object.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Belvono.Api;
    using Belvono.Api.Response;
    
    
    /// <summary>
    ///     ZalnonoMarketingDataAlisisReportQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataAlisisReportQueryRequest 的填充码")]
    [ShimClassAttribute(typeof(ZalnonoMarketingDataAlisisReportQueryRequest))]
    public class ShimZalnonoMarketingDataAlisisReportQueryRequest : ShimBase<ZalnonoMarketingDataAlisisReportQueryRequest> {
        
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataAlisisReportQueryRequest 类的新实例
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportQueryRequest() {
        }
        
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataAlisisReportQueryRequest 类的新实例
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportQueryRequest(ZalnonoMarketingDataAlisisReportQueryRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoMarketingDataAlisisReportQueryRequest"/> 设置为填充或存根的当前实例
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever shim behavior is current when an unshimmed member
            // is called. Changes made later to the current behavior therefore still reach this
            // type without attaching it again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoMarketingDataAlisisReportQueryRequest"/> 设置为未实现的填充行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member of this type that has no detour
            // throws instead of running the real code. A test then fails loudly when it reaches a
            // member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the attached behavior cannot be read back here. It is
            // attached to the type, not to this shim's Instance, so it covers every object of the
            // type.
            set {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataAlisisReportQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定所提供的目标中的每个非虚拟方法和属性存根
        /// </summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>返回填充实例。</returns>
        public ShimZalnonoMarketingDataAlisisReportQueryRequest Bind(IBelvonoRequest<ZalnonoMarketingDataAlisisReportQueryResponse> target) {
            // A null target is rejected before ShimRuntime.Bind runs, so the failed call binds
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes the interface members of
            // IBelvonoRequest<ZalnonoMarketingDataAlisisReportQueryResponse> on this shim's object to
            // the same members of target. Calls made through those members on the shimmed object
            // then reach target instead of the real implementation.
            ShimRuntime.Bind<ZalnonoMarketingDataAlisisReportQueryRequest, ShimZalnonoMarketingDataAlisisReportQueryRequest, Belvono.Api.IBelvonoRequest<ZalnonoMarketingDataAlisisReportQueryResponse>>(this, target);
            // Returning the shim lets a test chain further detour assignments on the same object
            // right after Bind.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 BizContent ()。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // Per-instance getter detour for BizContent. The test supplies a Func<string> with no
            // receiver, so it can only reach the object through a variable it closed over.
            // Example: BizContentGet = () => "{}" makes reads of BizContent on this object return
            // "{}".
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                System.Type[] ps;
                // An empty parameter list selects the parameterless getter. The list, the member
                // name and the return type must together match the member exactly for it to be
                // found.
                ps = new System.Type[0];
                // Uncurrify turns the receiver-less delegate into one that takes the object as its
                // first argument, which is the shape the runtime calls. Passing Instance limits
                // the detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "get_BizContent", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 BizContent ()。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Per-instance setter detour. The Action<string> receives the value being assigned,
            // and the real setter does not run, so the object keeps its previous BizContent unless
            // the delegate stores the value somewhere.
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                // The single string entry matches set_BizContent(string). The return type passed
                // below is void because the setter returns nothing.
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "set_BizContent", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor ()。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest> Constructor {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet. Null is passed as the instance, and the delegate receives the new object
            // directly, so no Uncurrify is needed.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                // The real constructor body is replaced by the delegate, so anything it would
                // initialize keeps its default value unless the delegate sets it on the object it
                // receives.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, ".ctor", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName ()。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // Detours GetApiName on this object only. Other objects of the type are not affected
            // unless an AllInstances.GetApiName detour is also set.
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetApiName", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion ()。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Example: after GetApiVersion = () => "2.0", every call on this shim's object returns
            // "2.0", whatever SetApiVersion was given, because the delegate never reads the
            // object.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetApiVersion", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel ()。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // The delegate may return an object of any BelvonoObject subtype, and callers of
            // GetBizModel receive it as the base type.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                // The declared return type passed here is Belvono.Api.BelvonoObject. It must be the
                // member's declared type, not the type of the model the test returns, or the
                // method is not found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt ()。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // Func<bool> matches the bool return of GetNeedEncrypt. For example, () => true makes
            // each call on this object report true.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, bool>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl ()。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Follows the pattern of the other parameterless string getters: an empty parameter
            // list, a string return type, and the receiver dropped by Uncurrify.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetNotifyUrl", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters ()。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The return type passed is the interface IDictionary<string, string>. The delegate
            // may return any implementation, for example a Dictionary<string, string>, and the
            // member is still found because the declared type is what is matched.
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode ()。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Detouring this getter alone leaves SetProdCode running its real code. To intercept
            // both directions, set SetProdCodeString as well.
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetProdCode", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl ()。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Replaces GetReturnUrl on this object with a receiver-less Func<string>; the real
            // method is not called while the detour is in place.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetReturnUrl", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo ()。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Same per-instance pattern for GetTerminalInfo: no parameters, a string return type,
            // and only this shim's Instance affected.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetTerminalInfo", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType ()。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Same per-instance pattern for GetTerminalType. The empty type list means only a
            // parameterless GetTerminalType can match.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[0];
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "GetTerminalType", typeof(string), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion (String)。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The Action<string> receives the argument passed to SetApiVersion. The real method is
            // replaced, so a test that wants to check the value must capture it, for example by
            // assigning a local variable inside the delegate.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetApiVersion", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel (BelvonoObject)。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate receives the model argument typed as BelvonoObject. A test that needs
            // the concrete model type must cast it.
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                // The parameter type is BelvonoObject, so the detour catches SetBizModel calls
                // whatever concrete model type is passed.
                ps[0] = typeof(Belvono.Api.BelvonoObject);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetBizModel", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt (Boolean)。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // typeof(bool) selects the SetNeedEncrypt overload that takes a bool. The delegate
            // receives the flag the caller passed, for example false.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, bool>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetNeedEncrypt", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl (String)。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // The Action<string> receives the URL passed to SetNotifyUrl on this object, and the
            // real method does not run.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetNotifyUrl", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode (String)。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Pairs with GetProdCode: one string parameter and a void return identify the
            // SetProdCode member to detour.
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetProdCode", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl (String)。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Detours SetReturnUrl for this object only. The passed string reaches the delegate,
            // and the object's own state is left untouched.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetReturnUrl", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo (String)。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // The single string entry in the parameter list ties this detour to
            // SetTerminalInfo(string).
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetTerminalInfo", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType (String)。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Last per-instance detour. Like the other setters, it passes Instance so that calls
            // on other objects of the type are not affected.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                System.Type[] ps;
                ps = new System.Type[1];
                ps[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataAlisisReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataAlisisReportQueryRequest), Instance, "SetTerminalType", typeof(void), ps);
            }
        }
        
        /// <summary>
        /// 表示填充方法的所有实例的填充配置
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 BizContent ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> BizContentGet {
                // Unlike the per-instance BizContentGet, this delegate receives the object as its
                // first argument and is registered with a null instance. It therefore applies to
                // every object of the type, including ones created after the assignment.
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    // No Uncurrify is needed here, because the delegate already has the
                    // receiver-first shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "get_BizContent", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 BizContent ()。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> BizContentSetString {
                // The delegate gets the object and the assigned string. Example: (r, s) =>
                // seen.Add(s) records every BizContent assignment made on any object of the type.
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "set_BizContent", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiName ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetApiName {
                // Because the receiver is passed in, the delegate can vary its result by object,
                // for example by returning different names for objects it has seen before.
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetApiName", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetApiVersion {
                // Detours GetApiVersion on every object of the type. The empty type list selects
                // the parameterless method.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetApiVersion", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The return type is BelvonoObject for the same reason as in the per-instance
                // GetBizModel: the declared type must be used for the member to be found.
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, bool> GetNeedEncrypt {
                // Every object of the type reports whatever this delegate returns for
                // GetNeedEncrypt, and the delegate can inspect the receiver to decide.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetNeedEncrypt", typeof(bool), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetNotifyUrl {
                // Applies to all objects; the Func takes the object first and returns the string
                // that GetNotifyUrl would have produced.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetNotifyUrl", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate may build a dictionary from the receiver it is given. The declared
                // interface type IDictionary<string, string> identifies the member.
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetProdCode {
                // Replaces GetProdCode for every object of the type, with the object passed as the
                // delegate's only argument.
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetProdCode", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetReturnUrl {
                // Same all-objects pattern: the receiver comes first, a string is returned, and
                // the instance argument passed to the runtime is null.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetReturnUrl", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetTerminalInfo {
                // Detours GetTerminalInfo type-wide. The parameterless signature excludes any
                // overload that takes arguments.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetTerminalInfo", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType ()。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportQueryRequest, string> GetTerminalType {
                // Detours GetTerminalType type-wide, with the receiver supplied to the delegate on
                // each call.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[0];
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "GetTerminalType", typeof(string), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion (String)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> SetApiVersionString {
                // The Action gets the object and the version string. Setting this replaces
                // SetApiVersion for all objects, so none of them run the real method while it is
                // in place.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetApiVersion", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel (BelvonoObject)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The delegate receives the object and the model typed as BelvonoObject. It runs
                // for any model passed to SetBizModel on any object of the type.
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(Belvono.Api.BelvonoObject);
                    // The parameter type is BelvonoObject, which selects the SetBizModel overload for
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetBizModel", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt (Boolean)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, bool> SetNeedEncryptBoolean {
                // The delegate gets the object and the bool argument, which lets one delegate
                // track the flag per object.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetNeedEncrypt", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl (String)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> SetNotifyUrlString {
                // The Action receives the object and the URL passed to SetNotifyUrl, for every
                // object of the type.
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetNotifyUrl", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode (String)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> SetProdCodeString {
                // Replaces SetProdCode type-wide. Pair it with AllInstances.GetProdCode if the
                // test needs the stored value read back consistently.
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetProdCode", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl (String)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> SetReturnUrlString {
                // The receiver-first Action is registered with a null instance, so every
                // SetReturnUrl call on any object reaches it.
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetReturnUrl", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo (String)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> SetTerminalInfoString {
                // Matches SetTerminalInfo(string) on all objects; the delegate gets the object and
                // the string.
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetTerminalInfo", typeof(void), ps);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType (String)。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportQueryRequest, string> SetTerminalTypeString {
                // Last type-wide detour. Like every member of AllInstances, it passes null as the
                // instance, so no shim object is needed to set it.
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    System.Type[] ps;
                    ps = new System.Type[1];
                    ps[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportQueryRequest), null, "SetTerminalType", typeof(void), ps);
                }
            }
        }
    }
}
