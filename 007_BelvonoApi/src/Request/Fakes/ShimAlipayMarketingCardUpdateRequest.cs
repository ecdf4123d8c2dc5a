/*
 * Redirects calls on AlipayMarketingCardUpdateRequest during Microsoft Fakes tests by registering
 * delegates supplied by the test with the shim runtime. Each write-only property on a shim object
 * registers a delegate for the one wrapped Instance. Before that, Uncurrify adapts the delegate,
 * which takes no receiver, to the shape that takes one. The matching properties on AllInstances
 * register with a null instance, so every object of the type is detoured, and their delegates
 * receive that object as the first argument. Behavior decides what happens to methods that have no
 * delegate, type-wide, and Bind routes the interface calls to another object.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimAlipayMarketingCardUpdateRequest 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCardUpdateRequest 的填充码")]
    public class ShimAlipayMarketingCardUpdateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest>
    {
        /// <summary>
        /// 将填充行为设置为对未填充的方法调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any method without a registered delegate run its real body. A test
            // can then replace a single call, such as GetParameters, and leave the rest of the
            // request working as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为对未填充的方法引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a method that has no delegate throws
            // NotImplementedException. A test can use this to show which members of the request
            // the code under test really touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCardUpdateRequest 类型的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behaviour is attached to the type and not to one object, so it covers every
                // AlipayMarketingCardUpdateRequest in the running context. The property has no
                // getter, so a test cannot read back the behaviour it set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)value);
            }
            
        }
        
        /// <summary>
        /// 将被填充的实例绑定到一个目标。
        /// </summary>
        public ShimAlipayMarketingCardUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse> target)
        {
            // The check fails fast, before anything is registered with the runtime, so a null
            // target never leaves the shim half bound.
            if (target == null) throw new ArgumentNullException("target");
            // After binding, calls made through the IBelvonoRequest<AlipayMarketingCardUpdateResponse>
            // interface on the shimmed instance are routed to target. Returning this lets a test
            // chain further delegate assignments onto the same shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, ShimAlipayMarketingCardUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetApiName
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The attribute ties this setter to the shimmed method named "GetApiName", which is
            // the same name passed to the runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The runtime looks up the target by name, return type and parameter list, which
                // here are "GetApiName", string and none, and stores the delegate for this
                // Instance only. For example, GetApiName = () => "x" makes only this object return
                // "x", while other requests keep their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetApiVersion
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The "String" suffix on the property name records the parameter type of the shimmed
            // method. An overload with a different parameter would need its own property with a
            // different suffix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // A setter is registered with void as the return type and one string in the
                // parameter array. If the real method took another type, the signature would not
                // match and the delegate would not be attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetApiVersion
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // This getter is detoured independently of SetApiVersionString. A value passed to a
            // shimmed setter is not seen by this getter unless the test wires both delegates to
            // shared state, for example a local variable that one writes and the other returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // An empty Type array means the method takes no parameters. Uncurrify is given the
                // request type and string so that the delegate, which takes no arguments, fits the
                // instance-method slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetNotifyUrl
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is shimmed as an Action, so the delegate sees the URL string passed by
            // the caller and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The string passed to the test delegate is the caller's argument unchanged. A
                // delegate that ignores it means the real object never records that URL.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetNotifyUrl
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The delegate stands in for the URL getter of this one object. Whatever it returns,
            // null included, is passed straight to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // This registration has the same shape as GetApiName, differing only in the method
                // name, so the name string is what picks the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetReturnUrl
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is handled like SetNotifyUrl: an Action<string> that receives the
            // caller's value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // A single string parameter and a void return are the key for this detour.
                // Changing either in the real class would stop it from matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetReturnUrl
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replacing GetReturnUrl alone does not affect SetReturnUrl. The pair stays in step
            // only if the test shims both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Registered for the wrapped Instance only, with no parameters and a string
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetNeedEncrypt
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The "Boolean" suffix names the bool parameter of SetNeedEncrypt, in the same way
            // that "String" marks the string setters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Here the second type argument to Uncurrify is bool, the parameter type of the
                // Action. The parameter array likewise lists typeof(bool), so both must change
                // together if the signature changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetNeedEncrypt
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so a test can force either branch of code that checks
            // encryption without touching the real flag.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type is given as typeof(bool), and the signature has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetParameters
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate's result replaces the whole parameter dictionary that this object
            // returns, so a test can supply exactly the keys it needs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is registered as the interface IDictionary<string, string>, not
                // a concrete dictionary. The registered type must be the declared return type for
                // the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetBizModel
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Binds the setter to "GetBizModel", with no parameters and a BelvonoObject result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject is both the return type here and the parameter type of SetBizModel
                // below. The two are registered separately, so shimming one leaves the other on
                // the current behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetBizModel
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel is shimmed as an Action, so the model the caller passes goes to the test
            // delegate instead of the real object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is listed as BelvonoObject itself. The delegate therefore
                // receives whatever object the caller passes, typed as the base class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.BizContent.get
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // A property getter compiles to a method named get_ plus the property name. That is
            // why the string here is "get_BizContent" and not "BizContent".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // With this detour, reading BizContent on the wrapped Instance calls the delegate.
                // Its string result becomes the property value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.BizContent.set
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The property's set accessor is the method "set_BizContent". The assigned value is
            // its only string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // This detour replaces assignment to BizContent on this object. If the delegate
                // does not store the value, a later read returns whatever the getter, shimmed or
                // real, provides.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.GetTerminalType
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is detoured like the other parameterless string getters, for this
            // Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // The key is the name "GetTerminalType", a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.GetTerminalInfo
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate supplies the terminal info string this object returns to its callers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Registered for the wrapped Instance only, with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.SetTerminalType
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the terminal type string in place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // One string parameter and a void return make up the signature that the runtime
                // matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.SetTerminalInfo
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the terminal info string in place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Same shape as SetTerminalTypeString, differing only in the method name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.SetProdCode
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode is shimmed as an Action<string>, so a test can observe or discard the
            // product code set on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The detour is keyed by "SetProdCode", one string parameter and void, on the
                // wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充 AlipayMarketingCardUpdateRequest.GetProdCode
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // The delegate's result is what this object reports as its product code. Other
            // instances are unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // No parameters and a string result. This is the last per-instance detour and has
                // the same shape as the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCardUpdateRequest 类的新实例
        /// </summary>
        public ShimAlipayMarketingCardUpdateRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCardUpdateRequest 类的新实例
        /// </summary>
        public ShimAlipayMarketingCardUpdateRequest(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 创建类型 AlipayMarketingCardUpdateRequest 的新填充码实例
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest> Constructor
        {
            // Replaces the parameterless constructor for every new object of the type. The new
            // object is passed to the delegate, where a test can wrap it with new
            // ShimAlipayMarketingCardUpdateRequest(obj) to shim that object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Uncurrify is not needed here because the delegate already takes the object as
                // its argument. A null instance makes the constructor detour type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 为类型 <see cref="AlipayMarketingCardUpdateRequest"/> 提供实例方法填充的所有实例的静态访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetApiName
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetApiName
            {
                // Unlike the instance properties, these static ones apply to every
                // AlipayMarketingCardUpdateRequest. Their delegates take the receiver as the first
                // argument, so one delegate can tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance makes the registration type-wide. The delegate
                    // is stored as given, because its first parameter already receives the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetApiVersion
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> SetApiVersionString
            {
                // The delegate gets the receiving request and then the version string, in that
                // order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The parameter array lists only string, because the receiver is not part of
                    // the method's declared parameters even though the delegate takes it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetApiVersion
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetApiVersion
            {
                // Returns the version for whichever request is called. A test can branch on the
                // first argument to give different objects different versions.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The same key as the per-instance GetApiVersion, but with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetNotifyUrl
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> SetNotifyUrlString
            {
                // The delegate receives the request and then the notify URL, for every object of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide detour keyed by "SetNotifyUrl", one string parameter and void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetNotifyUrl
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetNotifyUrl
            {
                // The delegate supplies the notify URL for every request, given the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // A null instance and no parameters make this the type-wide form of
                    // GetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetReturnUrl
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> SetReturnUrlString
            {
                // The delegate receives the request and then the return URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide detour keyed by "SetReturnUrl", one string parameter and void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetReturnUrl
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetReturnUrl
            {
                // The delegate supplies the return URL for every request, given the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The signature has no declared parameters and a string result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and then the bool flag. Action's second type
                // argument is bool to match.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The parameter array holds typeof(bool), and the return type is void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, bool> GetNeedEncrypt
            {
                // The delegate decides the encryption flag for each request it is handed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A null instance and a bool return make this the type-wide form of
                    // GetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetParameters
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate builds the parameter dictionary for each request. It can read the
                // receiver to vary the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is again the IDictionary interface, matching the declared
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.GetBizModel
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, BelvonoObject> GetBizModel
            {
                // The delegate supplies the business model for each request, as BelvonoObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // Keyed by "GetBizModel", a BelvonoObject return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 IBelvonoRequest`1&lt;AlipayMarketingCardUpdateResponse&gt;.SetBizModel
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the request and the model passed in, typed as the base
                // class BelvonoObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter array lists BelvonoObject, so only the overload with that
                    // exact parameter type is matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.BizContent.get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> BizContentGet
            {
                // Reading BizContent on any request calls this delegate with that request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // Registered under the getter's method name "get_BizContent", type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.BizContent.set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> BizContentSetString
            {
                // Assigning BizContent on any request calls this delegate with the request and the
                // new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // Registered under "set_BizContent" with one string parameter and void,
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.GetTerminalType
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetTerminalType
            {
                // The delegate supplies the terminal type for each request it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // A null instance, a string return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.GetTerminalInfo
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetTerminalInfo
            {
                // The delegate supplies the terminal info for each request it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide, keyed by "GetTerminalInfo".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.SetTerminalType
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> SetTerminalTypeString
            {
                // The delegate receives the request and then the terminal type string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // One string parameter and void, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.SetTerminalInfo
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> SetTerminalInfoString
            {
                // The delegate receives the request and then the terminal info string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour keyed by "SetTerminalInfo".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.SetProdCode
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> SetProdCodeString
            {
                // The delegate receives the request and then the product code string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // One string parameter and void, registered for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充 AlipayMarketingCardUpdateRequest.GetProdCode
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest, string> GetProdCode
            {
                // The delegate supplies the product code for each request it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // The final type-wide detour: "GetProdCode", a string return and no
                    // parameters, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMarketingCardUpdateRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
