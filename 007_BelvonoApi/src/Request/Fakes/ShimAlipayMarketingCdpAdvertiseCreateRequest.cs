/*
 * Lets tests replace members of AlipayMarketingCdpAdvertiseCreateRequest with their own delegates
 * through the Microsoft Fakes shim runtime. Each instance property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, the wrapped Instance, the
 * member name, its return type and its parameter types, so only that one object is redirected. The
 * nested AllInstances class makes the same calls with a null instance, so every object of the type
 * is redirected and the delegate receives the called object as its first argument. Behavior
 * decides what members without a delegate do, and Bind redirects a whole interface at once. Shims
 * take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ShimAlipayMarketingCdpAdvertiseCreateRequest 的填充
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCdpAdvertiseCreateRequest 的填充码")]
    [ShimClass(typeof(AlipayMarketingCdpAdvertiseCreateRequest))]
    public class ShimAlipayMarketingCdpAdvertiseCreateRequest : ShimBase<AlipayMarketingCdpAdvertiseCreateRequest> {
        
        /// <summary>
        /// With no object passed in, the per-instance setters below act on whatever object ShimBase
        /// exposes as Instance for this parameterless form.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseCreateRequest() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance setters below affect only that object.
        /// Other objects of the same type keep their normal behavior unless AllInstances or
        /// Behavior changes it.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseCreateRequest(AlipayMarketingCdpAdvertiseCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///让存根的所有非虚方法始终运行当前实现
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no delegate run their real code. This suits a
            // test that replaces only one or two members and needs the rest to behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members that have no delegate throw instead of running their real code, so a test
        /// fails on any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only and applies to the whole type. The value is attached to
        /// typeof(AlipayMarketingCdpAdvertiseCreateRequest) rather than to Instance, so it covers
        /// every object of the type and not only the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpAdvertiseCreateRequest), value);
            }
        }

        /// <summary>
        /// Forwards the IBelvonoRequest&lt;AlipayMarketingCdpAdvertiseCreateResponse&gt; members of the
        /// shimmed object to target, for example a stub, and returns this so calls can be chained.
        /// A null target is rejected before anything is bound, so no partial binding is left
        /// behind.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseCreateRequest Bind(IBelvonoRequest<AlipayMarketingCdpAdvertiseCreateResponse> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are redirected. Members
            // outside IBelvonoRequest<AlipayMarketingCdpAdvertiseCreateResponse> are not affected by
            // this call.
            ShimRuntime.Bind<AlipayMarketingCdpAdvertiseCreateRequest, ShimAlipayMarketingCdpAdvertiseCreateRequest, IBelvonoRequest<AlipayMarketingCdpAdvertiseCreateResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the BizContent getter on this object only. Uncurrify adapts the parameterless
        /// delegate to the form the runtime calls, which also receives the object. For example, ()
        /// =&gt; "{}" makes every read of BizContent on Instance return "{}", while other objects
        /// still run their own getter unless they are shimmed as well.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // The empty Type array stands for the parameterless accessor and
                // typeof(System.String) for its return type. Together with the name
                // "get_BizContent", these three values identify which member is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "get_BizContent", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces the BizContent setter on this object. The assigned string reaches only the
        /// delegate, so a test that needs the value must capture it itself, for example s =&gt;
        /// captured = s.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "set_BizContent", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// This property is static because a constructor shim cannot be tied to an object that does
        /// not exist yet. The delegate already receives the newly built object, so Uncurrify is not
        /// needed and the instance argument is null. While it is set, the delegate replaces the
        /// parameterless constructor body for every object that is created.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces GetApiName on this object. For example, () =&gt; "test.api" makes Instance
        /// report that name to every caller, while other objects keep their real method.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetApiName", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces only the getter. SetApiVersionString below is a separate member, so shimming
        /// one leaves the other running its real code, or doing whatever Behavior prescribes.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetApiVersion", typeof(System.String), new Type[] {});
            }
        }

        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // Returns the BelvonoObject that GetBizModel will hand out for this object only. Pair
                // it with SetBizModelBelvonoObject when a test needs both directions to agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {});
            }
        }

        /// <summary>
        /// Returning a fixed true or false lets a test drive either branch of a caller that reads
        /// this flag from Instance, without calling SetNeedEncrypt first.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, bool>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[] {});
            }
        }

        /// <summary>
        /// Like the other string getters, this passes an empty Type array and
        /// typeof(System.String), so only the parameterless GetNotifyUrl with that return type is
        /// redirected.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetNotifyUrl", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// The delegate supplies the whole dictionary. For example, () =&gt; new
        /// Dictionary&lt;string, string&gt; { ["k"] = "v" } yields one entry. Callers receive the
        /// exact object the delegate returns, so any changes they make land in the test's
        /// dictionary.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type is spelled with System.String type arguments. It is the same
                // closed IDictionary<string, string> as in the delegate type, and it identifies
                // the member together with the empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces GetProdCode on this object only. SetProdCodeString is detoured separately.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetProdCode", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl for this object. Pair it with SetReturnUrlString when a test
        /// writes a value and expects to read the same value back.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetReturnUrl", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on this object only. Other objects, and the matching setter,
        /// are not affected.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetTerminalInfo", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on this object only. The returned string goes straight to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "GetTerminalType", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// The String suffix names the parameter type to tell the setter apart from the getter of
        /// the same member. Every Set…String/Boolean/BelvonoObject property below follows the same
        /// rule.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The one-element Type array selects the SetApiVersion that takes a single String,
                // and typeof(void) gives its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// The detour receives the BelvonoObject passed to SetBizModel. The real SetBizModel does not
        /// run, so GetBizModel on this object sees nothing from this call unless it is shimmed too.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                        typeof(Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// The delegate receives the bool passed to SetNeedEncrypt. To keep written and read values
        /// in step, store the argument in a local and return that local from a GetNeedEncrypt shim.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, bool>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on this object. The string passed in goes only to the delegate.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// Replaces SetProdCode on this object, using the same one-String parameter list as the
        /// other string setters.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl on this object. Capture the argument here if a test needs to check
        /// what URL a caller assigned.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on this object only. Other objects still run their real method
        /// unless AllInstances.SetTerminalInfoString is set.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// Replaces SetTerminalType on this object only, so calls on other objects are not
        /// redirected.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCdpAdvertiseCreateRequest, string>(), typeof(AlipayMarketingCdpAdvertiseCreateRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Shims set here apply to the whole type. Each one passes null where the instance would
        /// go, and the delegate receives the called object as its first argument, so no Uncurrify
        /// is needed. One delegate can still tell objects apart, for example r =&gt; r == expected
        /// ? "a" : "b".
        /// </summary>
        public static class AllInstances {

            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // Passing a null instance is what makes this getter shim apply to every
                    // AllInstances object rather than to a single one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "get_BizContent", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// The delegate receives both the object and the assigned string, so a test can record
            /// values per object, for example (r, s) =&gt; seen[r] = s.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "set_BizContent", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }

            /// <summary>
            /// Replaces GetApiName for every object. The delegate can return a different name for
            /// each object by inspecting its argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetApiName", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetApiVersion for every object of the type. Its registration matches the
            /// per-instance one except for the null instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetApiVersion", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetBizModel on every object. Returning a model chosen from the first
            /// argument gives each object its own BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetNeedEncrypt for every object. For example, r =&gt; true makes all of
            /// them report true.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetNotifyUrl type-wide. The called object is passed in, so different
            /// objects can get different URLs.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetNotifyUrl", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetParameters for every object. Returning a new dictionary on each call
            /// gives every caller its own copy, while returning one shared dictionary makes all
            /// objects expose the same entries.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetProdCode for every object of the type, keyed by the same name, return
            /// type and empty parameter list as the per-instance form.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetProdCode", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetReturnUrl for every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetReturnUrl", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetTerminalInfo for every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetTerminalInfo", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetTerminalType type-wide. The delegate's first argument is the object
            /// being asked.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseCreateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "GetTerminalType", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// The delegate gets the object and the version string. For example, (r, v) =&gt;
            /// seen[r] = v records what each object was given.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetApiVersion", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }

            /// <summary>
            /// Replaces SetBizModel on every object. The real method does not run, so any model
            /// passed in reaches only the delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Replaces SetNeedEncrypt for every object. The bool argument comes second, after the
            /// called object.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Replaces SetNotifyUrl for every object of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }

            /// <summary>
            /// Replaces SetProdCode for every object of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetProdCode", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }

            /// <summary>
            /// Replaces SetReturnUrl for every object of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }

            /// <summary>
            /// Replaces SetTerminalInfo for every object. The string passed in reaches only the
            /// delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }

            /// <summary>
            /// Replaces SetTerminalType for every object. It is registered by name, void return
            /// type and a single String parameter, like the other string setters here.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseCreateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpAdvertiseCreateRequest), null, "SetTerminalType", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
        }
    }
}
