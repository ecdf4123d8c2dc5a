/*
 * Redirects the methods of ZalnonoMemberBrandownerNameQueryRequest to delegates that a test
 * supplies under Microsoft Fakes. The instance properties register a detour for the single object
 * held in Instance, and they adapt the delegate with Uncurrify because it does not take the
 * receiver. The nested AllInstances class and the static Constructor register with a null
 * instance, so they reach every object of the type. Each setter identifies its target by method
 * name, return type and parameter type list, so all three must match the real signature. Behavior
 * decides what happens to methods with no detour, and Bind carries the instance detours over to
 * calls made through the IBelvonoRequest interface.
 */
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMemberBrandownerNameQueryRequest 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMemberBrandownerNameQueryRequest))]
    [DebuggerDisplay("ZalnonoMemberBrandownerNameQueryRequest 的填充码")]
    public class ShimZalnonoMemberBrandownerNameQueryRequest : ShimBase<ZalnonoMemberBrandownerNameQueryRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMemberBrandownerNameQueryRequest" /> 类的新实例。
        /// </summary>
        public ShimZalnonoMemberBrandownerNameQueryRequest()
        {
        }

        /// <summary>
        /// 使用填充的实例初始化 <see cref="ShimZalnonoMemberBrandownerNameQueryRequest" /> 类的新实例。
        /// </summary>
        /// <param name="instance">所填充类型的实例。</param>
        /// <remarks>此构造函数初始化所有指定实例的填充，从而指定实例上的调用成为对填充程序上的代理的调用。</remarks>
        public ShimZalnonoMemberBrandownerNameQueryRequest(ZalnonoMemberBrandownerNameQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 为填充类型隐藏的方法设置为调用实际的父实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every method of the type that has no explicit detour run its real
            // implementation, so a test can replace one or two members and leave the rest working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 为填充类型隐藏的方法设置调用未实现的填充方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a method that has no detour throws when called, so a call the
            // test did not expect shows up at once instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为所有填充实例设置行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the active behavior cannot be read back through this
            // property; the value applies to the whole type and not just to this shim's Instance.
            set
            {
                // The behavior is attached by typeof the shimmed class rather than by instance,
                // which is why it also reaches objects this shim was never constructed with.
                ShimBehaviors.AttachToType(typeof(ZalnonoMemberBrandownerNameQueryRequest), value);
            }
        }

        /// <summary>
        /// 将填充绑定到一个实例。
        /// </summary>
        /// <param name="target">要与之绑定填充的实例。</param>
        /// <returns>就地更改的当前对象。</returns>
        /// <exception cref="ArgumentNullException">传递 null 作为 <paramref name="target" /> 值。</exception>
        public ShimZalnonoMemberBrandownerNameQueryRequest Bind(IBelvonoRequest<ZalnonoMemberBrandownerNameQueryResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name instead of somewhere inside the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This redirects the IBelvonoRequest interface members of target to the detours held by
            // this shim. Code that calls through the interface reaches the fakes even when it
            // never sees the concrete type.
            ShimRuntime.Bind(this, target);
            // Returning the same shim lets calls chain, e.g. new
            // ShimZalnonoMemberBrandownerNameQueryRequest(req).Bind(req).GetApiName = () => "x"
            // binds and detours in one expression.
            return this;
        }

        /// <summary>
        /// 获取或设置构造函数的填充行为。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest> Constructor
        {
            // The ".ctor" name with Public | Instance flags, together with the empty parameter
            // list passed below, selects the parameterless public constructor.
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The instance argument is null, so this detour replaces the constructor body for
                // every new object of the type; the delegate receives the object being built and
                // is passed as is, without Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The attribute records the same method name and binding flags that the setter passes
            // to the runtime, so both point at the public instance GetApiName.
            [ShimMethod("GetApiName", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // this.Instance limits the detour to this shim's object. Uncurrify turns the
                // receiver-less Func<string> into the receiver-first form the runtime expects,
                // e.g. GetApiName = () => "stub" makes that object's GetApiName() return "stub".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The empty Type array is the parameter list used in the lookup, so only the
                // parameterless GetApiVersion is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetBizModel 方法行为。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // As with the other getters, the delegate's result is returned to the caller of
            // GetBizModel on this instance only.
            [ShimMethod("GetBizModel", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // This registers with the declared return type BelvonoObject, so the delegate may
                // return any BelvonoObject or subclass. It may also return null if the test wants to
                // simulate a request with no business model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // typeof(bool) is passed as the return type and forms part of the lookup key along
                // with the name and the empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The string the delegate returns goes straight to whoever calls GetNotifyUrl on
                // this object; the real method body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 方法行为。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The declared return type is the interface IDictionary<string, string>, so a
                // detour may return any implementation of it, and the caller receives that exact
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Registering again for the same method and instance supplies a new delegate for
                // GetProdCode on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Only the object in Instance is affected; other requests keep their real
                // GetReturnUrl unless AllInstances or Behavior says otherwise.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Same per-instance pattern; the Func<string> has no receiver parameter because
                // the target object is already fixed by this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 方法行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // GetTerminalType follows the same per-instance pattern, keyed by name, string
                // return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 方法行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name adds the parameter type to the method name, giving each overload
            // its own property, while the attribute still names the plain method "SetApiVersion".
            [ShimMethod("SetApiVersion", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The one-element array {typeof(string)} selects SetApiVersion(string), and
                // typeof(void) is its return type; the Action<string> receives the argument the
                // caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 方法行为。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The suffix BelvonoObject in the property name comes from the parameter type of the
            // method being replaced.
            [ShimMethod("SetBizModel", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The parameter list names BelvonoObject, so only that overload is matched, and
                // the delegate receives whatever object, including a subclass, the caller hands to
                // SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[]
				{
					typeof(BelvonoObject)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Once this is set, the real SetNeedEncrypt body no longer runs for this object;
                // an Action that ignores its argument therefore turns the call into a no-op.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // SetNotifyUrl(string) is matched by its single string parameter and void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 方法行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // As with the other setters, the string argument of each call on this instance is
                // forwarded to the supplied Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 方法行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Only SetReturnUrl on this shim's object is redirected; the same method on other
                // objects is untouched by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // SetTerminalInfo follows the same pattern, and Uncurrify again drops the receiver
                // from what the test has to write.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 方法行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // SetTerminalType(string) is the last per-instance detour; the AllInstances class
                // below mirrors each of these members at type-wide scope.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoMemberBrandownerNameQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// 提供访问所有填充实例的静态访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 GetApiName 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetApiName
            {
                // The attribute names the same method as the per-instance GetApiName property; the
                // two differ only in scope and in whether the delegate takes the receiver.
                [ShimMethod("GetApiName", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Passing null as the instance makes this detour apply to every
                    // ZalnonoMemberBrandownerNameQueryRequest. That is why the delegate takes the
                    // receiver as its first argument instead of being uncurried. A detour set for
                    // one instance through the outer class is a separate registration for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetApiVersion 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // value is passed without Uncurrify because its first parameter already is the
                    // receiver, e.g. AllInstances.GetApiVersion = r => "v" makes every request
                    // return "v".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetBizModel 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Because the receiver is passed in, one type-wide detour can still give
                    // different results per object, for example by comparing r with a request the
                    // test holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The receiver-first Func<ZalnonoMemberBrandownerNameQueryRequest, bool> has
                    // the shape the runtime expects for a type-wide detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Every object of the type is affected, including ones created after this
                    // assignment, because no instance is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The dictionary type is repeated exactly in the return-type argument so that
                    // the lookup matches GetParameters' declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetProdCode 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Same type-wide registration for GetProdCode, with null as the instance and
                    // no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetReturnUrl 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // GetReturnUrl on any request reaches this delegate, which receives the
                    // request as r.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Type-wide detour for GetTerminalInfo; the receiver is the only delegate
                    // argument because the method takes no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalType 方法行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberBrandownerNameQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // GetTerminalType is registered the same way as the other parameterless
                    // getters above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 SetApiVersion 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // For the Action variants, the receiver comes first and then the call's
                    // argument, so Action<ZalnonoMemberBrandownerNameQueryRequest, string> gets
                    // (request, version).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetApiVersion", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetBizModel 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The single parameter type BelvonoObject selects SetBizModel for every
                    // object; the delegate receives the request and the model that was passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetBizModel", typeof(void), new Type[]
					{
						typeof(BelvonoObject)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The bool parameter type in the array is what distinguishes this registration
                    // from a SetNeedEncrypt overload with any other signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // SetNotifyUrl on any instance is routed here with the request and the URL
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetProdCode 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // SetProdCode is matched by its name, void return and single string parameter
                    // across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetProdCode", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Type-wide detour for SetReturnUrl, which receives (request, value) for every
                    // call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetReturnUrl", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // SetTerminalInfo follows the same receiver-first, null-instance pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalType 方法行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberBrandownerNameQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The last type-wide detour covers SetTerminalType(string) on every object,
                    // matched by name, void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMemberBrandownerNameQueryRequest), null, "SetTerminalType", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
        }
    }
}
