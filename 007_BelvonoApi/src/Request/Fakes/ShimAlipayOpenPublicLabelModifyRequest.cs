/*
 * Lets tests replace the methods and constructor of AlipayOpenPublicLabelModifyRequest with
 * delegates through the Microsoft Fakes shim runtime, either for every instance or for the one
 * object this shim wraps. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the target method's name, return type and
 * parameter types, and those three together pick out the member to detour. A null instance
 * argument there means all instances, while the Instance value inherited from ShimBase limits the
 * detour to that single object. The AllInstances delegates take the request as an explicit first
 * argument; the per-instance ones leave it out and are converted with Uncurrify before
 * registration. Behavior controls members that have no delegate assigned, and Bind routes the
 * request interface's members to another implementation. Warning 1591, missing XML documentation
 * on public members, is turned off for the whole file and restored after it.
 */
#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    /// <summary>AlipayOpenPublicLabelModifyRequest 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelModifyRequest 的填充码")]
    [ShimClass(typeof (global::Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest))]
    public class ShimAlipayOpenPublicLabelModifyRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest>
    {
        /// <summary>初始化类的新实例。</summary>
        public ShimAlipayOpenPublicLabelModifyRequest() { }


        /// <summary>初始化对填充类的实例的引用。</summary>
        /// <param name="instance">填充类的实例。</param>
        public ShimAlipayOpenPublicLabelModifyRequest(Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest instance) : base(instance) { }


        /// <summary>将此填充的行为设置为当前代理行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the request type, so members without an assigned delegate
            // follow the shared ShimBehaviors setting rather than a fixed behavior of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>将此填充的行为设置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> 的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this when a test must fail loudly on any call it did not plan for; members that
            // do have a delegate assigned still run that delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>设置填充行为。</summary>
        /// <value>该行为。</value>
        public static IShimBehavior Behavior
        {
            // Write-only because the behavior is attached to the request type itself rather than
            // kept in this class, so there is nothing here to read back and the setting covers all
            // instances.
            set
            {
                // Both BehaveAs methods end up here, so they and a direct assignment to Behavior
                // change the same per-type setting.
                ShimBehaviors.AttachToType(typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), value);
            }
        }


        /// <summary>将接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充。</returns>
        public ShimAlipayOpenPublicLabelModifyRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLabelModifyResponse> target)
        {
            // Rejects a null target before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the request
            // interface; the runtime uses them to send that interface's members, called on the
            // shimmed object, to the matching members of target.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, ShimAlipayOpenPublicLabelModifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLabelModifyResponse>>(this, target);
            // Returning the shim lets a test chain Bind with further delegate assignments.
            return this;
        }


        /// <summary>为所有实例定义填充。</summary>
        public static class AllInstances
        {
            /// <summary>访问实例方法 BizContent 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> BizContentGet
            {
                // The name in the attribute and the name passed to SetShimPublicInstance must
                // agree; get_BizContent is the name C# gives the getter of the BizContent
                // property.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance applies the delegate to every
                    // AlipayOpenPublicLabelModifyRequest, and the empty Type array selects the
                    // form with no parameters; the delegate's only argument is the object the
                    // property was read on.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "get_BizContent", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 set_BizContent 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> BizContentSetString
            {
                // set_BizContent is the setter of the BizContent property, so the delegate
                // receives the request and the string being assigned.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The local only names the delegate; no conversion is needed because the
                    // all-instance delegate already takes the request as its first argument.
                    var d = value;
                    // A setter returns nothing, so typeof(void) is the return type the runtime
                    // matches, and the single String entry picks the setter that takes one string.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "set_BizContent", typeof (void), new Type[] {typeof (String)});
                }
            }


            /// <summary>访问实例方法 GetApiName 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Name, String return type and an empty parameter list together identify
                    // GetApiName; the delegate's result replaces the name every request reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetApiName", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetApiVersion 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // With this set, GetApiVersion returns whatever the delegate computes,
                    // regardless of what SetApiVersion stored, unless the delegate itself reads
                    // that state.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetApiVersion", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetBizModel 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is BelvonoObject here, not String, and it has to match
                    // GetBizModel's declared return type for the lookup to find the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetBizModel", typeof (Belvono.Api.BelvonoObject), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetNeedEncrypt 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Boolean is the return type the runtime matches for GetNeedEncrypt, so the
                    // delegate decides the flag for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetNeedEncrypt", typeof (Boolean), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetNotifyUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same lookup as the other getters: the name plus a String return type and no
                    // parameters select GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetNotifyUrl", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetParameters 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, IDictionary<String, String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Matched on the IDictionary<String, String> return type; callers of
                    // GetParameters get the delegate's dictionary in place of the one the real
                    // method would build.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetParameters", typeof (IDictionary<String, String>), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetProdCode 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The delegate's string is what GetProdCode returns for any request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetProdCode", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetReturnUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Detours GetReturnUrl on all instances; the request passed to the delegate
                    // lets it still vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetReturnUrl", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetTerminalInfo 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Same all-instance pattern for GetTerminalInfo, with a String return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetTerminalInfo", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 GetTerminalType 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Same all-instance pattern for GetTerminalType, with a String return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "GetTerminalType", typeof (String), new Type[0]);
                }
            }


            /// <summary>访问实例方法 SetApiVersion 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> SetApiVersionString
            {
                // SetApiVersion is an ordinary method, not a property setter, so its own name is
                // used in both places.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    var d = value;
                    // The String parameter type must match SetApiVersion's declaration, or the
                    // runtime has no method to detour.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetApiVersion", typeof (void), new Type[] {typeof (String)});
                }
            }


            /// <summary>访问实例方法 SetBizModel 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The suffix of the property name records the parameter type, which here is
                // BelvonoObject rather than String.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    var d = value;
                    // Parameter list holds BelvonoObject, matching the SetBizModel overload that
                    // takes that type; the return type is void.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetBizModel", typeof (void), new Type[] {typeof (Belvono.Api.BelvonoObject)});
                }
            }


            /// <summary>访问实例方法 SetNeedEncrypt 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    var d = value;
                    // A single Boolean parameter identifies SetNeedEncrypt; the delegate sees the
                    // request and the flag being set.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetNeedEncrypt", typeof (void), new Type[] {typeof (Boolean)});
                }
            }


            /// <summary>访问实例方法 SetNotifyUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    var d = value;
                    // One String parameter and a void return select SetNotifyUrl for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetNotifyUrl", typeof (void), new Type[] {typeof (String)});
                }
            }


            /// <summary>访问实例方法 SetProdCode 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    var d = value;
                    // One String parameter and a void return select SetProdCode for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetProdCode", typeof (void), new Type[] {typeof (String)});
                }
            }


            /// <summary>访问实例方法 SetReturnUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    var d = value;
                    // One String parameter and a void return select SetReturnUrl for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetReturnUrl", typeof (void), new Type[] {typeof (String)});
                }
            }


            /// <summary>访问实例方法 SetTerminalInfo 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    var d = value;
                    // One String parameter and a void return select SetTerminalInfo for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetTerminalInfo", typeof (void), new Type[] {typeof (String)});
                }
            }


            /// <summary>访问实例方法 SetTerminalType 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    var d = value;
                    // One String parameter and a void return select SetTerminalType for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, "SetTerminalType", typeof (void), new Type[] {typeof (String)});
                }
            }
        }


        /// <summary>对构造函数 AlipayOpenPublicLabelModifyRequest 的访问</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest> Constructor
        {
            // The constructor is found under the runtime name .ctor, and the empty Type array
            // below selects the parameterless one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction; the
                // delegate runs in place of the parameterless constructor and is handed the object
                // being built.
                ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), null, ".ctor", typeof (void), new Type[0]);
            }
        }


        /// <summary>访问实例方法 BizContent 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> BizContentGet
        {
            // Per-instance counterpart of AllInstances.BizContentGet: it detours reads only on the
            // object this shim wraps.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<String> into one that also takes the
                // request, the shape the runtime invokes; passing Instance instead of null limits
                // the detour to that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "get_BizContent", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 set_BizContent 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> BizContentSetString
        {
            // The delegate here receives only the new value, since the target object is already
            // fixed by this shim.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Uncurrify adds the request as a first parameter, so the stored delegate has the
                // same shape as the all-instance version.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // The (Object) cast only changes the static type of Instance for the call; the
                // same wrapped object is passed.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "set_BizContent", typeof (void), new Type[] {typeof (String)});
            }
        }


        /// <summary>访问实例方法 GetApiName 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Registers GetApiName for the wrapped object only; other request objects are not
                // affected by this property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetApiName", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetApiVersion 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Per-instance GetApiVersion detour, converted and registered the same way as the
                // other getters here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetApiVersion", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetBizModel 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours GetBizModel only on the wrapped object, with no parameters in the lookup.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The type argument BelvonoObject has to match GetBizModel's return type, or the
                // converted delegate does not fit the member being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Belvono.Api.BelvonoObject>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetBizModel", typeof (Belvono.Api.BelvonoObject), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetNeedEncrypt 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given Boolean as the result type so the converted delegate matches
                // GetNeedEncrypt's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Boolean>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetNeedEncrypt", typeof (Boolean), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetNotifyUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Per-instance GetNotifyUrl detour with a String return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetNotifyUrl", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetParameters 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<String, String>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The dictionary type appears twice, once for the Uncurrify conversion and once
                // for the lookup, and both must equal GetParameters' return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, IDictionary<String, String>>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetParameters", typeof (IDictionary<String, String>), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetProdCode 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Per-instance GetProdCode detour; the delegate's string is returned for this
                // object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetProdCode", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetReturnUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Per-instance GetReturnUrl detour, registered against Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetReturnUrl", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetTerminalInfo 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Per-instance GetTerminalInfo detour, registered against Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetTerminalInfo", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 GetTerminalType 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Per-instance GetTerminalType detour, registered against Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>(), typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), Instance, "GetTerminalType", typeof (String), new Type[0]);
            }
        }


        /// <summary>访问实例方法 SetApiVersion 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The second type argument is the parameter type, String here, so the converted
                // action takes the request and the version string.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // A void return and a single String parameter select SetApiVersion on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetApiVersion", typeof (void), new Type[] {typeof (String)});
            }
        }


        /// <summary>访问实例方法 SetBizModel 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // Conversion uses BelvonoObject as the parameter type, matching the SetBizModel
                // overload below.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Belvono.Api.BelvonoObject>();
                // Registered against Instance, so SetBizModel calls on other objects run unchanged
                // by this property.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetBizModel", typeof (void), new Type[] {typeof (Belvono.Api.BelvonoObject)});
            }
        }


        /// <summary>访问实例方法 SetNeedEncrypt 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify with Boolean keeps the flag parameter after the added request
                // argument.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, Boolean>();
                // A void return and a single Boolean parameter select SetNeedEncrypt on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetNeedEncrypt", typeof (void), new Type[] {typeof (Boolean)});
            }
        }


        /// <summary>访问实例方法 SetNotifyUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The converted action takes the request and the URL string.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // A void return and one String parameter select SetNotifyUrl on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetNotifyUrl", typeof (void), new Type[] {typeof (String)});
            }
        }


        /// <summary>访问实例方法 SetProdCode 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The converted action takes the request and the product code string.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // A void return and one String parameter select SetProdCode on the wrapped object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetProdCode", typeof (void), new Type[] {typeof (String)});
            }
        }


        /// <summary>访问实例方法 SetReturnUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The converted action takes the request and the return URL string.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // A void return and one String parameter select SetReturnUrl on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetReturnUrl", typeof (void), new Type[] {typeof (String)});
            }
        }


        /// <summary>访问实例方法 SetTerminalInfo 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The converted action takes the request and the terminal info string.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // A void return and one String parameter select SetTerminalInfo on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetTerminalInfo", typeof (void), new Type[] {typeof (String)});
            }
        }


        /// <summary>访问实例方法 SetTerminalType 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The converted action takes the request and the terminal type string.
                var d = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest, String>();
                // A void return and one String parameter select SetTerminalType on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(d, typeof (Belvono.Api.Request.AlipayOpenPublicLabelModifyRequest), (Object) Instance, "SetTerminalType", typeof (void), new Type[] {typeof (String)});
            }
        }
    }
}
#pragma warning restore 1591
