/*
 * Lets tests replace the behavior of AlipayDataDataserviceSdfsdfRequest methods through Microsoft
 * Fakes shims. Each setter hands a delegate to ShimRuntime.SetShimPublicInstance together with the
 * target type, method name, return type and parameter types, which together pick out the method to
 * detour. Properties on a shim object pass Instance, so their delegates cover only that bound
 * object. AllInstances passes a null instance, so its delegates cover every object of the type and
 * receive that object as their first argument. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what happens when a member is called that has no delegate of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Response;
using System.Xml.Serialization;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayDataDataserviceSdfsdfRequest 的 Shim 类型。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayDataDataserviceSdfsdfRequest))]
    [DebuggerDisplay("AlipayDataDataserviceSdfsdfRequest 的填充码")]
    public class ShimAlipayDataDataserviceSdfsdfRequest : ShimBase<AlipayDataDataserviceSdfsdfRequest>
    {
        /// <summary>
        /// 创建 AlipayDataDataserviceSdfsdfRequest 的新填充程序实例。
        /// </summary>
        public ShimAlipayDataDataserviceSdfsdfRequest()
        {
        }

        /// <summary>
        /// 使用指定实例创建 AlipayDataDataserviceSdfsdfRequest 的新填充程序实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayDataDataserviceSdfsdfRequest(AlipayDataDataserviceSdfsdfRequest instance)
            : base(instance)
        {
        }

        /// <summary> 配置填充程序行为以使用原型实现。 </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim delegate run the type's own
            // implementation, so a test can detour only the calls it cares about and leave the
            // rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> 配置填充程序行为以引发 NotImplementedException。 </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member that has no delegate throws
            // NotImplementedException, which brings to light calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 配置程序用来执行的行为。 </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists: the value is handed straight to the runtime and not kept in a
            // field, so there is nothing to read back.
            set
            {
                // The behavior is attached to the type as a whole rather than to Instance, so it
                // applies to every object of the type, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayDataDataserviceSdfsdfRequest), value);
            }
        }
        /// <summary>设置 Shim 的显式目标。 </summary>
        /// <param name="target"> 要为其设置目标的实例。 </param>
        public ShimAlipayDataDataserviceSdfsdfRequest Bind(IBelvonoRequest<AlipayDataDataserviceSdfsdfResponse>  target)
        {
            // A null target is rejected here with the parameter name before any binding is
            // attempted.
            if (null == target) throw new ArgumentNullException("target");
            // Routes the IBelvonoRequest<AlipayDataDataserviceSdfsdfResponse> members of target
            // through this shim's delegates. Returning this lets a test chain Bind with further
            // setup.
            ShimRuntime.Bind<AlipayDataDataserviceSdfsdfRequest, ShimAlipayDataDataserviceSdfsdfRequest, IBelvonoRequest<AlipayDataDataserviceSdfsdfResponse>>(this, target);
            return this;
        }

        /// <summary>设置构造函数(.ctor)的填充程序行为。 </summary>
        public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest> Constructor
        {
            // The name .ctor with an empty parameter array selects the parameterless constructor;
            // the delegate receives the object being built, so a test can set it up in place of
            // the real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The setter is static and the instance argument is null, so a constructor shim
                // covers every object created while it is set, not one bound object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>设置GetApiName()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a
                // Func<AlipayDataDataserviceSdfsdfRequest, string>, which is the form the runtime
                // calls, and passing Instance limits the detour to that one object. The empty Type
                // array selects the overload of GetApiName that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置GetApiVersion()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // This follows the same pattern as GetApiName: the delegate takes no arguments and
                // returns string, and typeof(string) matches both the delegate's result and the
                // declared return type of GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置GetBizModel()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given here must be BelvonoObject, the declared return type of
                // GetBizModel, for the lookup to find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, BelvonoObject>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        /// <summary>设置GetNeedEncrypt()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The result type is bool here, so the delegate type, Uncurrify's second type
                // argument and typeof(bool) all have to agree with GetNeedEncrypt's declared
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, bool>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>设置GetNotifyUrl()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The test delegate's string becomes the value GetNotifyUrl returns for Instance;
                // other objects of the type keep their normal behavior unless AllInstances is also
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置GetParameters()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the interface IDictionary<string, string>, so the delegate
                // may return any implementation, for example a Dictionary<string, string>, while
                // typeof names the interface exactly as declared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, IDictionary<string, string>>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        /// <summary>设置GetProdCode()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // For GetProdCode, the delegate takes no arguments and returns a string, which is
                // matched by typeof(string) and an empty parameter array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置GetReturnUrl()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The value returned by the delegate replaces what GetReturnUrl would give for
                // Instance; null is passed through as the result if the delegate returns it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置GetTerminalInfo()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detours GetTerminalInfo on the bound object only, because Instance rather than
                // null is passed as the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置GetTerminalType()方法的填充程序行为。 </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // This is the last of the getters; like the others, it takes no parameters, so the
                // array is new Type[0].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        /// <summary>设置SetApiVersion(System.String)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Setters have a void return and list their parameter types, here one string, and
                // Uncurrify's second type argument is that parameter. Example: after
                // SetApiVersionString = v => seen = v, a call to SetApiVersion on Instance with a
                // string stores the string in seen instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>设置SetBizModel(Belvono.Api.BelvonoObject)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter is declared as BelvonoObject, so the array holds typeof(BelvonoObject) and
                // the delegate takes BelvonoObject, whatever model type a caller passes at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, BelvonoObject>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        /// <summary>设置SetNeedEncrypt(System.Boolean)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The single parameter is bool, so the Type array holds typeof(bool) and the
                // delegate receives the flag passed to SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, bool>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>设置SetNotifyUrl(System.String)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // This replaces SetNotifyUrl on Instance. Any value given to the real setter is
                // then handled only by the delegate, so later calls to the real GetNotifyUrl may
                // not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>设置SetProdCode(System.String)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The one string parameter is matched by new Type[] { typeof(string) }, and a
                // method with the same name but a different parameter list would not be the one
                // detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>设置SetReturnUrl(System.String)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The same registration as the other single-string setters, applied to
                // SetReturnUrl on the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>设置SetTerminalInfo(System.String)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The delegate receives the argument exactly as the caller passed it, including
                // null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>设置SetTerminalType(System.String)方法的填充程序行为。 </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last instance-scoped setter. Together with the getters above, a test
                // can swap out each get and set pair on one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceSdfsdfRequest, string>(), typeof(AlipayDataDataserviceSdfsdfRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 为每个实例定义填充程序行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置GetApiName()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetApiName
            {
                // Unlike the instance properties, there is no Uncurrify here: the delegate already
                // takes the request as its first argument. The null instance applies it to every
                // object of the type, so a test can tell objects apart by that argument.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance is what makes this apply to all objects; the remaining
                    // arguments select GetApiName the same way the instance version does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置GetApiVersion()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Example: GetApiVersion = req => "x" makes every
                    // AlipayDataDataserviceSdfsdfRequest return "x" from GetApiVersion while the
                    // shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置GetBizModel()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate's result type and typeof both name BelvonoObject, the declared
                    // return type, so a delegate may return any object of that type or one derived
                    // from it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            /// <summary>设置GetNeedEncrypt()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // It returns bool for each object, and the delegate can compute a different
                    // flag per request from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            /// <summary>设置GetNotifyUrl()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Covers GetNotifyUrl on every object, including ones created after the shim
                    // is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置GetParameters()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate is called separately for each request object, so returning one
                    // shared dictionary instance would make all objects hand out the same
                    // dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            /// <summary>设置GetProdCode()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same shape as the other string getters: the request comes in, a string goes
                    // out, and there are no further parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置GetReturnUrl()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Detours GetReturnUrl for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置GetTerminalInfo()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Detours GetTerminalInfo for all objects of the type; the delegate receives
                    // the object it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置GetTerminalType()方法的填充程序行为。 </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceSdfsdfRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // This is the last all-instance getter, using the same null-instance
                    // registration as the ones above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            /// <summary>设置SetApiVersion(System.String)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate takes the request first and the value second, matching
                    // Action<AlipayDataDataserviceSdfsdfRequest, string>. Example:
                    // SetApiVersionString = (req, v) => log.Add(v) records the version string
                    // passed to any request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>设置SetBizModel(Belvono.Api.BelvonoObject)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) matches SetBizModel's declared parameter, so the
                    // delegate receives whatever model object the caller passed, typed as
                    // BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            /// <summary>设置SetNeedEncrypt(System.Boolean)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter is listed in the Type array and also appears as the
                    // delegate's second type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>设置SetNotifyUrl(System.String)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Replaces SetNotifyUrl on every object, so values set on any request go to
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>设置SetProdCode(System.String)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The single string parameter selects SetProdCode(string) for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>设置SetReturnUrl(System.String)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Detours SetReturnUrl for all objects; the first argument identifies which
                    // request is being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>设置SetTerminalInfo(System.String)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Detours SetTerminalInfo for all objects, with the same registration shape as
                    // the other all-instance setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>设置SetTerminalType(System.String)方法的填充程序行为。 </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceSdfsdfRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last member. Like the rest of AllInstances, it registers with a
                    // null instance so the detour covers the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceSdfsdfRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
