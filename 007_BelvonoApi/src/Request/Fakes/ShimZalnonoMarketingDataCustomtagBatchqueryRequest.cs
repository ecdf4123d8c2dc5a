/*
 * Lets tests replace the request type's public instance methods and its parameterless constructor
 * with delegates while a shims context is active. Each set-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target type, a method name, a return type
 * and a parameter type list, and the runtime uses these to pick the member to detour. Properties
 * on a shim object pass base.Instance, so their detours cover that one object. The static
 * Constructor property and the properties in AllInstances pass null, so they cover every object of
 * the type. BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members left without
 * a delegate, and Bind extends an instance's detours to calls made through the request interface.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>ZalnonoMarketingDataCustomtagBatchqueryRequest 的填充类型</summary>
    /// <remarks>
    /// 该类型的填充由 Microsoft.QualityTools.Testing.Fakes 创建并使用。 
    /// 在测试代码中将填充类型与“System.Diagnostics.DebuggerDisplayAttribute”一起使用时，DebuggerDisplayAttribute 权限
    /// 应设置为 MemberNames，以与 Visual Studio 调试器保持兼容。
    /// </remarks>
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataCustomtagBatchqueryRequest 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagBatchqueryRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimZalnonoMarketingDataCustomtagBatchqueryRequest : ShimBase<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagBatchqueryRequest> {
        
        /// <summary>将 Current 用作基础填充行为来初始化填充 <see cref="T:Belvono.Api.Request.ZalnonoMarketingDataCustomtagBatchqueryRequest" /> 类的新实例。</summary>
        public ShimZalnonoMarketingDataCustomtagBatchqueryRequest() {
        }
        
        /// <summary>使用填充的指定实例初始化 <see cref="T:Belvono.Api.Request.ZalnonoMarketingDataCustomtagBatchqueryRequest" /> 类的新实例。</summary>
        /// <param name="instance">填充的实例。</param>
        public ShimZalnonoMarketingDataCustomtagBatchqueryRequest(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagBatchqueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为当前分配堆栈 上下文中的该类型的所有填充实例将底层填充行为设置为当前的实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no delegate run their real implementation.
            // Shimming a single method then leaves the rest of the request working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为当前分配堆栈 上下文中的该类型的所有填充实例将底层填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws
            // ShimNotImplementedException. This makes any unexpected call visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为当前分配堆栈 上下文中的该类型的所有填充实例设置底层填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the behavior in force cannot be read back here. The
            // value is attached to the type and not to one shim object, so it covers every
            // instance in the context.
            set {
                // Both BehaveAs methods go through this setter, so whichever runs last decides the
                // behavior for the type.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将该填充绑定到目标实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimZalnonoMarketingDataCustomtagBatchqueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse> target) {
            // The argument is checked before anything is registered with the runtime. A null
            // target therefore fails at once and leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes calls made through the
            // IBelvonoRequest<ZalnonoMarketingDataCustomtagBatchqueryResponse> interface on
            // target to this shim, so the delegates set here also apply when the code under test
            // holds only the interface. Returns this so that Bind can be chained after
            // construction.
            ShimRuntime.Bind<ZalnonoMarketingDataCustomtagBatchqueryRequest, ShimZalnonoMarketingDataCustomtagBatchqueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// This property is static, unlike the instance properties below, because a constructor
        /// detour cannot be tied to an object that does not exist yet.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance, the ".ctor" name, the void return and the empty Type array
                // together select the parameterless instance constructor on every object. The
                // delegate receives the object under construction, and a test can hand that object
                // to the instance constructor of this shim to set per-object detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Assigning a Func&lt;string&gt; here detours GetApiName only on the object this shim
        /// wraps. Other request objects keep their own behavior.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the request
                // as its first argument, because the runtime passes the receiver first. The
                // wrapped delegate ignores that argument, and base.Instance limits the detour to
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Each accessor is detoured on its own. Assigning GetApiVersion leaves SetApiVersion
        /// running its real code unless SetApiVersionString is also assigned.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The empty Type array, together with the string return type, means that only a
                // parameterless GetApiVersion returning string is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The delegate's return value replaces the request's business model for this
                // instance only. The code under test sees whatever BelvonoObject, or null, the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The bool the delegate returns reaches the caller in place of the real encryption flag. A
        /// test can force either branch of code that reads it.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The return type passed is typeof(bool), which has to agree with the Func<bool>
                // delegate for the runtime to match the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, bool>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's string, null included, is what callers of GetNotifyUrl on the wrapped
        /// object receive.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns goes to the caller unchanged. Any changes the caller
        /// makes go to whatever dictionary the test supplied.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // The full generic interface type is passed as the return type, so the member is
                // identified by its exact IDictionary<string, string> signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The product code, like the other string getters here, is replaced for the wrapped object
        /// only.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Callers of GetReturnUrl on the wrapped object get the delegate's string instead of the
        /// real value.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Only the wrapped object is affected. Other request objects still run the real
        /// GetTerminalInfo unless AllInstances.GetTerminalInfo is assigned.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other string getters: Uncurrify, then base.Instance,
        /// then no parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type, so each setter property stays distinct from
        /// any other overload with the same method name.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Unlike the getters, the return type is typeof(void) and the Type array holds the
                // parameter type. The Action<string> is uncurried to take the request first,
                // followed by the string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type BelvonoObject in the Type array must match the real
                // SetBizModel signature exactly. Any other type would not identify the member to
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix is the runtime name of the bool parameter type, which the Type array
        /// below repeats.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The delegate receives the bool the caller passed. If the delegate does not store
                // it, the real flag stays unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, bool>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// The replacement runs instead of SetNotifyUrl on the wrapped object, so the real method
        /// sees none of the values passed.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode for the wrapped object with a delegate that receives the string
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The single-element Type array holding typeof(string) selects the one-argument
                // SetProdCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on the wrapped object only. The test's delegate receives each
        /// string the code under test passes.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on the wrapped object, with the same parameter and return types
        /// as the other string setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on the wrapped object. Used with GetTerminalType, it lets a test
        /// capture the written value and return it later.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>ShimZalnonoMarketingDataCustomtagBatchqueryRequest 的实例的所有实例的填充程序。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// These delegates already take the request as their first argument, so no Uncurrify is
            /// needed. The delegate can tell which object was called.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Passing null as the instance registers the detour for every request object,
                    // including those created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's first argument is the request whose GetApiVersion was called, so it
            /// can return different versions for different objects.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returning a prepared BelvonoObject here gives every request the same business
            /// model, which suits tests that construct requests indirectly.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every request object reports the bool this delegate computes from the request it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers GetNotifyUrl on all objects. The test never needs to get hold of the objects
            /// themselves.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate builds or chooses a parameter dictionary for each request it receives.
            /// Returning one shared dictionary hands the same object to every caller.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Uses the same null-instance registration as the other AllInstances getters, applied
            /// to GetProdCode.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every request object with the delegate's result for that
            /// object.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers GetTerminalInfo for all instances. The request argument lets the delegate
            /// vary its result by object.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Registers a replacement for GetTerminalType with no instance, so every request
            /// object is affected.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the request first and the version string second, matching the
            /// Type array that lists only the string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// The BelvonoObject parameter type, together with the null instance, applies this
            /// replacement to SetBizModel on every instance.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Receives each request along with the bool passed to SetNeedEncrypt. The real setter
            /// does not run for any object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Every call to SetNotifyUrl on any request object goes to this delegate, with the
            /// object and the string.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// The type-wide form of SetProdCodeString. It uses null instead of base.Instance and
            /// takes the request as an explicit argument.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl everywhere. A test can record which object received which URL
            /// from the two arguments.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalInfo, matched by its name, its void return and its
            /// single string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalType. The delegate's first argument identifies the
            /// request on which it was called.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagBatchqueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
