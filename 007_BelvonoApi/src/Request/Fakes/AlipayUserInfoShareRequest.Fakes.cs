/*
 * Lets unit tests replace the members of AlipayUserInfoShareRequest through the Microsoft Fakes
 * shim runtime. Each setter passes a replacement delegate to ShimRuntime.SetShimPublicInstance,
 * together with the target type, an instance slot, the member name, the return type and any
 * parameter types; those last values pick the exact member to detour. Properties on a shim object
 * pass base.Instance, so they affect only the request that shim wraps. The static Constructor and
 * Behavior members and the AllInstances class pass null or attach to the type, so they reach every
 * instance. Per-instance delegates take no request argument and are adapted with Uncurrify, while
 * AllInstances delegates receive the request as their first argument.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response.Fakes;
    using Belvono.Api.Response;


    /// <summary>AlipayUserInfoShareRequest 的 ShimClassAttribute 填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest))]
    [DebuggerDisplay("AlipayUserInfoShareRequest 的填充码")]
    public class ShimAlipayUserInfoShareRequest : ShimBase<global::Belvono.Api.Request.AlipayUserInfoShareRequest> {

        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayUserInfoShareRequest() {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipayUserInfoShareRequest(global::Belvono.Api.Request.AlipayUserInfoShareRequest instance) : base(instance) {
        }

        /// <summary>将对所有实例调用设置为“当前”行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy looks up the process-wide ShimBehaviors.Current each time a member
            // without its own delegate is called, so changing that shared setting later also
            // changes what this type does.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将所有实例调用设置为“未实现”行为</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member of the type that has no registered delegate
            // throws instead of running. A test then fails on calls it did not expect rather than
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置替换类型所有实例的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to base.Instance, so it covers every
                // AlipayUserInfoShareRequest, including ones the test never wraps. The property
                // has no getter, so a test cannot read back what it set.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), value);
            }
        }

        /// <summary>将当前填充码绑定到给定的接口实现。</summary>
        /// <returns>返回当前填充码.</returns>
        public ShimAlipayUserInfoShareRequest Bind(IBelvonoRequest<AlipayUserInfoShareResponse> target) {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming the parameter and nothing gets bound.
            if ((object)target == null) throw new ArgumentNullException("target");
            // Binding routes calls made through the IBelvonoRequest<AlipayUserInfoShareResponse>
            // interface on the instance this shim wraps to target. A test can then reuse an
            // existing implementation instead of assigning each getter and setter one by one.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserInfoShareRequest, ShimAlipayUserInfoShareRequest, IBelvonoRequest<AlipayUserInfoShareResponse>>(this, target);
            // Returning the same shim lets a test keep working with the result of Bind without
            // holding a separate reference.
            return this;
        }


        /// <summary>设置所有实例的 .ctor 填充码</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The instance slot is null and no parameter types follow typeof(void), so this
                // targets the parameterless constructor of every instance created. The delegate
                // receives the object under construction as its only argument, which lets a test
                // reach each new request as it is built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置 GetApiName 的填充码</summary>
        public FakesDelegates.Func<string> GetApiName {
            // The attribute names the member of the shimmed type that this setter detours, and it
            // matches the name string passed to the runtime below.
            [ShimMethod("GetApiName", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request, which is the shape the runtime expects. That extra argument
                // is dropped, so the replacement cannot tell which object called it.
                // typeof(string) with no parameter types selects the parameterless GetApiName that
                // returns string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>设置 GetApiVersion 的填充码</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Shimming this getter does not shim SetApiVersion: each member is registered
                // separately under its own name and signature, so a test that needs both replaced
                // must set both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>设置 GetBizModel 的填充码</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type is BelvonoObject as declared, so a replacement may return any
                // BelvonoObject-derived model, or null where the code under test accepts it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, global::Belvono.Api.BelvonoObject>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>设置 GetNeedEncrypt 的填充码</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The return type passed is typeof(bool), so the runtime matches a bool-returning
                // GetNeedEncrypt. The property type is fixed to Func<bool>, so a delegate with
                // another return type cannot be assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, bool>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>设置 GetNotifyUrl 的填充码</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Same per-instance pattern as GetApiName. If the replacement returns null, that
                // null is what any caller reading the notify URL from this request receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>设置 GetParameters 的填充码</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The delegate runs on every call. Returning a new dictionary each time gives
                // callers separate objects. Returning one shared dictionary means changes a caller
                // makes show up in later calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, IDictionary<string, string>>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>设置 GetProdCode 的填充码</summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // Only the wrapped request sees this replacement; other instances keep their own
                // GetProdCode unless AllInstances.GetProdCode or a type-wide Behavior is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>设置 GetReturnUrl 的填充码</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // The name string and typeof(string) must both match the real GetReturnUrl. A
                // different name or return type would describe some other member, not this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>设置 GetTerminalInfo 的填充码</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Detours GetTerminalInfo on base.Instance only, using the same Uncurrify
                // adaptation as the other parameterless getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>设置 GetTerminalType 的填充码</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Detours GetTerminalType on base.Instance only. Like every getter here, the
                // replacement decides the value alone and does not read the real object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>设置 SetApiVersion 的填充码</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // For setters, typeof(void) is the return type and the trailing typeof(string) is
                // the parameter list. Uncurrify turns the Action<string> into one that also takes
                // the request. The property name ends in String, the parameter type, which keeps
                // it apart from the GetApiVersion getter shim.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>设置 SetBizModel 的填充码</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type stays BelvonoObject as declared, even when tests pass a more
                // specific model. The delegate receives whatever object the caller passed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, global::Belvono.Api.BelvonoObject>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>设置 SetNeedEncrypt 的填充码</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // Once SetNeedEncrypt is replaced, the real setter no longer runs on the wrapped
                // instance. Unless the delegate stores the value itself, a real GetNeedEncrypt
                // will not see what was passed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, bool>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置 SetNotifyUrl 的填充码</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Registers a one-argument SetNotifyUrl on base.Instance. The delegate receives
                // the exact string the caller passed, including null.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>设置 SetProdCode 的填充码</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // Matched by the name SetProdCode, a void return and a single string parameter.
                // All three must agree with the real method for the detour to apply.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>设置 SetReturnUrl 的填充码</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Per-instance replacement for SetReturnUrl. A test can record the argument in the
                // delegate to check what the code under test tried to set.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>设置 SetTerminalInfo 的填充码</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // Same void, string signature as the other string setters, registered only for the
                // request this shim wraps.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>设置 SetTerminalType 的填充码</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Last per-instance setter. It follows the same Uncurrify and base.Instance
                // pattern as SetTerminalInfo above it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>AlipayUserInfoShareRequest 的所有实例的 ShimClassAttribute 填充码</summary>
        public static class AllInstances {
            /// <summary>设置所有实例的 GetApiName 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // Here value is passed as is, with no Uncurrify, because the delegate already
                    // takes the request as its first argument. The null instance slot registers it
                    // for every AlipayUserInfoShareRequest, and the replacement can use that first
                    // argument to tell callers apart.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>设置所有实例的 GetApiVersion 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // Applies to all instances. The delegate gets the calling request and returns
                    // the version string it should report.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>设置所有实例的 GetBizModel 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // Type-wide counterpart of the per-instance GetBizModel shim. The request
                    // argument lets one delegate return a different model for each object.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>设置所有实例的 GetNeedEncrypt 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // Every request reports whatever bool this delegate returns for it, until
                    // another registration replaces it.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>设置所有实例的 GetNotifyUrl 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Type-wide GetNotifyUrl replacement, matched by name and a string return with
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>设置所有实例的 GetParameters 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // Returns the parameter dictionary for any request. The same rule about
                    // returning a fresh or shared dictionary on each call holds here.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>设置所有实例的 GetProdCode 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // Null instance slot, so GetProdCode is detoured for every object of the type,
                    // not only for wrapped ones.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>设置所有实例的 GetReturnUrl 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Type-wide GetReturnUrl detour. The first delegate argument is the request on
                    // which the getter was called.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>设置所有实例的 GetTerminalInfo 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Every instance's GetTerminalInfo now runs this delegate, which receives the
                    // calling request.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>设置所有实例的 GetTerminalType 填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Type-wide GetTerminalType detour, with the same signature values as the
                    // per-instance form.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>设置所有实例的 SetApiVersion 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The delegate gets the request first and the new version string second,
                    // matching the typeof(void), typeof(string) signature given after the name.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>设置所有实例的 SetBizModel 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // Same signature rule as the per-instance form: void return, then BelvonoObject as
                    // the single parameter type. Only the instance slot differs, null here meaning
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>设置所有实例的 SetNeedEncrypt 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // Affects SetNeedEncrypt on every instance. Any state the test wants to keep
                    // must be stored by the delegate, keyed by the request argument if several
                    // objects are involved.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置所有实例的 SetNotifyUrl 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Type-wide SetNotifyUrl replacement that receives the request and the passed
                    // string.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>设置所有实例的 SetProdCode 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Registered with a null instance and a void, string signature, like the other
                    // type-wide string setters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>设置所有实例的 SetReturnUrl 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Every call to SetReturnUrl on any request reaches this delegate with that
                    // request and the URL argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>设置所有实例的 SetTerminalInfo 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Type-wide SetTerminalInfo detour, identified by name, void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>设置所有实例的 SetTerminalType 填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserInfoShareRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Last type-wide setter. It receives each calling request and the terminal
                    // type string passed to it.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayUserInfoShareRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
