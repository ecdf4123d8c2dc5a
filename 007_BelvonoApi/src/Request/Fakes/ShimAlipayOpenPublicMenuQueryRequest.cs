/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * AlipayOpenPublicMenuQueryRequest methods with delegates, either on one wrapped object or on
 * every object of that type. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the method name, the return type
 * and any parameter types, and that set of values selects which real method is detoured. The
 * instance-level properties pass base.Instance, so they affect only the object this shim wraps.
 * The static AllInstances properties and Constructor pass null instead, which applies them to the
 * whole type. Behavior and the BehaveAs methods set what unshimmed members do type-wide, and Bind
 * redirects the interface members to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Belvono.Api;
    using Belvono.Api.Response;
    
    
    /// <summary>AlipayOpenPublicMenuQueryRequest 的填充码</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="此 Fakes 程序集包含的类型与向必须获取强名称的程序集所定义的类型相同。")]
    [DebuggerDisplay("AlipayOpenPublicMenuQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenPublicMenuQueryRequest))]
    public class ShimAlipayOpenPublicMenuQueryRequest : ShimBase<AlipayOpenPublicMenuQueryRequest>
    {
        /// <summary>初始化填充类的新实例。</summary>
        public ShimAlipayOpenPublicMenuQueryRequest()
        {
        }
        
        /// <summary>初始化填充类的新实例以包含特定实例。</summary>
        /// <param name="instance">填充其行为的实例。</param>
        public ShimAlipayOpenPublicMenuQueryRequest(AlipayOpenPublicMenuQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有人的行为设定为当前逻辑。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member without an explicit shim run its real
            // implementation, and it covers all objects of the type, not only the one this shim
            // wraps.
            ShimAlipayOpenPublicMenuQueryRequest.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有人的行为设定为未实现逻辑。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any unshimmed member on any object of the type throws
            // instead of running, which makes calls the test did not set up visible.
            ShimAlipayOpenPublicMenuQueryRequest.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>若要重写方法的行为，请在此处设置行为</summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behavior already attached to the type cannot be
            // read back through this class.
            set
            {
                // AttachToType registers the behavior against the type rather than an instance,
                // which is why both BehaveAs methods are only shorthands for assigning this
                // property.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMenuQueryRequest), value);
            }
        }
        
        /// <summary>将填充绑定到 <see cref="T:IBelvonoRequest`1" /> 的填充类型。</summary>
        /// <param name="target">
        /// 其中将使用填充的类型的命名实例。
        /// </param>
        /// <returns>填充实例。</returns>
        public ShimAlipayOpenPublicMenuQueryRequest Bind(IBelvonoRequest<AlipayOpenPublicMenuQueryResponse> target)
        {
            // A null target is rejected with ArgumentNullException before anything is registered
            // with ShimRuntime, so a failed call leaves no partial binding behind.
            if ((target == null))
            {
                // The string passed is the parameter name, so the exception message points at the
                // target argument of Bind.
                throw new System.ArgumentNullException("target");
            }
            // Binding is keyed on the IBelvonoRequest<AlipayOpenPublicMenuQueryResponse> interface, so
            // only members of that interface are bound to target. The method returns this so
            // several Bind calls can be chained.
            ShimRuntime.Bind<AlipayOpenPublicMenuQueryRequest, ShimAlipayOpenPublicMenuQueryRequest, IBelvonoRequest<AlipayOpenPublicMenuQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Assigning this detours construction for every AlipayOpenPublicMenuQueryRequest, because
        /// the instance argument is null. Only typeof(void) is given as the signature, with no
        /// parameter types, so the parameterless constructor is the one matched, and the delegate
        /// receives the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, @".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Each Get property below follows one pattern: the delegate takes no arguments because it
        /// is tied to this shim's own instance, and the return type handed to the runtime must
        /// match the real method's return type.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a
                // Func<AlipayOpenPublicMenuQueryRequest, string> that drops the receiver argument,
                // which is the shape the runtime expects for an instance method. Passing
                // base.Instance then limits the detour to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement decides which model object this instance reports, regardless of what the
        /// real getter would have returned.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type passed is typeof(BelvonoObject). Method name plus signature is
                // what identifies the method to detour, so it has to agree with the real
                // GetBizModel declaration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, BelvonoObject>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate fully decides the flag this instance reports; the real getter body does not
        /// run while the shim is in place.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, bool>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole parameter dictionary. If a test returns null or an empty
        /// dictionary, callers of GetParameters on this instance receive exactly that.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the generic typeof(IDictionary<string, string>),
                // matching the interface type the method returns rather than any concrete
                // dictionary class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, IDictionary<string, string>>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // This is the last of the instance-level getters. The setters that follow differ
                // only in passing typeof(void) plus a parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix encodes the parameter type so that setters with the same name but
        /// other parameter types would get distinct properties. The same naming applies to every
        /// Set…String, Set…BelvonoObject and Set…Boolean property.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The signature is typeof(void) followed by typeof(string), so SetApiVersion(string)
            // is matched. The delegate receives only the new value because Uncurrify supplies the
            // instance slot.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameter type here is BelvonoObject, and it must equal the real SetBizModel
        /// parameter type for the lookup to find the method.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, BelvonoObject>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// While this shim is set, the real setter body does not run, so a test that later reads
        /// the value back through the getter must shim that too or keep the value itself.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, bool>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // As with the other setters, a null argument reaches the delegate unchanged;
                // whether it is acceptable is left to the test's replacement.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This is the last instance-level setter. AllInstances below repeats each Get and Set
        /// member in a type-wide form.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuQueryRequest, string>(), typeof(AlipayOpenPublicMenuQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>填充名为 AlipayOpenPublicMenuQueryRequest 的所有类型的所有实例的公共成员。 </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="AlipayOpenPublicMenuQueryRequest 及其所有实例的填充框架")]
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance properties, these delegates take the receiver as their first
            /// argument, because one delegate serves every object and must know which object was
            /// called.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance registers the detour for all objects of the
                    // type. No Uncurrify is needed because the delegate already has the receiver
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Because the receiver is supplied, a test can report a different flag for
                    // each request object, for example by checking it against a set of objects
                    // marked as encrypted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// With the receiver in hand, a test can return a different dictionary for each
            /// request, for example by keying a lookup on the instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicMenuQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setters take (instance, value). The signature typeof(void), typeof(string)
            /// selects SetApiVersion(string) for every object.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The parameter type BelvonoObject in the signature must match SetBizModel exactly. A
            /// delegate typed on a subclass of BelvonoObject would not fit this property.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type is given as typeof(bool), so the runtime matches
                    // SetNeedEncrypt(bool) and not any other overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// This is the last type-wide member. As with the others, assigning it changes
            /// SetTerminalType for every object of the type, not for one wrapped object.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMenuQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The registration is keyed on the type and the method signature rather than
                    // on an object, so it reaches every instance whose SetTerminalType is called
                    // while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
