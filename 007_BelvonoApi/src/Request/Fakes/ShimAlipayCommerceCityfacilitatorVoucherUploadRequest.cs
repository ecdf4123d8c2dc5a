/*
 * Provides Microsoft Fakes shims that replace what the voucher upload request type's public
 * members do while a test runs. Each setter-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance with the member's name, return type and parameter types, which
 * together pick out the one method to detour. Properties on a shim object pass its Instance, so
 * the detour affects only that request object, and their delegates are uncurried so they need no
 * object argument. The static ones in AllInstances pass null and keep that argument, so they apply
 * to every object of the type. The static Behavior setter decides what happens for members with no
 * delegate set, and Bind routes an interface's members on a given object through this shim.
 */
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Reflection;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherUploadRequest 的填充码(由 Microsoft.QualityTools.Testing.Fakes 生成)
    /// </summary>
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherUploadRequest 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorVoucherUploadRequest : ShimBase<AlipayCommerceCityfacilitatorVoucherUploadRequest>
    {
        /// <summary>
        /// 创建使用当前程序集行为(AlipayCommerceCityfacilitatorVoucherUploadRequest)的填充码
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherUploadRequest()
        {
        }
        /// <summary>
        /// 创建将所有操作路由到给定实例的填充码
        /// </summary>
        /// <param name="instance">填充所有操作的实例。
        /// </param>
        public ShimAlipayCommerceCityfacilitatorVoucherUploadRequest(AlipayCommerceCityfacilitatorVoucherUploadRequest instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 设置行为解析程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, any member of the type that has no delegate set runs its
            // own code, so a test can detour just the few methods it cares about and leave the
            // rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置行为解析程序
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member that has no delegate set throws
            // NotImplementedException, which exposes calls a test has not planned for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置对 AlipayCommerceCityfacilitatorVoucherUploadRequest 的全局填充组行为解析程序
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter because the behavior is stored by the runtime against
            // the type, not in this class, so it cannot be read back from here.
            set
            {
                // The behavior is attached to the type rather than to one shim object, so it
                // covers every object of the type, whichever shim object was used to set it.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), value);
            }
        }

        /// <summary>
        /// 将填充码参数绑定到受影响的方法参数
        /// </summary>
        /// <param name="target">受影响的 IBelvonoRequest 类型的方法参数</param>
        /// <returns>
        /// 对该填充码实例的引用，返回它以允许创建单个填充码，以将对象参数绑定到它们
        /// 的影响方法参数
        /// </returns>
        public ShimAlipayCommerceCityfacilitatorVoucherUploadRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherUploadResponse> target)
        {
            // The cast to object makes this a plain reference check that no overloaded equality
            // operator on the target's type can change, and a null target is rejected before
            // anything is bound.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This routes the target's IBelvonoRequest members through this shim. It returns this so
            // several Bind calls can be chained on the same shim.
            ShimRuntime.Bind<AlipayCommerceCityfacilitatorVoucherUploadRequest, ShimAlipayCommerceCityfacilitatorVoucherUploadRequest, IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherUploadResponse>>(this, target);
            return this;
        }
        /// <summary>
        /// Assigning a delegate here detours reads of BizContent on this shim's own object only;
        /// for example, setting it to () =&gt; "{}" makes that object's BizContent return "{}",
        /// while other objects are not affected by this delegate.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the compiled name of the property's getter, with
            // public instance flags, matching the name string the setter passes to the runtime.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the zero-argument delegate into one that also takes the request
                // object as its first argument, the shape the runtime calls; passing Instance ties
                // the detour to this shim's object, and typeof(string) is the return type used to
                // find the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "get_BizContent", typeof(string));
                return;
            }
        }

        /// <summary>
        /// The String suffix marks the parameter type of the detoured setter; the delegate receives
        /// the value being assigned and the property's own setter no longer runs for this object,
        /// so a later BizContent read only sees that value if the delegate or BizContentGet
        /// supplies it.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a void method the runtime gets typeof(void) as the return type and then the
                // parameter types in order, here a single string, to pick set_BizContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "set_BizContent", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// Static because no object exists before the constructor runs: the delegate receives each
        /// newly created object in place of the real constructor body, so it is where a test can
        /// build an instance shim for that object.
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify because its single parameter already is
                // the new object, and null as the instance makes the detour apply to every
                // construction of the type; typeof(void) with no further types selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, ".ctor", typeof(void));
                return;
            }
        }

        /// <summary>
        /// GetApiName is a method, not a property, so the shim property keeps the method's name;
        /// whatever the delegate returns is what callers of GetApiName on this object receive.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetApiName", typeof(string));
                return;
            }
        }

        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as GetApiName: the name, Instance and string return type select
                // GetApiVersion, so a test can make this object report, say, "1.0" whatever
                // SetApiVersion was given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetApiVersion", typeof(string));
                return;
            }
        }

        /// <summary>
        /// The delegate may return any BelvonoObject, including null, and callers of GetBizModel
        /// receive it unchanged.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, BelvonoObject>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetBizModel", typeof(BelvonoObject));
                return;
            }
        }

        /// <summary>
        /// A bool-returning detour; for example () =&gt; true makes this object's GetNeedEncrypt
        /// report true whatever SetNeedEncrypt was called with.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, bool>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetNeedEncrypt", typeof(bool));
                return;
            }
        }

        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetNotifyUrl", typeof(string));
                return;
            }
        }

        /// <summary>
        /// The delegate returns the whole dictionary that callers of GetParameters on this object
        /// receive, so a test can supply fixed key and value pairs without setting BizContent or
        /// any other field first.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IDictionary<string, string> is passed as the return type so the runtime finds
                // GetParameters with exactly that signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, IDictionary<string, string>>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
                return;
            }
        }

        /// <summary>
        /// GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType each take a
        /// string-returning delegate and register it in the same way, so only the method name
        /// string sent to the runtime tells them apart.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetProdCode", typeof(string));
                return;
            }
        }

        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetReturnUrl", typeof(string));
                return;
            }
        }

        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetTerminalInfo", typeof(string));
                return;
            }
        }

        /// <summary>
        /// Like the other getters here, this detour is keyed to this shim's Instance, so two shims
        /// built for two request objects can return different terminal types.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "GetTerminalType", typeof(string));
                return;
            }
        }

        /// <summary>
        /// Setting this detour means SetApiVersion calls on this object no longer run the real
        /// body, so unless the delegate keeps the string, GetApiVersion cannot see it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// SetBizModel is matched by its BelvonoObject parameter, so the delegate is passed the model
        /// object the caller supplies.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, BelvonoObject>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
                return;
            }
        }

        /// <summary>
        /// The Boolean suffix names the parameter type; the delegate receives the flag passed to
        /// SetNeedEncrypt on this object, in place of the real method storing it.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, bool>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
                return;
            }
        }

        /// <summary>
        /// The setter detours from here down each take one string argument and are found by their
        /// name plus typeof(void) and typeof(string).
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
                return;
            }
        }

        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetProdCode", typeof(void), typeof(string));
                return;
            }
        }

        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
                return;
            }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
                return;
            }
        }

        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other instance setters, Uncurrify drops the object argument and
                // Instance limits the detour to this shim's object, so SetTerminalType calls on
                // other objects are not routed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherUploadRequest, string>(), typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
                return;
            }
        }
        /// <summary>
        /// AlipayCommerceCityfacilitatorVoucherUploadRequest 的所有实例的填充码集
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance shim, these delegates take the request object as their first
            /// parameter, so one delegate can tell apart the objects it runs for, for example
            /// returning a different BizContent per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify and null as the instance: the delegate is registered for the
                    // type as a whole, so every object's get_BizContent goes through it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "get_BizContent", typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the assigned string; the property's own
                    // setter does not run, so any value that should be read back has to be kept by
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "set_BizContent", typeof(void), typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Every object's GetApiName call is answered by this delegate, which can inspect the
            /// object it is given before choosing the name to return.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetApiName", typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetApiVersion", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Because the object is passed first, a test can return a different BizContent model
            /// per object, or the same shared model for all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetBizModel", typeof(BelvonoObject));
                    return;
                }
            }

            /// <summary>
            /// The delegate's bool becomes the GetNeedEncrypt answer for each object it is called
            /// on, whatever SetNeedEncrypt was given for that object.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetNeedEncrypt", typeof(bool));
                    return;
                }
            }

            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetNotifyUrl", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Each object's GetParameters call gets the dictionary this delegate returns for it;
            /// returning one shared dictionary means every object hands out that same instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the IDictionary<string, string> return type register
                    // the detour for GetParameters on the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                    return;
                }
            }

            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetProdCode", typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetReturnUrl", typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetTerminalInfo", typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "GetTerminalType", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Every object's SetApiVersion call lands here with the object and the version string;
            /// the real method body no longer runs, so unless the delegate stores the string,
            /// GetApiVersion cannot see it.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetApiVersion", typeof(void), typeof(string));
                    return;
                }
            }

            /// <summary>
            /// The object comes first and then the BelvonoObject argument, the same order as
            /// SetBizModel's real call.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) then typeof(BelvonoObject) picks the SetBizModel method that
                    // takes one model object, and null makes the detour cover every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                    return;
                }
            }

            /// <summary>
            /// The delegate receives the object and the flag passed to SetNeedEncrypt, in place of
            /// the real method storing that flag.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                    return;
                }
            }

            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                    return;
                }
            }

            /// <summary>
            /// SetProdCode on any object is routed here with that object and the product code
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetProdCode", typeof(void), typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                    return;
                }
            }

            /// <summary>
            /// The delegate receives the object and the terminal info string for every
            /// SetTerminalInfo call on the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                    return;
                }
            }

            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Last of the type-wide detours; like the others it passes the delegate
                    // unchanged with a null instance, so SetTerminalType on every object of the
                    // type runs this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadRequest), null, "SetTerminalType", typeof(void), typeof(string));
                    return;
                }
            }
        }
    }
}
