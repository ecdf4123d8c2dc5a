/*
 * Lets tests replace the behavior of AlipayMarketingCampaignActivityOfflineCreateRequest members
 * with delegates, either for one wrapped object or for every object of that type. Each write-only
 * property passes its delegate to ShimRuntime along with the member name, return type and
 * parameter types, and these together pick the exact method to detour. The outer class holds
 * per-instance detours keyed to the wrapped Instance. The nested AllInstances class and the static
 * Constructor pass null as the instance, so their detours cover the whole type. Behavior decides
 * what members without a delegate do, and Bind swaps in a whole IBelvonoRequest implementation at
 * once; as with any Microsoft Fakes shim, detours act only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes {
    /// <summary>AlipayMarketingCampaignActivityOfflineCreateRequest 的 Shim 填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignActivityOfflineCreateRequest 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignActivityOfflineCreateRequest))]
    public class ShimAlipayMarketingCampaignActivityOfflineCreateRequest : ShimBase<AlipayMarketingCampaignActivityOfflineCreateRequest> {
        
        /// <summary>
        /// Creates a shim around a new object of the target type; in Microsoft Fakes that object is
        /// made without running the real constructor, so its fields hold default values until a
        /// test sets them.
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineCreateRequest() : base() { }
        /// <summary>
        /// Wraps an object the test already has, so each per-instance delegate set below affects
        /// only that object and leaves other objects of the same type untouched.
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineCreateRequest(AlipayMarketingCampaignActivityOfflineCreateRequest instance) : base(instance) { }
        /// <summary>
        /// Makes members that have no delegate follow the current proxy behavior of ShimBehaviors.
        /// The setting is attached to the type, not only to this wrapper.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is stored against the target type
            // rather than on this class.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>在未实现方法中运行</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>BehavesAs</summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back the behavior it set. The
            // value is attached to the type, so unshimmed members of every instance are affected,
            // wrapped or not.
            set { ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), value); }
        }

        /// <summary>创建由指定字段填充码目标边界的字段</summary>
        public ShimAlipayMarketingCampaignActivityOfflineCreateRequest Bind(IBelvonoRequest<AlipayMarketingCampaignActivityOfflineCreateResponse> target)
        {
            // A null target fails with an ArgumentNullException that names target before
            // ShimRuntime.Bind runs, so the existing detours on this wrapper stay as they were.
            if(target == null) throw new ArgumentNullException("target");
            // After binding, calls made through the IBelvonoRequest interface on the wrapped object go
            // to the members of target. This replaces the whole interface in one step instead of
            // setting one delegate per method.
            ShimRuntime.Bind(this, target);
            // Returning the same wrapper lets a test use Bind inside a larger expression, for
            // example new ShimX(req).Bind(fake), and keep the shim for more setup.
            return this;
        }

        /// <summary>get_BizContent 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute names the real accessor, get_BizContent, and must agree with the name
            // string given to ShimRuntime below.
            [ShimMethod("get_BizContent", 20)]
            set {
                // The test's delegate takes no object argument, so Uncurrify turns it into one
                // that receives the instance first and ignores it. Instance limits the detour to
                // the wrapped object, and the string return type with an empty parameter list
                // selects the getter. For example, after BizContentGet = () => "{}", reading
                // BizContent on the wrapped object returns "{}", and other objects are not
                // affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "get_BizContent", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>set_BizContent 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Once this is set, assigning BizContent on the wrapped object runs the delegate
            // instead of the real setter, so any work that setter does is skipped unless the
            // delegate does it.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The void return type and the single string parameter select the property setter.
                // The Action receives the assigned value, and Uncurrify drops the instance
                // argument as it does for the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "set_BizContent", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>.ctor 的填充码实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest> Constructor {
            // Static because a constructor has no existing object to key on, so the detour applies
            // to every construction of the type while it is in place.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null and the delegate is passed as it is, without
                // Uncurrify, because an Action over the target type already receives the object
                // being built. The delegate runs in place of the parameterless constructor body,
                // so the test can set up each new object itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>GetApiName 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // The property has the same name as the method it replaces, so GetApiName = () =>
            // "name" on a wrapper reads like an override of that one method.
            [ShimMethod("GetApiName", 20)]
            set {
                // The empty parameter list and string return select the parameterless GetApiName.
                // Callers on the wrapped object receive whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetApiName", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>GetApiVersion 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The pattern matches GetApiName: only the wrapped Instance is detoured, and the
                // delegate's string goes back to callers unchanged, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetApiVersion", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>GetBizModel 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The attribute and the name string passed to ShimRuntime must both say GetBizModel,
            // because together they identify the method being replaced.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The delegate may return any BelvonoObject, including null, and that value reaches
                // callers unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetBizModel", typeof(BelvonoObject), new System.Type[]{});
            }
        }

        /// <summary>GetNeedEncrypt 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The bool return type makes the detour match the method that returns bool. The
                // delegate's value replaces whatever the real method would compute for the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, bool>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[]{});
            }
        }

        /// <summary>GetNotifyUrl 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // ShimRuntime uses the name, return type and empty parameter list together to find
                // the method. A method with the same name but other parameters is left alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>GetParameters 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // Callers on the wrapped object receive the dictionary the delegate returns. If
                // the delegate returns one shared dictionary, every call sees the same contents
                // and can change them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, IDictionary<string, string>>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new System.Type[]{});
            }
        }

        /// <summary>GetProdCode 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // As with the other getters, Uncurrify lets the test write () => value without
                // naming the instance, because the detour is already tied to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetProdCode", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>GetReturnUrl 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Only the wrapped object is affected. To change the result for all objects, set
                // AllInstances.GetReturnUrl instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>GetTerminalInfo 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // The delegate's string replaces the real result for the wrapped object only;
                // other instances are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>GetTerminalType 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Matching uses the string return type and the empty parameter list, the same way
                // as for GetTerminalInfo above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "GetTerminalType", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>SetApiVersion 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix in the property name is the parameter type, matching the single
            // string in the type array below.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The Action receives the string passed to SetApiVersion and the real method does
                // not run for the wrapped object. A test that also shims GetApiVersion can keep
                // the value here and return it there.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetApiVersion", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>SetBizModel 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // The BelvonoObject suffix follows the same naming rule as String and Boolean on the
            // other setters.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The type array names BelvonoObject, so only the SetBizModel overload taking that
                // type is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetBizModel", typeof(void), new System.Type[]{typeof(BelvonoObject)});
            }
        }

        /// <summary>SetNeedEncrypt 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix is the CLR name of the single parameter, given below as
            // typeof(bool).
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The Action gets the flag the caller passed. For example, after
                // SetNeedEncryptBoolean = b => captured = b, a call SetNeedEncrypt(true) leaves
                // captured set to true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, bool>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[]{typeof(bool)});
            }
        }

        /// <summary>SetNotifyUrl 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The void return and single string parameter select SetNotifyUrl. The wrapped
                // object keeps no value from the call unless the delegate stores one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>SetProdCode 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // The real SetProdCode does not run for the wrapped object, so whatever it would
                // have changed stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetProdCode", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>SetReturnUrl 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Only the wrapped object is detoured; set AllInstances.SetReturnUrlString to
                // cover all objects of the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>SetTerminalInfo 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // The delegate receives the string argument unchanged, including null or an empty
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>SetTerminalType 的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // As with the other setters, Uncurrify removes the instance argument, so the
                // test's delegate takes only the value being set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateRequest, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), Instance, "SetTerminalType", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>AlipayMarketingCampaignActivityOfflineCreateRequest 的所有实例的 Shim 填充码</summary>
        public static class AllInstances {
            /// <summary>get_BizContent 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> BizContentGet {
                // This is the type-wide form of BizContentGet. The delegate gets the object being
                // read as its first argument, so one delegate can return different values for
                // different objects.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // A null instance argument makes the detour cover every object of the type.
                    // The delegate is passed without Uncurrify because it already takes the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "get_BizContent", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>set_BizContent 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The Action receives both the object being assigned to and the new value, so
                    // a test can record the values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "set_BizContent", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>GetApiName 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // For every object, GetApiName returns the delegate's result. The first
                    // argument shows which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetApiName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>GetApiVersion 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The null instance and the empty parameter list make this a type-wide detour
                    // of the parameterless GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetApiVersion", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>GetBizModel 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The delegate's BelvonoObject reaches every caller unchanged. Returning one
                    // shared object means all instances hand out the same one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetBizModel", typeof(BelvonoObject), new System.Type[]{});
                }
            }

            /// <summary>GetNeedEncrypt 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // Every instance's GetNeedEncrypt returns the delegate's bool. The first
                    // argument can be used to answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[]{});
                }
            }

            /// <summary>GetNotifyUrl 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // A type-wide detour, so objects created later are covered as well as existing
                    // ones.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetNotifyUrl", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>GetParameters 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // The dictionary returned for each call reaches that caller. A delegate that
                    // builds a new dictionary per call keeps the instances from sharing contents.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new System.Type[]{});
                }
            }

            /// <summary>GetProdCode 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // The name string and the empty type array must match the real GetProdCode for
                    // ShimRuntime to find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetProdCode", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>GetReturnUrl 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Here the instance argument is null, while the per-instance GetReturnUrl
                    // passes Instance; that is the only difference in the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetReturnUrl", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>GetTerminalInfo 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // The delegate runs for every object of the type and receives that object
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetTerminalInfo", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>GetTerminalType 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // The same matching rule as GetTerminalInfo: string return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "GetTerminalType", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>SetApiVersion 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The Action receives the object and the version string, so a test can record
                    // each object's version in a dictionary keyed by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetApiVersion", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>SetBizModel 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, BelvonoObject> SetBizModelBelvonoObject {
                // The attribute name must match the SetBizModel string passed below for the detour
                // to apply.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The type array names BelvonoObject, matching the per-instance
                    // SetBizModelBelvonoObject, so both replace the same overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetBizModel", typeof(void), new System.Type[]{typeof(BelvonoObject)});
                }
            }

            /// <summary>SetNeedEncrypt 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The typeof(bool) entry must match the method's single parameter. A type
                    // array that does not match would not select this method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>SetNotifyUrl 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // The real SetNotifyUrl does not run for any object while this detour is in
                    // place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetNotifyUrl", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>SetProdCode 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The first parameter is the object being set, and the second is the string
                    // the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetProdCode", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>SetReturnUrl 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // The type-wide counterpart of SetReturnUrlString: it uses the same name and
                    // type array with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetReturnUrl", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>SetTerminalInfo 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Every call to SetTerminalInfo on any object goes to this delegate, with that
                    // object and the string as arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetTerminalInfo", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>SetTerminalType 的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // This is the last type-wide setter. Like the others, it passes the delegate
                    // as it is because the delegate already takes the instance as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateRequest), null, "SetTerminalType", typeof(void), new System.Type[]{typeof(string)});
                }
            }
        }
    }
}
