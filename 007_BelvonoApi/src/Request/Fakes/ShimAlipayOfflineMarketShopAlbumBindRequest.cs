/*
 * Lets tests replace what the request type's public methods do with their own delegates, either
 * for one bound instance or for every instance, through the Microsoft Fakes shim runtime. Each
 * delegate property setter hands its delegate to ShimRuntime.SetShimPublicInstance along with a
 * method name, a return type and a parameter Type array, and those three together pick the one
 * method to detour. The non-static setters pass base.Instance and first Uncurrify the delegate so
 * it gains the receiver parameter. The nested AllInstances setters and the static Constructor
 * setter pass null and take the receiver explicitly. Behavior and the two BehaveAs helpers set
 * what members without a delegate do, and Bind routes the request-interface members to another
 * object. As with any Fakes shim, these detours take hold only while a ShimsContext is open.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Shim 类 AlipayOfflineMarketShopAlbumBindRequest 的填充码。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (AlipayOfflineMarketShopAlbumBindRequest))]
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumBindRequest 的填充码")]
    public class ShimAlipayOfflineMarketShopAlbumBindRequest :
        ShimBase<AlipayOfflineMarketShopAlbumBindRequest>
    {
        /// <summary>初始化未绑定实例的 shim。</summary>
        public ShimAlipayOfflineMarketShopAlbumBindRequest()
        {
        }

        /// <summary>初始化绑定到给定实例的 shim。</summary>
        public ShimAlipayOfflineMarketShopAlbumBindRequest(AlipayOfflineMarketShopAlbumBindRequest instance)
            : base(instance)
        {
        }

        /// <summary>将 shim 的所有行为设置为调用相同名称的当前引用类型方法。</summary>
        /// <devdoc>
        /// 当未调用 <see cref="N:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior.CurrentProxy"/> 时，
        /// shim 上的行为是调用引用类型上的相同名称的方法。
        /// </devdoc> 
        public static void BehaveAsCurrent()
        {
            // It goes through the static Behavior setter, so it changes the fallback for every
            // instance of the type and not only the one this shim may be bound to. A test can then
            // detour one or two methods and leave the rest running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 shim 的所有行为设置为调用相同名称的未实现方法。</summary>
        /// <devdoc>
        /// 未实现的方法将引发一个 <see cref="N:Microsoft.QualityTools.Testing.Fakes.NotImplementedException"/>。
        /// </devdoc>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, a call to any member that has no delegate fails at once. A test
            // then shows which methods the code under test reaches that were never set up. Like
            // BehaveAsCurrent, it acts on the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此引用类型所有实例的 shim 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only and has no getter, so the behaviour in force cannot be
            // read back through this class. A test that wants to restore an earlier behaviour has
            // to keep that value itself.
            set
            {
                // The behaviour is attached to the type itself rather than to base.Instance. That
                // is why the property is static, and why setting it from any shim changes the
                // fallback for all instances at once.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumBindRequest), value);
            }
        }

        /// <summary>
        /// 为此 Shim 类提供委托指定默认绑定。
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumBindRequest Bind(
            IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopAlbumBindResponse> target)
        {
            // The check runs before anything reaches the runtime, so a null target fails fast and
            // no routing is changed.
            if (target == null)
            {
                // The parameter name is passed as a string literal, so it must be edited by hand
                // if the parameter is ever renamed.
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of the shimmed instance to the implementations on
            // target; members outside that interface are not affected by this call. The generic
            // arguments fix both the shimmed type and the interface, so target must implement the
            // request interface for this same response type.
            ShimRuntime.Bind<AlipayOfflineMarketShopAlbumBindRequest, ShimAlipayOfflineMarketShopAlbumBindRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopAlbumBindResponse>>(this, target);
            // Returning the same shim lets a test chain calls, for example calling Bind and then
            // assigning GetApiName on the result within one expression.
            return this;
        }

        /// <summary>对所有 AlipayOfflineMarketShopAlbumBindRequest 实例的 Constructor 方法进行 Shim 处理。</summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest> Constructor
        {
            // The ShimMethod attribute records which member this setter stands for. ".ctor" is the
            // reflection name of an instance constructor, and the flags limit the match to public
            // instance members.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the delegate runs for every object of the type
                // built through the parameterless constructor, which is what the empty Type array
                // selects. The delegate receives the new object in place of the real constructor
                // body and can set it up as the test needs. Because the setter is static and the
                // target is null, this belongs to the type and not to any one bound shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest), null,
                                                          ".ctor", typeof (void), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetApiName 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // This is a per-instance setter. It is not static and reads base.Instance, so its
            // effect depends on which instance this shim was constructed with.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request, matching the instance method's hidden this argument. base.Instance
                // then limits the detour to that one object. For example, with a shim built on
                // request A and GetApiName set to () => "x", A.GetApiName() returns "x", and
                // another request B is not touched by this delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetApiName", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetApiVersion 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime finds the target from the name, typeof(string) and the empty Type
                // array. So only a parameterless GetApiVersion returning string matches, and an
                // overload taking parameters would not be detoured by this setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetApiVersion", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetBizModel 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BelvonoObject is the declared return type. The delegate may return any BelvonoObject,
                // including a derived model or null, as far as the signature is concerned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, BelvonoObject>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetBizModel", typeof (BelvonoObject), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetNeedEncrypt 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The return type here is bool. Both the Func type argument and the typeof passed
            // below must be bool to agree with the real method's signature.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify the delegate takes the request and returns bool. A test can set
                // GetNeedEncrypt = () => true to make just this request report true, without
                // affecting other instances.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, bool>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetNeedEncrypt", typeof (bool), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetNotifyUrl 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other string getters, the empty Type array matches only the
                // parameterless GetNotifyUrl, and whatever string the delegate returns is handed
                // back to the caller as-is, null included.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetNotifyUrl", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetParameters 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The declared return type is the IDictionary interface, not a concrete class. The
            // delegate may therefore return any implementation of IDictionary<string, string>.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same IDictionary<string, string> type appears in the Uncurrify call, in the
                // return-type argument and in the property's Func type. All three must name the
                // same type to describe the real GetParameters signature.
                ShimRuntime.SetShimPublicInstance((Delegate)
                                                          value.
                                                              Uncurrify
                                                              <AlipayOfflineMarketShopAlbumBindRequest,
                                                              System.Collections.Generic.IDictionary<string, string>
                                                              >(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetParameters",
                                                          typeof (System.Collections.Generic.IDictionary<string, string>),
                                                          new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetProdCode 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detours GetProdCode on the bound instance only. AllInstances.GetProdCode is
                // the type-wide counterpart, and its delegate gets the request as an explicit
                // first argument instead of through Uncurrify.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetProdCode", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetReturnUrl 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-instance pattern as GetNotifyUrl: the name, typeof(string) and the
                // empty parameter list must all match the real GetReturnUrl.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetReturnUrl", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetTerminalInfo 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string replaces the real result for this instance only. Other
                // requests keep their own GetTerminalInfo, or whatever the type-wide Behavior
                // gives them.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetTerminalInfo", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetTerminalType 方法进行 Shim 处理。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Name, return type and parameter list together identify GetTerminalType. Renaming
                // the real method would need this string and the attribute above changed in step.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "GetTerminalType", typeof (string), new Type[] {});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetApiVersion 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name carries a String suffix that marks the parameter type. The
            // attribute and the runtime both use the plain method name SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter method the return type is typeof(void) and the Type array holds the
                // single string parameter. Uncurrify<…, string> produces a delegate taking the
                // request and the string. So the value a caller passes to SetApiVersion arrives as
                // the test delegate's only argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetApiVersion", typeof (void),
                                                          new Type[]
                                                          {typeof (string)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetBizModel 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute ties this property to SetBizModel even though the property name adds a
            // BelvonoObject suffix.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type array names BelvonoObject itself, so only the overload declared with an
                // BelvonoObject parameter is replaced. An argument of a derived model type still
                // reaches the same delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, BelvonoObject>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetBizModel", typeof (void),
                                                          new Type[]
                                                          {typeof (BelvonoObject)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetNeedEncrypt 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {typeof(bool)} selects the overload with one bool parameter. The delegate sees
                // the exact value the caller passed, for example false when code calls
                // SetNeedEncrypt(false).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, bool>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetNeedEncrypt", typeof (void),
                                                          new Type[] {typeof (bool)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetNotifyUrl 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate set here replaces the real SetNotifyUrl on this instance. Whatever
                // the real method would store is therefore not stored unless the delegate does it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetNotifyUrl", typeof (void),
                                                          new Type[] {typeof (string)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetProdCode 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the product code string the caller passed. The void return
                // type means the delegate's result, if any, plays no part.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetProdCode", typeof (void),
                                                          new Type[] {typeof (string)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetReturnUrl 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as SetNotifyUrlString: one string parameter, no result, and the
                // detour is limited to base.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetReturnUrl", typeof (void),
                                                          new Type[] {typeof (string)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetTerminalInfo 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the one-string overload of SetTerminalInfo is detoured. A test can record
                // the argument here to check what the code under test sent.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetTerminalInfo", typeof (void),
                                                          new Type[] {typeof (string)});
            }
        }

        /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetTerminalType 方法进行 Shim 处理。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last per-instance setter. Like the others, it takes effect only for
                // the instance given to the shim's constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketShopAlbumBindRequest, string>(),
                                                          typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                          base.Instance, "SetTerminalType", typeof (void),
                                                          new Type[] {typeof (string)});
            }
        }

        /// <summary>
        /// 为此 Shim 类中的所有引用类型的所有实例提供委托指定调用和执行行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetApiName 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetApiName
            {
                // These setters are static and type-wide. The delegate type already has the
                // request as its first parameter, so the value needs no Uncurrify step before it
                // is handed over.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the detour apply to every instance. For
                    // example, GetApiName = r => "x" makes every request's GetApiName return "x",
                    // and the delegate can use r to answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetApiName", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetApiVersion 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As in the per-instance version, typeof(string) and the empty Type array pin
                    // the detour to the parameterless GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetApiVersion", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetBizModel 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first parameter is the request the call was made on, so one
                    // delegate can return a different model for each instance.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetBizModel", typeof (BelvonoObject),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetNeedEncrypt 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide bool result: every request's GetNeedEncrypt call comes here with
                    // its own receiver.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetNeedEncrypt", typeof (bool),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetNotifyUrl 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what separates this from the per-instance
                    // GetNotifyUrl, which passes base.Instance.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetNotifyUrl", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetParameters 方法进行 Shim 处理。</summary>
            public static
                FakesDelegates.Func
                <AlipayOfflineMarketShopAlbumBindRequest, System.Collections.Generic.IDictionary<string, string>>
                GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed here must be the same IDictionary<string, string>
                    // interface as in the delegate's Func type, or it would not describe the real
                    // GetParameters.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest), null,
                                                              "GetParameters",
                                                              typeof (System.Collections.Generic.IDictionary
                                                                  <string, string>), new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetProdCode 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide form of GetProdCode, with the receiver passed as the
                    // first delegate argument.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetProdCode", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetReturnUrl 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance's GetReturnUrl call reaches this delegate once it is set.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetReturnUrl", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetTerminalInfo 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this apply to all requests. The receiver argument
                    // tells the delegate which one is asking.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetTerminalInfo", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 GetTerminalType 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumBindRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide form of GetTerminalType, matched by name, string
                    // return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate) value,
                        typeof (AlipayOfflineMarketShopAlbumBindRequest), null, "GetTerminalType", typeof (string),
                        new Type[] {});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetApiVersion 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the request and then the string argument. The runtime
                    // matches it to SetApiVersion through void and {typeof(string)}.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetApiVersion", typeof (void),
                                                              new Type[] {typeof (string)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetBizModel 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute names SetBizModel, and the BelvonoObject suffix on the property
                // only marks the parameter type.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the BelvonoObject argument second, matching the
                    // order in which the runtime passes them.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetBizModel", typeof (void),
                                                              new Type[] {typeof (BelvonoObject)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetNeedEncrypt 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // {typeof(bool)} again picks the single-bool overload, and the delegate
                    // receives the receiver followed by that bool.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetNeedEncrypt", typeof (void),
                                                              new Type[] {typeof (bool)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetNotifyUrl 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With null as the instance, any request's SetNotifyUrl call runs this
                    // delegate instead of the real method.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetNotifyUrl", typeof (void),
                                                              new Type[] {typeof (string)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetProdCode 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide form of SetProdCodeString. The string argument follows
                    // the receiver.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetProdCode", typeof (void),
                                                              new Type[] {typeof (string)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetReturnUrl 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return type and the one string parameter identify SetReturnUrl for
                    // all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetReturnUrl", typeof (void),
                                                              new Type[] {typeof (string)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetTerminalInfo 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, string>
                SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour applies to every request, and the delegate gets the receiver and
                    // the terminal info string in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetTerminalInfo", typeof (void),
                                                              new Type[]
                                                              {typeof (string)});
                }
            }

            /// <summary>对 AlipayOfflineMarketShopAlbumBindRequest 实例的 SetTerminalType 方法进行 Shim 处理。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide form of SetTerminalType, matched by name, void return
                    // type and a single string parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value,
                                                              typeof (AlipayOfflineMarketShopAlbumBindRequest),
                                                              null, "SetTerminalType", typeof (void),
                                                              new Type[] {typeof (string)});
                }
            }
        }
    }
}
