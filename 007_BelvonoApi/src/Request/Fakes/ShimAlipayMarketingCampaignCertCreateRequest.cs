/*
 * Redirects calls on AlipayMarketingCampaignCertCreateRequest to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each instance-level property registers a delegate for
 * one public member of the single wrapped object, passing that object as Instance. Uncurrify turns
 * the parameterless Func or one-argument Action the test writes into the receiver-taking form the
 * runtime invokes. The nested AllInstances class registers the same members with a null instance,
 * so the detour covers every object of the type. The static Behavior setters decide what happens
 * to members left without a delegate, and all registrations only take effect while a shims context
 * is active.
 */
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayMarketingCampaignCertCreateRequest 的 Shim
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignCertCreateRequest))]
    [DebuggerDisplay("AlipayMarketingCampaignCertCreateRequest 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayMarketingCampaignCertCreateRequest : ShimBase<AlipayMarketingCampaignCertCreateRequest> {
        
        /// <summary>
        /// Hands the choice of wrapped object to the ShimBase base constructor; the instance-level
        /// properties below then register their delegates against whatever Instance that base
        /// provides.
        /// </summary>
        public ShimAlipayMarketingCampaignCertCreateRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so the instance-level properties detour calls only on this
        /// one object while other objects of the type keep their real behavior.
        /// </summary>
        public ShimAlipayMarketingCampaignCertCreateRequest(AlipayMarketingCampaignCertCreateRequest instance): base (instance) {
        }
        
        /// <summary>
        /// 将所有方法的行为设为当前行为，用法：ShimXXX.BehaveAsCurrent();
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, a member that has no delegate registered runs its real
            // implementation, so a test can replace a few members and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有方法的行为设为未实现，用法：ShimXXX.BehaveAsNotImplemented();
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws instead of
            // running real code, which makes any call the test did not plan for show up as a
            // failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so the behavior in force cannot be read back from here;
            // assigning a new value replaces the earlier one for the type.
            set {
                // The behavior is attached to the type and not to Instance, so it governs
                // unshimmed members of every AlipayMarketingCampaignCertCreateRequest, not only
                // the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignCertCreateRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标对象绑定到填充对象
        /// </summary>
        /// <param name="target">目标对象，<see cref="Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayMarketingCampaignCertCreateResponse}"/> 的实例</param>
        /// <returns></returns>
        public ShimAlipayMarketingCampaignCertCreateRequest Bind(IBelvonoRequest<AlipayMarketingCampaignCertCreateResponse> target) {
            // Checking here makes a null target fail at once with an ArgumentNullException that
            // names the parameter, before anything is registered with the runtime.
            if (target == null) {
                // Nothing has been bound yet when this throws, so the shim is left as it was.
                throw new System.ArgumentNullException("target");
            }
            // Ties the IBelvonoRequest members of the wrapped request to target, so interface calls on
            // the shimmed request are answered by target's implementation.
            ShimRuntime.Bind<AlipayMarketingCampaignCertCreateRequest, ShimAlipayMarketingCampaignCertCreateRequest, IBelvonoRequest<AlipayMarketingCampaignCertCreateResponse>>(this, target);
            // Returning the same shim lets a test chain further setup, e.g.
            // shim.Bind(other).GetApiName = () => "x"; binds the interface and then overrides one
            // member.
            return this;
        }

        /// <summary>
        /// 设置 instance.BizContent 的 Get 方法的行为
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The attribute names the method get_BizContent with public instance flags, which is
            // the compiled getter of the BizContent property that this delegate replaces.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The test's Func<string> ignores the receiver, so Uncurrify wraps it into a
                // delegate that also accepts the request object; Instance limits the detour to the
                // wrapped object, and the String return type with an empty parameter array selects
                // the getter. E.g. BizContentGet = () => "{}" makes only this object's BizContent
                // read as "{}".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "get_BizContent", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.BizContent 的 Set 方法的行为
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Targets set_BizContent, the compiled setter of the BizContent property.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned string arrives as the delegate's only argument; because the detour
                // replaces the real setter, the value is not stored on the object unless the
                // delegate itself stores it, so a later BizContent read returns whatever the
                // getter yields.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 new AlipayMarketingCampaignCertCreateRequest() 的行为
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest> Constructor {
            // The property is static because a constructor shim cannot be tied to an object that
            // does not yet exist.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No Uncurrify is needed since the Action already receives the object being built;
                // the null instance applies the detour to every new
                // AlipayMarketingCampaignCertCreateRequest() while active, and the empty Type
                // array selects the parameterless constructor, so the real constructor body does
                // not run for those objects.
                ShimRuntime.SetShimPublicInstance(
                value, typeof(AlipayMarketingCampaignCertCreateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetApiName() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName is matched by name, public instance flags, String return type and no
            // parameters.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour answers GetApiName only for the wrapped object; other requests still
                // report their real API name unless AllInstances.GetApiName is set.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetApiName", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetApiVersion() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion is the getter side; SetApiVersionString below shims the setter
            // separately, so shimming one leaves the other real.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registering only this getter means a SetApiVersion call on the same object still
                // runs its real code, yet the value it sets is not what this delegate returns
                // unless the delegate reads it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetApiVersion", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetBizModel() 的行为
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // Matched on the name GetBizModel with no parameters; the return type passed to the
            // runtime is the declared base BelvonoObject.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate may return any BelvonoObject subclass as the model, because the
                // declared return type is the base BelvonoObject.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetNeedEncrypt() 的行为
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt is matched with a Boolean return type, so the delegate must return
            // bool.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A test can force the encryption flag on or off for this object alone, e.g.
                // GetNeedEncrypt = () => true makes every GetNeedEncrypt call on it return true
                // whatever SetNeedEncrypt was given.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, bool>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetNotifyUrl() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl takes no arguments and returns a string.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's return value replaces the notify URL for this object only;
                // returning null is passed through as is, since nothing here checks the result.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetNotifyUrl", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetParameters() 的行为
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // GetParameters is matched with the IDictionary<string, string> interface as its
            // return type.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature passed to the runtime must use the interface type, as declared,
                // for the method to be found; the delegate itself may return a Dictionary<string,
                // string> or any other implementation of that interface.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, IDictionary<string, string>>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetProdCode() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // GetProdCode, no parameters, string return.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the product code read from this object; other members, such as
                // GetParameters, still run real code and are not changed by this delegate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetProdCode", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetReturnUrl() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl, no parameters, string return.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only this object's GetReturnUrl is detoured, just as GetNotifyUrl above is
                // detoured by its own separate delegate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetReturnUrl", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetTerminalInfo() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo, no parameters, string return.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate supplies the terminal info for the wrapped object;
                // SetTerminalInfoString is needed as well if the setter must also be replaced.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetTerminalInfo", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.GetTerminalType() 的行为
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType, no parameters, string return.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same registration pattern as GetTerminalInfo, matched on the name
                // GetTerminalType.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "GetTerminalType", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 instance.SetApiVersion(System.String obj) 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The property name carries the String suffix to mark the parameter type, which is how
            // this setter-style method is told apart in the shim's member names.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element Type array with String picks the SetApiVersion overload that
                // takes a single string; the runtime passes the caller's argument to the Action
                // after the receiving object, which Uncurrify drops.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 instance.SetBizModel(Belvono.Api.BelvonoObject obj) 的行为
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // Matched on SetBizModel with one BelvonoObject parameter and a void return.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is the declared BelvonoObject even when callers pass a subclass,
                // because that is the signature being matched.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 设置 instance.SetNeedEncrypt(System.Boolean obj) 的行为
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix reflects the single bool parameter of SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The flag given by the caller reaches the delegate, so a test can record it, e.g.
                // SetNeedEncryptBoolean = v => seen = v captures true when SetNeedEncrypt(true) is
                // called on this object.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, bool>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// 设置 instance.SetNotifyUrl(System.String obj) 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // SetNotifyUrl with one string parameter.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Because the real method is replaced, the notify URL is not changed on the object
                // unless the delegate changes it, and a following GetNotifyUrl call returns
                // whatever the real or shimmed getter gives.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 instance.SetProdCode(System.String obj) 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode with one string parameter.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as the other setters: Uncurrify drops the receiver and Instance
                // limits the detour to this object.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 instance.SetReturnUrl(System.String obj) 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // SetReturnUrl with one string parameter.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours SetReturnUrl for the wrapped object; it can be paired with GetReturnUrl
                // to keep a value in a test variable.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 instance.SetTerminalInfo(System.String obj) 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo with one string parameter.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string passed by the caller becomes the Action's argument; the wrapped
                // object's own terminal info is not updated by the real code.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 instance.SetTerminalType(System.String obj) 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // SetTerminalType with one string parameter.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers against Instance like every instance-level property in this class, so
                // calls on other request objects are unaffected.
                ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<AlipayMarketingCampaignCertCreateRequest, string>(), typeof(AlipayMarketingCampaignCertCreateRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 为所有实例设置伪实现。
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// 设置 instance.BizContent 的 Get 方法的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> BizContentGet {
                // These delegates take the request object as their first argument, so one delegate
                // can tell different objects apart, e.g. return a different BizContent per object.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance makes the detour cover the getter on every
                    // object of the type, and no Uncurrify is applied because the delegate already
                    // takes the receiver.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "get_BizContent", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.BizContent 的 Set 方法的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> BizContentSetString {
                // Type-wide counterpart of BizContentSetString.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every BizContent assignment on any object of the type reaches this delegate
                    // with the object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 instance.GetApiName() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetApiName {
                // Type-wide counterpart of GetApiName.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance applies this delegate to GetApiName calls on every object
                    // of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetApiName", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetApiVersion() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetApiVersion {
                // Type-wide counterpart of GetApiVersion.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's GetApiVersion call is routed to this delegate, which receives
                    // the object making the call.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetApiVersion", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetBizModel() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, BelvonoObject> GetBizModel {
                // Type-wide counterpart of GetBizModel; the delegate returns the base
                // BelvonoObject type.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate may pick the model per object from its first argument, since it
                    // runs for every instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetNeedEncrypt() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, bool> GetNeedEncrypt {
                // Type-wide counterpart of GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returning a fixed bool here sets the encryption flag for every request
                    // object at once.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetNotifyUrl() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetNotifyUrl {
                // Type-wide counterpart of GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a null instance, so the detour spans the whole type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetNotifyUrl", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetParameters() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, IDictionary<string, string>> GetParameters {
                // Type-wide counterpart of GetParameters, matched on the IDictionary<string,
                // string> return type.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each call hands the delegate the calling object, and the dictionary it
                    // returns is what that object's GetParameters call gives back.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetProdCode() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetProdCode {
                // Type-wide counterpart of GetProdCode.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, string return and no parameters select GetProdCode on every
                    // object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetProdCode", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetReturnUrl() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetReturnUrl {
                // Type-wide counterpart of GetReturnUrl.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to GetReturnUrl on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetReturnUrl", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetTerminalInfo() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetTerminalInfo {
                // Type-wide counterpart of GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to GetTerminalInfo on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetTerminalInfo", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.GetTerminalType() 的实例行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateRequest, string> GetTerminalType {
                // Type-wide counterpart of GetTerminalType.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to GetTerminalType on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "GetTerminalType", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 instance.SetApiVersion(System.String obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> SetApiVersionString {
                // Type-wide counterpart of SetApiVersionString; the delegate gets the object and
                // the version string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The String parameter array selects the single-string SetApiVersion overload
                    // for every object.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 instance.SetBizModel(Belvono.Api.BelvonoObject obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide counterpart of SetBizModelBelvonoObject.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matches SetBizModel by its declared BelvonoObject parameter on all objects.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 设置 instance.SetNeedEncrypt(System.Boolean obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, bool> SetNeedEncryptBoolean {
                // Type-wide counterpart of SetNeedEncryptBoolean.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every SetNeedEncrypt call passes the calling object and the bool to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// 设置 instance.SetNotifyUrl(System.String obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> SetNotifyUrlString {
                // Type-wide counterpart of SetNotifyUrlString.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to SetNotifyUrl on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 instance.SetProdCode(System.String obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> SetProdCodeString {
                // Type-wide counterpart of SetProdCodeString.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to SetProdCode on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 instance.SetReturnUrl(System.String obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> SetReturnUrlString {
                // Type-wide counterpart of SetReturnUrlString.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to SetReturnUrl on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 instance.SetTerminalInfo(System.String obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> SetTerminalInfoString {
                // Type-wide counterpart of SetTerminalInfoString.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to SetTerminalInfo on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 instance.SetTerminalType(System.String obj) 的实例行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateRequest, string> SetTerminalTypeString {
                // Type-wide counterpart of SetTerminalTypeString.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to SetTerminalType on all objects of the type, with the object and
                    // the string passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayMarketingCampaignCertCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
