/*
 * Gives tests a way to replace the bodies of ZalnonoItemExtitemExistedQueryRequest's constructor,
 * property accessors and Get/Set methods with delegates through Microsoft Fakes shims. Each
 * delegate property turns the assigned delegate into the form the shim runtime calls. It then
 * registers it with ShimRuntime.SetShimPublicInstance, keyed by the target member's compiled name,
 * return type and parameter types. Properties on a shim object register against its Instance, so
 * only that one object is detoured. The static Constructor and the nested AllInstances class
 * register with a null instance and reach every object of the type. Members left without a
 * delegate follow the type-wide behavior set through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// ZalnonoItemExtitemExistedQueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof(ZalnonoItemExtitemExistedQueryRequest))]
    [DebuggerDisplay("ZalnonoItemExtitemExistedQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoItemExtitemExistedQueryRequest : ShimBase<ZalnonoItemExtitemExistedQueryRequest>
    {
        /// <summary>
        /// 使用实例化的 <see cref="ZalnonoItemExtitemExistedQueryRequest"/> 初始化 <see cref="ShimZalnonoItemExtitemExistedQueryRequest"/> 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 要为之创建存根和填充码的现有 <see cref="ZalnonoItemExtitemExistedQueryRequest"/> 实例
        /// </param>
        public ShimZalnonoItemExtitemExistedQueryRequest(ZalnonoItemExtitemExistedQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimZalnonoItemExtitemExistedQueryRequest"/> 类的新实例
        /// </summary>
        public ShimZalnonoItemExtitemExistedQueryRequest()
        {
        }

        /// <summary>
        /// 将给定目标接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实现
        /// </param>
        /// <returns>
        /// 此填充码实例
        /// </returns>
        public ShimZalnonoItemExtitemExistedQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse> target)
        {
            // Checked first so that a missing target surfaces here as an ArgumentNullException
            // naming target, and nothing is bound to the shim.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Connects the interface members that target implements to this shim's instance, so
            // calls made on that object through IBelvonoRequest<ZalnonoItemExtitemExistedQueryResponse>
            // reach target's implementation rather than the class's own code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, Belvono.Api.Request.Fakes.ShimZalnonoItemExtitemExistedQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse>>(this, target);
            // Returning the same shim lets binding chain straight into further setup, e.g. new
            // ShimZalnonoItemExtitemExistedQueryRequest(request).Bind(fake).GetApiName = () =>
            // "name".
            return this;
        }

        /// <summary>
        /// 将 <see cref="ZalnonoItemExtitemExistedQueryRequest"/> 所有方法的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no registered delegate runs its real
            // implementation. A test can detour only GetApiName, for example, while every other
            // getter and setter keeps its actual behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="ZalnonoItemExtitemExistedQueryRequest"/> 所有方法的行为设置为在未设定填充码时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // real code. Calls the test did not plan for then show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置该 <see cref="ShimZalnonoItemExtitemExistedQueryRequest"/> 类型范围内的 <see cref="ZalnonoItemExtitemExistedQueryRequest"/> 的所有方法的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back through
            // it. BehaveAsCurrent and BehaveAsNotImplemented are shorthand for assigning one of
            // two fixed behaviors here.
            set
            {
                // The behavior is attached to the type, not to this shim's instance. It covers
                // every instance and every member of ZalnonoItemExtitemExistedQueryRequest that has
                // no delegate of its own.
                ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemExistedQueryRequest), value);
            }
        }

        /// <summary>
        /// 对属性 <c>String ZalnonoItemExtitemExistedQueryRequest.BizContent</c> 的读取存根功能
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute records get_BizContent, the compiled name of the property's get
            // accessor. The string passed to the runtime below must use that same name, not the C#
            // property name BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the instance and
                // ignores it, which is the shape the runtime invokes. this.Instance limits the
                // detour to this object, and new Type[0] states that the getter has no parameters.
                // Example: after BizContentGet = () => "{}", reading BizContent on this object
                // yields "{}". Other instances are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 对属性 <c>String ZalnonoItemExtitemExistedQueryRequest.BizContent</c> 的写入存根功能
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the compiled set accessor. It returns void and takes the new value
            // as its only string parameter, which the registration below has to reproduce.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Uncurrify yields an action over the instance and the string. The instance is
                // dropped and the assigned string reaches value, so a test can capture it, e.g.
                // BizContentSetString = s => captured = s.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "set_BizContent";
                Type returnType = typeof(void);
                // The array has one slot because the setter has one parameter. The name, void
                // return type and this array together identify set_BizContent to the runtime, and
                // a mismatch in any of them would no longer describe that accessor.
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Same registration call as the getters. Only the void return type and the
                // one-entry parameter list differ.
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 存根方法 <c>.ctor()</c>
        /// </summary>
        public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest> Constructor
        {
            // Constructor is static and has no per-instance form, because no object exists yet
            // when a constructor is about to run.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every object built through the
                // parameterless constructor. The delegate already receives the object being
                // constructed, so no Uncurrify is needed. It runs in place of the real constructor
                // body, so anything that body would set up happens only if the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetApiName()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The attribute's member name must match the name string passed in the setter body
            // below.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Same pattern as BizContentGet: the delegate's return value becomes the result of
                // GetApiName on this instance only. For example, GetApiName = () => "test.api"
                // makes this object report "test.api".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetApiVersion()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Only the getter is detoured here. SetApiVersion calls on this instance still run
                // their own code, or their own delegate set through SetApiVersionString, and a
                // replaced getter returns what its delegate yields whatever was set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>BelvonoObject ZalnonoItemExtitemExistedQueryRequest.GetBizModel()</c>
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject is passed because it is the declared return type of GetBizModel.
                // Whatever the delegate returns, including a subclass instance or null, is what
                // callers of this instance get.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, BelvonoObject>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>Boolean ZalnonoItemExtitemExistedQueryRequest.GetNeedEncrypt()</c>
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The return type named in the setter body, typeof(bool), has to match
            // GetNeedEncrypt's declared Boolean result.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The delegate is a Func<bool>, so GetNeedEncrypt = () => true forces this
                // instance to report true no matter what SetNeedEncrypt was given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, bool>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetNotifyUrl()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Registered against the same Instance as the other per-instance members. Several
                // delegates can be set on one shim, and each one replaces only its own member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>IDictionary&lt;String,String&gt; ZalnonoItemExtitemExistedQueryRequest.GetParameters()</c>
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The declared return type IDictionary<string, string> is part of the lookup key.
                // The delegate may return any implementation, such as a Dictionary<string, string>
                // built in the test, and callers of GetParameters on this instance receive that
                // object itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, IDictionary<string, string>>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetProdCode()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Detours GetProdCode for this instance only; SetProdCode is registered separately
                // through SetProdCodeString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetReturnUrl()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same per-instance getter registration, keyed on GetReturnUrl with a string
                // return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetTerminalInfo()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Replacing GetTerminalInfo does not alter GetTerminalType; each accessor pair
                // needs its own delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetTerminalType()</c>
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Same per-instance getter registration, keyed on GetTerminalType with a string
                // return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>(), typeof(ZalnonoItemExtitemExistedQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetApiVersion(String apiVersion)</c>
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The string handed to the delegate is the argument the caller passed to
                // SetApiVersion. With this delegate set, the real method body does not run for
                // this instance, so whatever it would store is stored only if the delegate does
                // it.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetApiVersion";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registered for this instance only. Other objects still run their real
                // SetApiVersion unless AllInstances.SetApiVersionString is set.
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetBizModel(BelvonoObject bizModel)</c>
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The second type argument is BelvonoObject, so the delegate accepts the same argument
                // type as the real SetBizModel.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, Belvono.Api.BelvonoObject> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, BelvonoObject>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetBizModel";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                // Must be BelvonoObject, the parameter type in SetBizModel's signature, for the
                // runtime to locate that method.
                parameterTypes[0] = typeof(Belvono.Api.BelvonoObject);
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetNeedEncrypt(Boolean value)</c>
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool argument reaches the delegate unchanged. For example,
                // SetNeedEncryptBoolean = b => seen = b records what the code under test passed.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, bool> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, bool>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetNeedEncrypt";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                // typeof(bool) keeps the lookup aligned with SetNeedEncrypt(Boolean); using a
                // different type here would describe a different signature.
                parameterTypes[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetNotifyUrl(String notifyUrl)</c>
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Same setter pattern: the instance is dropped by Uncurrify and only the notifyUrl
                // argument reaches value.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetNotifyUrl";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetProdCode(String prodCode)</c>
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Same setter pattern for SetProdCode; the delegate sees only the prodCode
                // argument.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetProdCode";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetReturnUrl(String returnUrl)</c>
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same setter pattern for SetReturnUrl; the delegate sees only the returnUrl
                // argument.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetReturnUrl";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetTerminalInfo(String terminalInfo)</c>
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Same setter pattern for SetTerminalInfo; the delegate sees only the terminalInfo
                // argument.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetTerminalInfo";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetTerminalType(String terminalType)</c>
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Same setter pattern for SetTerminalType; the delegate sees only the terminalType
                // argument.
                FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value.Uncurrify<ZalnonoItemExtitemExistedQueryRequest, string>();
                Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                ZalnonoItemExtitemExistedQueryRequest thisInstance = this.Instance;
                string name = "SetTerminalType";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registered against this.Instance, so calls to SetTerminalType on other objects
                // are not routed to this delegate.
                ShimRuntime.SetShimPublicInstance(body, thisType, thisInstance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 将存根委托设置到此类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 对属性 <c>String ZalnonoItemExtitemExistedQueryRequest.BizContent</c> 的读取存根功能
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> BizContentGet
            {
                // Type-wide counterpart of the per-instance BizContentGet; it uses the same
                // accessor name and lookup key.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance makes the detour apply to every object of the type. The
                    // delegate already takes the instance as its first argument, so no Uncurrify
                    // is needed, and the test can tell objects apart, e.g. r => r == special ?
                    // "{}" : "[]".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 对属性 <c>String ZalnonoItemExtitemExistedQueryRequest.BizContent</c> 的写入存根功能
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> BizContentSetString
            {
                // Type-wide counterpart of the per-instance BizContentSetString; the delegate
                // receives both the object and the assigned string.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // value is used as is, because it already has the instance-plus-argument shape
                    // the runtime calls. No thisInstance local is needed, since registration
                    // passes null.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "set_BizContent";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // The null instance argument is what makes this registration apply across all
                    // objects rather than to one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetApiName()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Every object's GetApiName now runs this delegate, which receives the object
                    // it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetApiVersion()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Same type-wide getter registration, keyed on GetApiVersion with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>BelvonoObject ZalnonoItemExtitemExistedQueryRequest.GetBizModel()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Type-wide counterpart of the per-instance GetBizModel. The lookup key,
                    // "GetBizModel" with an BelvonoObject return and no parameters, is identical; only
                    // the instance argument differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>Boolean ZalnonoItemExtitemExistedQueryRequest.GetNeedEncrypt()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The lookup key matches the per-instance GetNeedEncrypt: name, bool return
                    // and no parameters, with null for the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetNotifyUrl()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>IDictionary&lt;String,String&gt; ZalnonoItemExtitemExistedQueryRequest.GetParameters()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // If the delegate returns one captured dictionary, every instance hands back
                    // that same object, so a change made through one caller is visible to all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetProdCode()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same type-wide getter registration, keyed on GetProdCode with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetReturnUrl()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Same type-wide getter registration, keyed on GetReturnUrl with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetTerminalInfo()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Same type-wide getter registration, keyed on GetTerminalInfo with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>String ZalnonoItemExtitemExistedQueryRequest.GetTerminalType()</c>
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemExistedQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Same type-wide getter registration, keyed on GetTerminalType with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemExistedQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetApiVersion(String apiVersion)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the object and the apiVersion argument, so a test can
                    // record which instance received which version.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetApiVersion";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // The null instance gives type-wide scope; the name, void return and one
                    // string parameter match SetApiVersion(String).
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetBizModel(BelvonoObject bizModel)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // value is stored as is. Its second parameter is the BelvonoObject that was passed
                    // to SetBizModel.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, Belvono.Api.BelvonoObject> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetBizModel";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    // As in the per-instance version, the parameter type must be BelvonoObject to
                    // match SetBizModel's declared signature.
                    parameterTypes[0] = typeof(Belvono.Api.BelvonoObject);
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetNeedEncrypt(Boolean value)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Both the target object and the bool argument reach the delegate unchanged.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, bool> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetNeedEncrypt";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    // typeof(bool) matches SetNeedEncrypt's one Boolean parameter, as in the
                    // per-instance version.
                    parameterTypes[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetNotifyUrl(String notifyUrl)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide setter: the delegate receives the object and the notifyUrl that
                    // was passed to SetNotifyUrl.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetNotifyUrl";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetProdCode(String prodCode)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide setter: the delegate receives the object and the prodCode that was
                    // passed to SetProdCode.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetProdCode";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetReturnUrl(String returnUrl)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide setter: the delegate receives the object and the returnUrl that
                    // was passed to SetReturnUrl.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetReturnUrl";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetTerminalInfo(String terminalInfo)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide setter: the delegate receives the object and the terminalInfo that
                    // was passed to SetTerminalInfo.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetTerminalInfo";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// shim 方法 <c>void ZalnonoItemExtitemExistedQueryRequest.SetTerminalType(String terminalType)</c>
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemExistedQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Type-wide setter: the delegate receives the object and the terminalType that
                    // was passed to SetTerminalType.
                    FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemExistedQueryRequest, string> body = value;
                    Type thisType = typeof(ZalnonoItemExtitemExistedQueryRequest);
                    string name = "SetTerminalType";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // The null instance gives every object this SetTerminalType detour; the key is
                    // the name, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(body, thisType, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
