/*
 * Lets tests swap members of AlipayOpenPublicInfoModifyRequest for delegates at run time through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the member's name, return type and parameter
 * types, which together select the one member to detour. Properties on the outer class act on the
 * single object held in Instance, after Uncurrify adapts a delegate that has no receiver. The same
 * names under AllInstances pass null as the instance, so they cover every object, and their
 * delegates get the receiver as the first argument. Behavior decides what members without a
 * delegate do, and Bind redirects the IBelvonoRequest interface.
 */
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>是 Belvono.Api.Request.AlipayOpenPublicInfoModifyRequest 的 Fakes 垫片类型。</summary>
    [DebuggerDisplay("AlipayOpenPublicInfoModifyRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenPublicInfoModifyRequest))]
    public class ShimAlipayOpenPublicInfoModifyRequest : ShimBase<AlipayOpenPublicInfoModifyRequest>
    {
        /// <summary>初始化新的垫片实例。</summary>
        public ShimAlipayOpenPublicInfoModifyRequest()
        {
        }
        /// <summary>为给定实例初始化新的垫片。</summary>
        /// <param name="instance">要绑定的实例。</param>
        public ShimAlipayOpenPublicInfoModifyRequest(AlipayOpenPublicInfoModifyRequest instance) : base(instance)
        {
        }
        /// <summary>将此类型的垫片设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member that has no delegate assigned run its real body, so a
            // test can detour a single getter and leave the rest of the type working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将此类型的垫片设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no delegate throws
            // NotImplementedException, which makes calls the test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置此类型所有未设置垫片的成员的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior currently in force cannot be read
            // back through this property.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it reaches
                // every object of AlipayOpenPublicInfoModifyRequest, while members that already
                // have a delegate keep using that delegate.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicInfoModifyRequest), value);
            }
        }
        /// <summary>将 IBelvonoRequest 接口的成员绑定到此垫片。</summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>Belvono.Api.Request.Fakes.ShimAlipayOpenPublicInfoModifyRequest 实例。</returns>
        public ShimAlipayOpenPublicInfoModifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse> target)
        {
            // The cast to object makes this a plain reference comparison, and a null target throws
            // before anything is bound, leaving the shim unchanged.
            if ((object)target == null) throw new ArgumentNullException("target");
            // Redirects calls made through IBelvonoRequest<AlipayOpenPublicInfoModifyResponse> on
            // the shimmed object to target; the type arguments name the shimmed type, this shim
            // type and the interface, in that order.
            ShimRuntime.Bind<AlipayOpenPublicInfoModifyRequest, ShimAlipayOpenPublicInfoModifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        /// <summary>设置 System.Func&lt;System.String&gt; get_BizContent() 的垫片行为。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the name the language gives to the getter of the BizContent
            // property, so this property detours reads of BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which has no receiver, into a Func that
                // takes an AlipayOpenPublicInfoModifyRequest first, so the receiver never reaches
                // the test's delegate; the empty Type array says the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "get_BizContent", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; set_BizContent(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Detours writes to BizContent: the delegate receives the assigned string and runs in
            // place of the property's own setter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) plus a single typeof(string) entry match the setter's signature,
                // and passing Instance limits the detour to the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "set_BizContent", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>设置 System.Action Belvono.Api.Request.AlipayOpenPublicInfoModifyRequest() 的垫片行为。</summary>
        public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest> Constructor
        {
            // Static because a constructor runs before any object exists for a per-instance shim
            // to hold.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null and value goes in without Uncurrify, because the delegate
                // already takes the object being built as its only argument; it runs in place of
                // the parameterless constructor for every object created while shims are active.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetApiName() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on the bound object only; the string the delegate returns is what
            // callers of GetApiName see.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The same adaptation as BizContentGet: the receiver is dropped, and the name,
                // string return type and empty parameter list select GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetApiName", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetApiVersion() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are separate detours, so shimming one leaves
            // the other on its real body unless Behavior says otherwise.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The return type given here must match the declared string type of GetApiVersion,
                // or the member will not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetApiVersion", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;Belvono.Api.BelvonoObject&gt; GetBizModel() 的垫片行为。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Whatever the delegate returns comes back from GetBizModel on the bound object, and
            // it may be any BelvonoObject, including an instance of a subclass.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type must be BelvonoObject itself, because the member is matched
                // on its exact signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.Boolean&gt; GetNeedEncrypt() 的垫片行为。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Lets a test fix the bool that GetNeedEncrypt reports for the bound object, for
            // example true, whatever SetNeedEncrypt was given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the declared return type, and the empty array selects the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, bool>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetNotifyUrl() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl; nothing in this shim inspects or replaces the string the
            // delegate returns, so a null return reaches the caller as null.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.Collections.Generic.IDictionary&lt;System.String, System.String&gt;&gt; GetParameters() 的垫片行为。</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate decides which dictionary GetParameters hands back, and this shim does
            // not look at its contents.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the IDictionary<string, string> interface, matching
                // the declared signature of GetParameters and not any concrete dictionary class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetProdCode() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on the bound object only; other objects of the type keep their
            // own behavior.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetProdCode", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetReturnUrl() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl; like GetNotifyUrl, the delegate takes no arguments and only
            // supplies the returned string.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetReturnUrl", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetTerminalInfo() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo and GetTerminalType are matched by their own names, so each one
            // needs its own delegate.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Func&lt;System.String&gt; GetTerminalType() 的垫片行为。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on the bound object; as with the other getters, the receiver
            // does not reach the delegate.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "GetTerminalType", typeof(string), new Type[] {
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; SetApiVersion(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Methods in the setter style use Action delegates: the string passed to SetApiVersion
            // goes to the test's delegate, and nothing is returned.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Here Uncurrify adapts an Action<string> into one that takes the receiver first;
                // the single typeof(string) entry selects the one-parameter SetApiVersion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>设置 System.Action&lt;Belvono.Api.BelvonoObject&gt; SetBizModel(Belvono.Api.BelvonoObject) 的垫片行为。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on the bound object, so a test can capture the model a caller
            // passes instead of running the real method.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, so the delegate receives whatever model object
                // the caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                    typeof(Belvono.Api.BelvonoObject)
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.Boolean&gt; SetNeedEncrypt(System.Boolean) 的垫片行为。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so the parameter list below holds a single
            // typeof(bool), and the delegate receives the flag the caller passed.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, bool>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                    typeof(bool)
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; SetNotifyUrl(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl; a test can record the string a caller passes without running
            // the real method.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; SetProdCode(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on the bound object; the match uses the name plus the string
            // parameter type.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; SetReturnUrl(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl; shimming it does not change what GetReturnUrl returns, which
            // has its own property.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; SetTerminalInfo(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on the bound object with an Action<string>.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>设置 System.Action&lt;System.String&gt; SetTerminalType(System.String) 的垫片行为。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is matched by its name, a void return and one string parameter.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicInfoModifyRequest, string>(value), typeof(AlipayOpenPublicInfoModifyRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }
        /// <summary>为 Belvono.Api.Request.AlipayOpenPublicInfoModifyRequest 的所有实例定义垫片。</summary>
        public static class AllInstances
        {
            /// <summary>设置 System.Func&lt;System.String&gt; get_BizContent() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> BizContentGet
            {
                // Unlike the outer property, this delegate takes the
                // AlipayOpenPublicInfoModifyRequest as its first argument, so one delegate can
                // answer differently for each object.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // A null Instance makes the detour apply to every object of the type, and
                    // value is passed as it is because it already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "get_BizContent", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; set_BizContent(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> BizContentSetString
            {
                // The delegate gets the receiving object and the assigned string for every write
                // to BizContent, on any instance.
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "set_BizContent", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetApiName() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetApiName
            {
                // Covers GetApiName on all objects; the delegate can inspect its receiver before
                // choosing the name to return.
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetApiName", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetApiVersion() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetApiVersion
            {
                // Covers GetApiVersion on every object of the type, with the receiver as the
                // delegate's only argument.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetApiVersion", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;Belvono.Api.BelvonoObject&gt; GetBizModel() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, BelvonoObject> GetBizModel
            {
                // Every object's call to GetBizModel reaches this delegate, which gets the object
                // and returns the model.
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The return type must be BelvonoObject exactly, as in the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.Boolean&gt; GetNeedEncrypt() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, bool> GetNeedEncrypt
            {
                // One delegate here can answer GetNeedEncrypt for every object, for example by
                // returning true for all of them.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetNotifyUrl() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetNotifyUrl
            {
                // Covers GetNotifyUrl on all objects; the receiver argument tells which object was
                // called.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetNotifyUrl", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.Collections.Generic.IDictionary&lt;System.String, System.String&gt;&gt; GetParameters() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, IDictionary<string, string>> GetParameters
            {
                // Covers GetParameters for every object; the dictionary the delegate returns is
                // the one each caller receives.
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetProdCode() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetProdCode
            {
                // Covers GetProdCode on all objects; the delegate's string result goes to the
                // caller.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetProdCode", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetReturnUrl() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetReturnUrl
            {
                // Covers GetReturnUrl on all objects of the type.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetReturnUrl", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetTerminalInfo() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetTerminalInfo
            {
                // Covers GetTerminalInfo on every object, selected by name, string return type and
                // no parameters.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetTerminalInfo", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Func&lt;System.String&gt; GetTerminalType() 的垫片行为。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicInfoModifyRequest, string> GetTerminalType
            {
                // Covers GetTerminalType on every object of the type.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "GetTerminalType", typeof(string), new Type[] {
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; SetApiVersion(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> SetApiVersionString
            {
                // Two-argument Action: the receiving object first, then the string given to
                // SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetApiVersion", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;Belvono.Api.BelvonoObject&gt; SetBizModel(Belvono.Api.BelvonoObject) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate sees which object is being given a model and the BelvonoObject the
                // caller passed.
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetBizModel", typeof(void), new Type[] {
                        typeof(Belvono.Api.BelvonoObject)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.Boolean&gt; SetNeedEncrypt(System.Boolean) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, bool> SetNeedEncryptBoolean
            {
                // Receives the object and the bool passed to SetNeedEncrypt, for calls on any
                // instance.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(bool)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; SetNotifyUrl(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> SetNotifyUrlString
            {
                // Receives the object and the string passed to SetNotifyUrl, for calls on any
                // instance.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; SetProdCode(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> SetProdCodeString
            {
                // Covers SetProdCode on all objects, matched by its name and single string
                // parameter.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetProdCode", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; SetReturnUrl(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> SetReturnUrlString
            {
                // Covers SetReturnUrl on all objects; the delegate gets the receiver and the
                // string argument.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; SetTerminalInfo(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> SetTerminalInfoString
            {
                // Covers SetTerminalInfo on all objects, with the receiver and string passed to
                // the delegate.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
            /// <summary>设置 System.Action&lt;System.String&gt; SetTerminalType(System.String) 的垫片行为。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicInfoModifyRequest, string> SetTerminalTypeString
            {
                // Covers SetTerminalType on all objects, matched by its name, a void return and
                // one string parameter.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // As elsewhere in AllInstances, null in place of Instance is what widens this
                    // detour to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoModifyRequest), null, "SetTerminalType", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }
        }
    }
}
