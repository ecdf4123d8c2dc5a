/*
 * Lets a test replace what AlipayDataDataserviceCodeRecoRequest's constructor, BizContent
 * accessors and Get/Set methods do, either for one object or for every object of the type. Each
 * setter property passes the Fakes shim runtime a delegate, the target type, an instance (or
 * default for type-wide detours), the real member's name, and its return and parameter types.
 * ShimRuntime.SetShimPublicInstance uses the name and type list to find the member to detour. The
 * per-instance setters use base.Instance, which ShimBase holds from the constructor that built
 * this shim, while Constructor and the AllInstances members pass default. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what members without a detour do, and Bind
 * routes the request interface's members to another object.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    
    
    /// <summary>
    ///AlipayDataDataserviceCodeRecoRequest 的 Shim 类型。
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayDataDataserviceCodeRecoRequest 的填充码")]
    public class ShimAlipayDataDataserviceCodeRecoRequest : ShimBase<AlipayDataDataserviceCodeRecoRequest> {
        /// <summary>
        ///创建当前类型的 Shim 实例。
        ///</summary>
        public ShimAlipayDataDataserviceCodeRecoRequest() {
        }

        /// <summary>
        ///创建当前类型的 Shim 实例，该实例将委托给实际实现。
        ///</summary>
        public ShimAlipayDataDataserviceCodeRecoRequest(AlipayDataDataserviceCodeRecoRequest instance) : 
                base(instance) {
        }

        /// <summary>
        ///将 <see cref="AlipayDataDataserviceCodeRecoRequest"/> 上的所有 Shim 类型都设置为其当前行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member of the type that has no detour run its real
            // implementation, so a test can shim one or two members and leave the rest working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将 <see cref="AlipayDataDataserviceCodeRecoRequest"/> 上的所有 Shim 类型都设置为其默认行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a member with no detour throw when it is called, which exposes
            // calls the test did not expect. Because it goes through Behavior, it replaces
            // whatever behavior was attached to the type before.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置 <see cref="AlipayDataDataserviceCodeRecoRequest"/> 上所有 Shim 类型的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Behavior has only a setter. The value is attached to the type as a whole through
                // ShimBehaviors.AttachToType, not to base.Instance, so it governs undetoured
                // members on every object of the type, including objects that have no shim object
                // of their own.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), value);
            }
        }

        /// <summary>
        /// 绑定当前类型以指向 <see cref="IBelvonoRequest{AlipayDataDataserviceCodeRecoResponse}"/> 实例。
        /// </summary>
        /// <param name="target">IBelvonoRequest[AlipayDataDataserviceCodeRecoResponse] 实例。</param>
        /// <returns>当前类型。</returns>
        public ShimAlipayDataDataserviceCodeRecoRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse> target) {
            // A null target is rejected before ShimRuntime.Bind is reached, so no binding is
            // attempted. The exception names the parameter target.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayDataDataserviceCodeRecoResponse> members of this shim's
            // instance to target. Only members declared by that interface are routed. Members such
            // as BizContent still follow their own detours or the Behavior setting.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest, ShimAlipayDataDataserviceCodeRecoRequest, IBelvonoRequest<AlipayDataDataserviceCodeRecoResponse>>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim object in one expression.
            return this;
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.BizContentGet 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // This is the per-instance detour for the BizContent getter. The ShimMethod attribute
            // records get_BizContent, the name of the real accessor that the property stands for.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the Func<string> into a
                // Func<AlipayDataDataserviceCodeRecoRequest, string> that ignores its first
                // argument, which is the shape the runtime takes for instance members. Example:
                // with shim.BizContentGet = () => "{}" on a shim built for object A, reading
                // A.BizContent gives "{}". Object B has no detour from this shim, so it follows an
                // AllInstances detour or Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.BizContentSetString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // The setter detour is registered under set_BizContent with typeof(void) as the
                // return type and typeof(string) as its one parameter. The runtime picks the
                // member by this name and type list, so changing any of them would point the
                // detour at a different member or at none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.Constructor 的 Shim 行为核心。
        ///</summary>
        public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor is static because no object exists yet when the detour is
                // registered, so default is passed as the instance and every construction of the
                // type is affected. A typeof(void) with no parameter types selects the
                // parameterless constructor. The delegate receives the object being built, which
                // lets a test wrap it in new ShimAlipayDataDataserviceCodeRecoRequest(r) and set
                // detours on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetApiName 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // Only the return type follows the name, because GetApiName takes no arguments;
                // the same holds for every Get method in this class. The detour covers only the
                // object in base.Instance at the moment of assignment, so a second object needs
                // its own shim object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetApiVersion 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Detouring GetApiVersion does not touch SetApiVersion. If a test shims only this
                // getter, SetApiVersion still follows its own detour or Behavior, so a value
                // passed to SetApiVersion need not show up here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetBizModel 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The declared return type passed last is BelvonoObject, the type the real method
                // declares. The delegate may still return any object of that type or a subtype.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetNeedEncrypt 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) is the declared return type. For example, () => true makes this one
                // object report true from GetNeedEncrypt, while other objects keep their own
                // result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetNotifyUrl 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // The shim does not check the string the detour returns. Returning null or an
                // empty string reaches the caller unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetParameters 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The declared return type is the interface IDictionary<string, string>, as on the
                // real method. A detour may return any object that implements it, such as a
                // Dictionary<string, string>. The caller receives that same object, so later
                // changes to it are visible through the reference it holds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetProdCode 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // The delegate is registered once, at assignment. Setting the property again sends
                // a new delegate for the same name and instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetReturnUrl 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // GetReturnUrl and GetNotifyUrl are registered under separate names. Detouring one
                // leaves the other to its own detour or Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetTerminalInfo 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // The attribute and the string passed to the runtime both say GetTerminalInfo. The
                // runtime matches by that string and the type list after it, so the two must stay
                // in step with the real method's name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.GetTerminalType 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // None of these properties has a getter, so a test cannot read back which delegate
                // is in place. A test that needs to call or compare it must keep its own
                // reference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetApiVersionString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The setter detours take Action<string>. Uncurrify drops the request argument,
                // and the string the caller passes arrives as the delegate's only parameter.
                // Example: req.SetApiVersion("2.0") on the shimmed object calls the delegate with
                // "2.0" instead of the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetBizModelBelvonoObject 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type BelvonoObject picks SetBizModel by its declared signature, so the
                // detour also receives subtypes passed by the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetNeedEncryptBoolean 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) as the single parameter type selects the bool-taking
                // SetNeedEncrypt. The value the caller passes goes straight to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetNotifyUrlString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // A delegate that stores its argument lets a test check which URL a caller passed
                // to SetNotifyUrl on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetProdCodeString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // The name is SetProdCode with one string parameter. The delegate sees whatever
                // string the caller passes, including null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetReturnUrlString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Like the other setters here, this binds only to base.Instance. Calls to
                // SetReturnUrl on other objects are not seen by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetTerminalInfoString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // The detour replaces the call to SetTerminalInfo on this object, and its void
                // return type matches the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///ShimAlipayDataDataserviceCodeRecoRequest.SetTerminalTypeString 的 Shim 行为核心。
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // This is the last per-instance detour. Everything from here on in AllInstances
                // uses default as the instance instead of base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceCodeRecoRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// AlipayDataDataserviceCodeRecoRequest 的所有实例的 Shim 行为。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.BizContentGet 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> BizContentGet {
                // In AllInstances each delegate takes the request as its first argument, because
                // one detour serves every object and must be told which object it was called on.
                // default is passed as the instance so the runtime applies the detour to the whole
                // type. Example: r => ReferenceEquals(r, first) ? "a" : "b" gives the object held
                // in first a different BizContent from all the others.
                [ShimMethod("get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.BizContentSetString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> BizContentSetString {
                // No Uncurrify call is made here, because the delegate already has the leading
                // request parameter that the runtime supplies.
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetApiName 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // For example, r => "test.api" makes GetApiName return "test.api" on any
                    // object of the type, including objects created after the assignment, since
                    // the detour is tied to the type and not to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetApiName", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetApiVersion 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The name and return type are the same as in the per-instance GetApiVersion.
                    // Only the delegate shape and the default instance differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetBizModel 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The delegate may return a different BelvonoObject for each request it
                    // receives, because the request is its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetNeedEncrypt 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The first argument lets a type-wide detour decide per object. For example, r
                    // => r == special returns true only for one chosen request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetNotifyUrl 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // The type-wide URL getters return whatever string the delegate gives for each
                    // object, without any check by the shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetParameters 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // A single dictionary returned from here is shared by every caller, across all
                    // objects, unless the delegate creates a new one per call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetProdCode 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // As with every AllInstances member, the setter is static and has no getter,
                    // so the detour lasts until it is replaced or Fakes' shim context ends.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetReturnUrl 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // This detours GetReturnUrl only. GetNotifyUrl keeps its own registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetTerminalInfo 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // The real member is matched by the string GetTerminalInfo and the return type
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.GetTerminalType 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceCodeRecoRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // This detour is type-wide, so it also covers objects that are created after
                    // it is assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetApiVersionString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The delegate receives both the request and the version string. For example,
                    // (r, v) => seen[r] = v records which version each object was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetBizModelBelvonoObject 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // As in the per-instance form, the trailing types are void and BelvonoObject,
                    // matching the declared signature of SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetNeedEncryptBoolean 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The second type argument, typeof(bool), selects the bool-taking
                    // SetNeedEncrypt. The request is passed first, then the caller's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetNotifyUrlString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Any call to SetNotifyUrl on any object of the type reaches this delegate,
                    // along with the object and the URL that were passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetProdCodeString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The parameter list is typeof(void) followed by typeof(string), which matches
                    // the single-string signature of SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetReturnUrlString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // The delegate is shared by all objects, so any state it captures is shared
                    // across them too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetTerminalInfoString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // The real method is matched by the name SetTerminalInfo and the types void
                    // and string, and the delegate is called with the request and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///ShimAlipayDataDataserviceCodeRecoRequest.SetTerminalTypeString 的 Shim 行为核心。
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceCodeRecoRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // This is the type-wide detour for SetTerminalType; each call passes the
                    // object and its string to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), default(Belvono.Api.Request.AlipayDataDataserviceCodeRecoRequest), "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
