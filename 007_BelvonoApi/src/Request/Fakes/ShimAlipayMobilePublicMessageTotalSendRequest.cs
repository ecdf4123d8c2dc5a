namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// AlipayMobilePublicMessageTotalSendRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(AlipayMobilePublicMessageTotalSendRequest))]
    [DebuggerDisplay("AlipayMobilePublicMessageTotalSendRequest 的填充码")]
    public class ShimAlipayMobilePublicMessageTotalSendRequest : ShimBase<AlipayMobilePublicMessageTotalSendRequest>
    {
        /// <summary>
        /// 初始化所有方法，使其默认从当前类中调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever shim behavior is current when a member is called,
            // rather than fixing one now. Members without a delegate therefore follow later
            // changes to the global behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 初始化所有方法，使其默认引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate throws when it is
            // called. Unexpected calls then surface as failures instead of running SDK code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 初始化填充程序的新实例，以便填充指定的实例。
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例。
        /// </param>
        public ShimAlipayMobilePublicMessageTotalSendRequest(AlipayMobilePublicMessageTotalSendRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMobilePublicMessageTotalSendRequest" /> class.
        /// </summary>
        public ShimAlipayMobilePublicMessageTotalSendRequest()
        {
        }

        /// <summary>
        /// 将填充码绑定到 IBelvonoRequest 接口的成员。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>当前填充对象。</returns>
        public ShimAlipayMobilePublicMessageTotalSendRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails here before any
            // member of the shim has been changed.
            if (null == target)
            {
                // The string must match the parameter name. Keep the two in step if the parameter
                // is renamed.
                throw new ArgumentNullException("target");
            }

            // Redirects every member of the IBelvonoRequest interface on the shimmed request to the
            // matching member of target, so a single call replaces all of those members at once.
            // The shim type itself is passed as a type argument, so the binding applies to the
            // object this shim wraps.
            ShimRuntime.Bind<AlipayMobilePublicMessageTotalSendRequest, ShimAlipayMobilePublicMessageTotalSendRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse>>(this, target);
            // Returning this lets further delegate assignments be chained after Bind.
            return this;
        }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>
        /// 填充行为。
        /// </value>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behavior is in force. Track
            // it in the test itself if later steps depend on it.
            set
            {
                // The behavior is attached to the type, not to one instance. It governs every
                // member of every AlipayMobilePublicMessageTotalSendRequest that has no delegate
                // of its own, including members that are shimmed on other instances only.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMessageTotalSendRequest), value);
            }
        }

        /// <summary>
        /// 将 BizContent 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 BizContent 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the getter by its compiler name, get_BizContent, not by the
            // property name. A rename of the SDK property has to be mirrored here, in the string
            // passed below and in the setter pair.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that also takes the request
                // as its first argument. Passing Instance limits the replacement to the one object
                // this shim wraps, so other requests keep their own behavior. The empty type array
                // together with the string return type must match the SDK getter exactly, or the
                // shim cannot be resolved.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "get_BizContent", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 BizContent 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 BizContent 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A setter is found by its void return type and its single string parameter. If
                // the SDK changes the type of BizContent, this lookup no longer matches, even
                // though the method name is unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 .ctor 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 .ctor 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicMessageTotalSendRequest> Constructor
        {
            // This member is static because no instance exists yet to hold a per-object shim while
            // a constructor is running.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this replacement apply to every constructor
                // call on the type, not to one object. The delegate already receives the object
                // being built as its argument, so it is passed through without Uncurrify. The
                // empty type array selects only the parameterless constructor. Any other
                // constructor overload keeps its own behavior.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetApiName 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetApiName 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Like the other getter shims, this one applies only to the wrapped instance,
                // because Instance is passed and the delegate is uncurried.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetApiName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetApiVersion 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetApiVersion 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetApiVersion", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetBizModel 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetBizModel 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The lookup uses the declared return type BelvonoObject. The replacement may return
                // any object of that type or a subtype, and the caller receives it as an
                // BelvonoObject.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetNeedEncrypt 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetNeedEncrypt 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool the delegate returns becomes the result of GetNeedEncrypt on this
                // instance only. Other requests still run the SDK method or their own shims.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, bool>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetNotifyUrl 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetNotifyUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetParameters 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetParameters 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>. The
                // replacement can return any dictionary implementing it, and callers see only the
                // interface.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, IDictionary<string, string>>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetProdCode 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetProdCode 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetProdCode", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetReturnUrl 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetReturnUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetReturnUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetTerminalInfo 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetTerminalInfo 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 GetTerminalType 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 GetTerminalType 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "GetTerminalType", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 将 SetApiVersion 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetApiVersion 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The suffix String in the property name is the parameter type. It keeps this shim
                // apart from GetApiVersion, which targets a different method of the same family.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 SetBizModel 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetBizModel 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is the declared BelvonoObject, so this one shim receives every
                // model passed to SetBizModel, whatever its runtime type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 将 SetNeedEncrypt 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetNeedEncrypt 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The replacement receives the bool exactly as the caller passed it. Nothing is
                // stored on the request unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, bool>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将 SetNotifyUrl 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetNotifyUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Setter shims pass void as the return type and one string parameter. A change to
                // either in the SDK stops this lookup from matching.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 SetProdCode 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetProdCode 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 SetReturnUrl 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetReturnUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 SetTerminalInfo 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetTerminalInfo 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 SetTerminalType 方法设置为调用一个填充方法。
        /// </summary>
        /// <value>
        /// 在调用 SetTerminalType 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
        /// </value>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessageTotalSendRequest, string>(value), typeof(AlipayMobilePublicMessageTotalSendRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充类型 <see cref="AlipayMobilePublicMessageTotalSendRequest"/> 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 BizContent 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 BizContent 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> BizContentGet
            {
                // Being static, this replacement stays in force for all requests until the
                // ShimsContext in which it was set is disposed.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // In AllInstances the instance argument is null, so the delegate covers every
                    // object of the type. It takes the request as its first parameter instead of
                    // being uncurried, so one delegate can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "get_BizContent", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 BizContent 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 BizContent 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives the request first and the assigned string second,
                    // matching the order of this setter's type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 GetApiName 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetApiName 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The empty type array selects the parameterless GetApiName. The string return
                    // type must match the SDK method for the shim to resolve.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetApiName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetApiVersion 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetApiVersion 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetApiVersion", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetBizModel 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetBizModel 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // As with the per-instance shim, the declared return type BelvonoObject is what
                    // the lookup matches, not the type of the object the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetNeedEncrypt 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetNeedEncrypt 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetNotifyUrl 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetNotifyUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetNotifyUrl", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetParameters 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetParameters 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The interface type IDictionary<string, string> must be used here, not a
                    // concrete dictionary class, because the lookup compares it with the declared
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetProdCode 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetProdCode 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetProdCode", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetReturnUrl 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetReturnUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetReturnUrl", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetTerminalInfo 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetTerminalInfo 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetTerminalInfo", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 GetTerminalType 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 GetTerminalType 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Func<AlipayMobilePublicMessageTotalSendRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "GetTerminalType", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 将 SetApiVersion 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetApiVersion 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // With a null instance, every call to SetApiVersion on any request goes to
                    // this delegate, with the request as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 SetBizModel 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetBizModel 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The type array names BelvonoObject, the declared parameter type. The delegate
                    // receives the request and then the model passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 将 SetNeedEncrypt 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetNeedEncrypt 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The request comes first and the bool second. A replacement that ignores the
                    // request changes the setting for every instance alike.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 将 SetNotifyUrl 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetNotifyUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 SetProdCode 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetProdCode 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 SetReturnUrl 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetReturnUrl 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 SetTerminalInfo 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetTerminalInfo 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 SetTerminalType 方法设置为调用一个填充方法。
            /// </summary>
            /// <value>
            /// 在调用 SetTerminalType 时调用填充程序。若要引发异常，则此值被分配到一个实现该操作的匿名方法。
            /// </value>
            public static FakesDelegates.Action<AlipayMobilePublicMessageTotalSendRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessageTotalSendRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
