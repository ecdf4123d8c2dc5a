/*
 * Lets tests swap in delegates for the members of
 * AlipayCommerceCityfacilitatorDepositConfirmRequest through the Microsoft Fakes shim runtime.
 * Instance properties on a shim object detour the calls on the single request held in
 * this.Instance, while the static Constructor and the AllInstances class detour calls on every
 * request of that type. Each setter passes four things to ShimRuntime.SetShimPublicInstance: the
 * shimmed type, an instance or null, the member's metadata name, and the return type followed by
 * the parameter types. Behavior decides what members with no delegate of their own do. The detours
 * act only inside an active ShimsContext, and every property is set-only, so a delegate once set
 * cannot be read back through it.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    using Belvono.Api.Request;
    
    
    /// <summary>AlipayCommerceCityfacilitatorDepositConfirmRequest 的填充程序</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorDepositConfirmRequest 的填充码")]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest))]
    public class ShimAlipayCommerceCityfacilitatorDepositConfirmRequest : ShimBase<AlipayCommerceCityfacilitatorDepositConfirmRequest> {
        /// <summary>将填充类型 AlipayCommerceCityfacilitatorDepositConfirmRequest 实例化</summary>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmRequest() {
        }
        
        /// <summary>已创建的填充类型 AlipayCommerceCityfacilitatorDepositConfirmRequest 的实例</summary>
        /// <param name="instance">新填充对象的实例将与其绑定。</param>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmRequest(AlipayCommerceCityfacilitatorDepositConfirmRequest instance) : 
                base(instance) {
        }
        
        /// <summary>设置填充类型的行为 AlipayCommerceCityfacilitatorDepositConfirmRequest 将处于 Current 状态。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without its own shim run the real implementation. This
            // is useful when a test replaces only one or two methods and needs the rest of the
            // request, such as GetParameters, to keep working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充类型的行为 AlipayCommerceCityfacilitatorDepositConfirmRequest 将处于 NotImplemented 状态。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any unshimmed member throw when it is called. A test can use
            // this to prove that code touches only the members it has shimmed, because any other
            // call fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为填充类型的行为 AlipayCommerceCityfacilitatorDepositConfirmRequest 设置要使用的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to one object, so it covers every
                // instance of the request. The property has no getter, so a test cannot read the
                // current behavior back; it can only replace it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), value);
            }
        }
        
        /// <summary>使填充类型 AlipayCommerceCityfacilitatorDepositConfirmRequest 中的填充指向特定另一个实例。</summary>
        /// <param name="target">要指向的实例。</param>
        /// <returns>填充对象。</returns>
        /// <exception cref="ArgumentNullException">
        /// 参数 'target' 为 null。</exception>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse> target) {
            // The null check runs before anything reaches the shim runtime. Because of it, a
            // Bind(null) call fails with ArgumentNullException naming target and never leaves a
            // binding half made.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayCommerceCityfacilitatorDepositConfirmResponse> members
            // of this shimmed instance to the same members on target, so a hand-written request
            // can stand in for it. Only the instance this shim wraps is affected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayCommerceCityfacilitatorDepositConfirmRequest, ShimAlipayCommerceCityfacilitatorDepositConfirmRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse>>(this, target);
            // Returning the shim lets a test chain Bind into an object initializer or into further
            // setup calls.
            return this;
        }
        
        /// <summary>获取或设置 BizContent 上的方法 AlipayCommerceCityfacilitatorDepositConfirmRequest.BizContent.get 的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute names the real member by its metadata name, get_BizContent, and by the
            // binding flags Instance and Public. This ties the property to the getter of the
            // public instance property BizContent.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // request as its first argument and ignores it. That is the shape the runtime
                // calls, and this.Instance limits the detour to the wrapped object. For example,
                // `BizContentGet = () => "{}"` makes only this.Instance report "{}" as its
                // BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>获取或设置 BizContent 上的方法 AlipayCommerceCityfacilitatorDepositConfirmRequest.BizContent.set 的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // This property is the setter counterpart of BizContentGet. It is named with a String
            // suffix because the shimmed member, set_BizContent, takes one string argument.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a setter the type list starts with typeof(void), the return type, and then
                // gives the parameter type string. Both must match set_BizContent for the runtime
                // to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 AlipayCommerceCityfacilitatorDepositConfirmRequest.AlipayCommerceCityfacilitatorDepositConfirmRequest() 上的方法的填充实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest> Constructor {
            // This member is static and applies to every construction of the type, because no
            // instance exists yet when a constructor runs. The delegate receives the object being
            // built in place of the real parameterless constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // null is passed as the instance, and the type list holds only typeof(void)
                // because the constructor has no parameters. A common setup wraps the new object
                // in a shim inside the delegate, for example `Constructor = r => new
                // ShimAlipayCommerceCityfacilitatorDepositConfirmRequest(r) { GetApiName = () =>
                // "x" }`.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetApiName() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // This targets GetApiName on the wrapped instance only. Other requests keep their real
            // result unless they are shimmed as well.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is just typeof(string) because GetApiName takes no parameters. The
                // delegate's value is handed back to the caller as the API name of this one
                // request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetApiVersion() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // This replaces GetApiVersion on the wrapped instance. It has the same shape as
            // GetApiName: no arguments and a string result.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If a test shims GetApiVersion but not SetApiVersionString, calls to
                // SetApiVersion still reach the real method. The value returned here then no
                // longer tracks what was set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetBizModel() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // This targets GetBizModel on the wrapped instance. Whatever the delegate returns is
            // passed on as the request's business model.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list uses the declared return type BelvonoObject. The delegate may return
                // any BelvonoObject subtype, but the type given here has to stay BelvonoObject to match
                // the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetNeedEncrypt() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // This replaces GetNeedEncrypt for the wrapped instance, so a test can force either
            // value of the flag without calling SetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The bool in the Uncurrify type arguments and the typeof(bool) in the type list
                // must agree with each other and with the real return type. Otherwise the runtime
                // cannot match the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, bool>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetNotifyUrl() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // This replaces GetNotifyUrl for the wrapped instance and has the same shape as the
            // other parameterless string getters.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetParameters() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // This replaces GetParameters on the wrapped instance. The delegate's dictionary goes
            // back to the caller as the request's key/value parameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is the interface IDictionary<string, string>, not a concrete
                // dictionary type. The delegate may therefore return any implementation, but the
                // type given here has to stay the interface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, IDictionary<string, string>>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetProdCode() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // This replaces GetProdCode for the wrapped instance and is registered in the same way
            // as the other parameterless string getters.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetReturnUrl() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // This replaces GetReturnUrl for the wrapped instance only. Paired with
            // SetReturnUrlString, it lets a test control both sides of the return URL.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetTerminalInfo() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // This replaces GetTerminalInfo for the wrapped instance, with no arguments and a
            // string result.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetTerminalType() 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // This replaces GetTerminalType for the wrapped instance, with no arguments and a
            // string result.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetApiVersion(String) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix tells this setter delegate apart from the GetApiVersion getter
            // delegate and follows the parameter type of SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For an Action the Uncurrify type arguments list the request and then the
                // parameter type; no result type appears there. The void result is given only in
                // the type list passed to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetBizModel(BelvonoObject bizModel) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // This targets SetBizModel on the wrapped instance, so the model a test passes in can
            // be captured or ignored in place of being stored.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets only the model. The instance is fixed by this.Instance, so a
                // test that needs the object itself should use AllInstances.SetBizModelBelvonoObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetNeedEncrypt(System.Boolean) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // This replaces SetNeedEncrypt for the wrapped instance. The Boolean suffix reflects
            // the single bool parameter.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is typeof(void) followed by typeof(bool), in the order return type
                // first and then parameters. The same order is used by every setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, bool>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetNotifyUrl(String) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // This replaces SetNotifyUrl for the wrapped instance, with one string argument and no
            // result.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetProdCode(String) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // This replaces SetProdCode for the wrapped instance, with one string argument and no
            // result.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetReturnUrl(String) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // This replaces SetReturnUrl for the wrapped instance, with one string argument and no
            // result.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetTerminalInfo(String) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // This replaces SetTerminalInfo for the wrapped instance, with one string argument and
            // no result.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetTerminalType(String) 上的方法的填充实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // This replaces SetTerminalType for the wrapped instance, with one string argument and
            // no result.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositConfirmRequest, string>(), typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>用于委托的所有实例的填充</summary>
        public static class AllInstances {
            /// <summary>获取或设置 BizContent 上的方法 AlipayCommerceCityfacilitatorDepositConfirmRequest.BizContent.get 的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> BizContentGet {
                // In this class each delegate takes the request object as its first parameter,
                // because the detour applies to every instance. The delegate therefore needs the
                // argument to tell the objects apart.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is passed on as it is, with no Uncurrify call, since it already
                    // takes the instance. The null instance argument widens the detour to every
                    // request of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>获取或设置 BizContent 上的方法 AlipayCommerceCityfacilitatorDepositConfirmRequest.BizContent.set 的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> BizContentSetString {
                // Here the setter delegate gets both the target request and the new value. A test
                // can record which object had its BizContent set, and to what value.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The type list matches the instance version: typeof(void) and then
                    // typeof(string). The only difference from it is the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetApiName() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetApiName {
                // This replaces GetApiName for every request. A test can choose a result from the
                // request passed in, for example by reading its other fields.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetApiVersion() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetApiVersion {
                // This replaces GetApiVersion for every request. Its delegate takes the request
                // and returns a string.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetBizModel() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // This replaces GetBizModel for every request. As with the instance form, the
                // declared return type stays BelvonoObject.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance argument is what makes this detour apply to all instances,
                    // as opposed to the instance form, which passes this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetNeedEncrypt() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, bool> GetNeedEncrypt {
                // This replaces GetNeedEncrypt for every request, so the flag can be driven per
                // object from the request argument.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetNotifyUrl() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetNotifyUrl {
                // This replaces GetNotifyUrl for every request. Its delegate takes the request and
                // returns a string.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetParameters() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, IDictionary<string, string>> GetParameters {
                // This replaces GetParameters for every request, including requests built inside
                // code under test that the test never sees directly.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type is again the IDictionary<string, string> interface, so any
                    // dictionary implementation the delegate returns fits.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetProdCode() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetProdCode {
                // This replaces GetProdCode for every request. Its delegate takes the request and
                // returns a string.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetReturnUrl() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetReturnUrl {
                // This replaces GetReturnUrl for every request. Its delegate takes the request and
                // returns a string.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetTerminalInfo() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetTerminalInfo {
                // This replaces GetTerminalInfo for every request. Its delegate takes the request
                // and returns a string.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.GetTerminalType() 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> GetTerminalType {
                // This replaces GetTerminalType for every request. Its delegate takes the request
                // and returns a string.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetApiVersion(String) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> SetApiVersionString {
                // This replaces SetApiVersion for every request. The delegate receives the request
                // and the version string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetBizModel(BelvonoObject bizModel) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // This is the all-instances form that the instance SetBizModelBelvonoObject points
                // to. Its delegate receives the request object along with the model.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The type list typeof(void) and typeof(BelvonoObject) follows the declared
                    // parameter type. A delegate written for a narrower model type would not fit
                    // this Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetNeedEncrypt(System.Boolean) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, bool> SetNeedEncryptBoolean {
                // This replaces SetNeedEncrypt for every request. The delegate receives the
                // request and the bool.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetNotifyUrl(String) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> SetNotifyUrlString {
                // This replaces SetNotifyUrl for every request. The delegate receives the request
                // and the URL string.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetProdCode(String) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> SetProdCodeString {
                // This replaces SetProdCode for every request. The delegate receives the request
                // and the code string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetReturnUrl(String) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> SetReturnUrlString {
                // This replaces SetReturnUrl for every request. The delegate receives the request
                // and the URL string.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetTerminalInfo(String) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> SetTerminalInfoString {
                // This replaces SetTerminalInfo for every request. The delegate receives the
                // request and the string value.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositConfirmRequest.SetTerminalType(String) 上的方法的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositConfirmRequest, string> SetTerminalTypeString {
                // This replaces SetTerminalType for every request. The delegate receives the
                // request and the string value.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration passes typeof(void) and typeof(string) with a null
                    // instance, like the other all-instance setters. The detour is in force only
                    // while the enclosing ShimsContext is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorDepositConfirmRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
