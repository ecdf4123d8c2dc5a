/*
 * Lets tests replace calls to AlipayExscUserFirstsignGetRequest methods with delegates, either for
 * one wrapped object or for every object of that type. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance together with the method name, return type and
 * parameter types, and that triple picks the exact method whose calls are redirected. The
 * top-level properties pass the wrapped Instance, so only calls on that object are redirected, and
 * Uncurrify first adds the receiver parameter the runtime expects. The nested AllInstances
 * properties pass null and take delegates whose first argument is already the receiving object.
 * Methods left without a delegate fall back to the type-wide behavior set through Behavior,
 * BehaveAsCurrent or BehaveAsNotImplemented.
 */
using System;
using System.Collections.Generic;

using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayExscUserFirstsignGetRequest 的 Shim 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayExscUserFirstsignGetRequest 的填充码")]
    public class ShimAlipayExscUserFirstsignGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest>
    {
        /// <summary>
        /// 将填充码设置为转调用谓词的当前填充码的委托类型
        /// </summary>
        public static void BehaveAsCurrent() {
            // The behavior is read into a local and then assigned through the Behavior setter, so
            // this method and BehaveAsNotImplemented share the single AttachToType call instead of
            // each attaching on its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior0 = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            Behavior = behavior0;
        }

        /// <summary>
        /// 将填充码设置为引发异常（如果已调用）的委托类型
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any method of the type that has no delegate
            // throws instead of running the real code, so a test fails loudly if the code under
            // test reaches a member the test did not shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior1 = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            Behavior = behavior1;
        }

        /// <summary>
        /// 设置填充码的转调用谓词
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { 
            // The property has only a setter, so the behavior attached to the type cannot be read
            // back from here; a test that wants to restore an earlier behavior must keep its own
            // reference to it.
            set {
                // The behavior is keyed by the type object rather than by Instance, so it covers
                // every object of AlipayExscUserFirstsignGetRequest, not only the one this shim
                // wraps.
                global::System.Type type0 = typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type0, value);
            }
        }

        /// <summary>
        /// 将此填充码的成员绑定到给定接口实现的成员
        /// </summary>
        /// <param name="target">要绑定的接口实现</param>
        public ShimAlipayExscUserFirstsignGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayExscUserFirstsignGetResponse> target) {
            // The check runs before ShimRuntime.Bind is reached, so a null target throws and
            // leaves every existing detour as it was.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Members of IBelvonoRequest<AlipayExscUserFirstsignGetResponse> on the shimmed object are
            // bound to the matching members of target. Members outside that interface keep
            // whatever delegate or behavior they had.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayExscUserFirstsignGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayExscUserFirstsignGetResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments,
            // for example binding the interface and then overriding GetApiName alone.
            return this;
        }

        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayExscUserFirstsignGetRequest"/> 类的新实例
        /// </summary>
        public ShimAlipayExscUserFirstsignGetRequest() {
        }

        /// <summary>
        /// 用绑定到填充码类的填充实例初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayExscUserFirstsignGetRequest"/> 类的新实例
        /// </summary>
        /// <param name="instance">绑定的填充实例</param>
        public ShimAlipayExscUserFirstsignGetRequest(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest instance)
            : base(instance) {
                }
        
        /// <summary>
        /// Static, unlike the other top-level properties, because a constructor detour cannot be
        /// tied to an object that does not exist yet; the delegate receives each newly built object
        /// in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest> Constructor
        {
            // The method name and binding flags in this attribute repeat those in the runtime call
            // below, so both must change together if the target member is renamed; the same holds
            // for every ShimMethod attribute in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes the detour apply to every construction, and the empty
                // Type array selects only the public parameterless constructor; no Uncurrify is
                // needed because Action of the request type already takes the new object as its
                // only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }


        /// <summary>
        /// Calls to GetApiName on Instance return whatever this delegate returns; objects not
        /// wrapped by this shim keep running the real method unless AllInstances.GetApiName is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The binding flags Instance and Public limit matching to public instance methods, so
            // a static or non-public GetApiName would not be picked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the receiving object and ignores it, which is the shape the runtime needs for an
                // instance method; passing Instance restricts the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetApiName", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Pairs with SetApiVersionString: if only the setter is shimmed, the real setter does not
        /// run, so its effects never reach what the real GetApiVersion reads; shim both sides when
        /// a test needs a set value to come back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type used for matching, and the empty Type array
                // means only a GetApiVersion overload with no parameters is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetApiVersion", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// The return type given to the runtime is BelvonoObject, the declared type. A delegate
        /// returning a derived model still fits, because Func&lt;BelvonoObject&gt; accepts it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The binding flags here must agree with the method's actual visibility; a mismatch
            // would leave the runtime unable to find GetBizModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// The delegate's bool result is matched with typeof(bool); a test can return true for one
        /// case and false for another to drive callers that branch on GetNeedEncrypt without
        /// changing the object's state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other getters, Uncurrify hides the receiver from the test's
                // delegate, so a Func<bool> such as () => true is enough.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Lets a test fix the value callers read from GetNotifyUrl on Instance, for example
        /// returning a local test address, while the object's own stored value stays untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by name, string return type and an empty parameter list, so this detour
                // reaches only the parameterless GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// The declared return type IDictionary&lt;string,string&gt; is what the runtime matches,
        /// so the delegate may return any implementation of that interface, such as a
        /// Dictionary&lt;string,string&gt; holding exactly the pairs a test wants a caller to see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify is given both the request type and the dictionary interface as type
                // arguments, producing a delegate from the object to IDictionary<string,string>
                // that the runtime can call with the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::System.Collections.Generic.IDictionary<string,string>>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours GetProdCode on Instance only; its delegate takes no arguments because the
        /// receiver is dropped by Uncurrify below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string return type and empty Type array select the parameterless
                // GetProdCode; a GetProdCode overload with parameters would need its own property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetProdCode", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped object; pairs with SetReturnUrlString in the same
        /// way GetApiVersion pairs with SetApiVersionString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same matching triple as the other string getters: method name, typeof(string)
                // and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Returns the delegate's string from GetTerminalInfo on Instance; other objects of the
        /// type are unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing Instance rather than null is what keeps this detour from spreading to
                // every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours GetTerminalType on the wrapped object only, with the receiver hidden from the
        /// delegate by Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by the name GetTerminalType, string return type and an empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "GetTerminalType", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// AlipayId is a property, so the runtime matches its getter by the accessor name
        /// get_AlipayId; the Get suffix on this member only tells it apart from AlipayIdSetString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The accessor is treated like any parameterless instance method: string return
                // type, no parameter types, and the receiver added by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "get_AlipayId", typeof(string), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// The delegate receives each value assigned to AlipayId on Instance and the real setter
        /// does not run, so the assignment takes effect only if the delegate stores the value
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // set_AlipayId is matched with return type void and one string parameter;
                // Uncurrify adds the receiver in front of that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "set_AlipayId", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }
        
        /// <summary>
        /// The String suffix matches the parameter type, as Boolean and BelvonoObject do on other
        /// setters; the Type array holding typeof(string) is what selects this SetApiVersion
        /// overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) plus one string parameter identifies SetApiVersion(string); a
                // SetApiVersion overload with a different parameter list would not be affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetApiVersion", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }

        /// <summary>
        /// The parameter type BelvonoObject selects SetBizModel(BelvonoObject). The delegate is called with
        /// the model passed by the caller instead of the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The single-entry Type array below is the part that tells this SetBizModel apart from
            // any other overload with the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetBizModel", typeof(void), 
                    new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)
                });
            }
        }

        /// <summary>
        /// typeof(bool) in the Type array selects SetNeedEncrypt(bool); a delegate such as v =&gt;
        /// seen = v lets a test check which flag the code under test passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify gives Action<bool> the leading receiver parameter, so the runtime can
                // call it for Instance while the test's delegate still sees only the flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetNeedEncrypt", typeof(void), 
                    new global::System.Type[] {
                        typeof(bool)
                });
            }
        }

        /// <summary>
        /// Captures values passed to SetNotifyUrl on Instance; because the real setter no longer
        /// runs, a real GetNotifyUrl will not observe them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // void return and one string parameter identify SetNotifyUrl(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetNotifyUrl", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }

        /// <summary>
        /// Replaces SetProdCode(string) on the wrapped object; the delegate sees only the string
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by name, void return and a single string parameter, like the other
                // string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetProdCode", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl(string) on Instance; pair with GetReturnUrl when a test needs the
        /// set value to be readable again.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-element Type array holding typeof(string) picks SetReturnUrl(string) and
                // no other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetReturnUrl", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }

        /// <summary>
        /// Captures the string passed to SetTerminalInfo on the wrapped object in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // void return and one string parameter identify SetTerminalInfo(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetTerminalInfo", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }

        /// <summary>
        /// Captures the string passed to SetTerminalType on Instance; other objects of the type
        /// still run the real setter unless AllInstances.SetTerminalTypeString is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same matching triple as the other string setters, so renaming SetTerminalType
                // requires changing this string and the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)Instance, "SetTerminalType", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
            }
        }
        
        /// <summary>
        /// 用于填充 "AlipayExscUserFirstsignGetRequest" 的所有实例的委托的帮助程序类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate's first argument is the object the call was made on, so one delegate
            /// can answer differently per object, for example by comparing it with a known request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour apply to every object of the type, and
                    // the delegate is passed without Uncurrify because it already takes the
                    // receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetApiName", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Applies to GetApiVersion on every object; the receiver argument lets a test return a
            /// version that depends on which request is asking.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same matching as the instance-level GetApiVersion, name, string return and
                    // no parameters, but with null in place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetApiVersion", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// The declared return type BelvonoObject is passed, so the detour matches GetBizModel on
            /// every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Every object's GetNeedEncrypt returns the delegate's result; the receiver argument
            /// allows a per-object answer, such as true only for one request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) as return type and an empty Type array match the parameterless
                    // GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Detours GetNotifyUrl for all objects of the type; the delegate receives the object
            /// and returns the string callers will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // null as the instance and an empty Type array: every object, parameterless
                    // overload only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// The delegate may build a different IDictionary&lt;string,string&gt; per object from
            /// its first argument, and any implementation of the interface is accepted as the
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The runtime matches the declared interface type as return type, so the
                    // delegate's result type must be that interface, not a concrete dictionary
                    // class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Applies to GetProdCode on every object; the receiving object is the delegate's only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by name, string return and no parameters, with null so no single
                    // object is targeted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetProdCode", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Applies to GetReturnUrl on every object of the type, with the receiver passed to the
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same matching triple as the instance-level GetReturnUrl, with null in place
                    // of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetReturnUrl", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Detours GetTerminalInfo for all objects; the delegate can inspect the receiver to
            /// choose its result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // null instance, string return type and an empty Type array select the
                    // parameterless GetTerminalInfo on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Applies to GetTerminalType on every object; the receiving request is the delegate's
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched like the other string getters, with null so the detour is type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "GetTerminalType", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// Detours the AlipayId getter, matched by its accessor name get_AlipayId, for every
            /// object; the delegate receives the object whose property is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> AlipayIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The accessor is matched like an ordinary parameterless method: string return
                    // and an empty Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "get_AlipayId", typeof(string), new global::System.Type[] {
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the value assigned to AlipayId; the real setter
            /// does not run for any object while this detour is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> AlipayIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // void return and one string parameter identify set_AlipayId; the receiver is
                    // already the delegate's first argument, so no Uncurrify is applied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "set_AlipayId", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the version string passed to SetApiVersion, for
            /// every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) with a single string parameter selects SetApiVersion(string) on
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetApiVersion", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the model passed to SetBizModel. The BelvonoObject
            /// parameter type selects that signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single BelvonoObject entry in the Type array and the null instance make
                    // this detour cover SetBizModel(BelvonoObject) on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetBizModel", typeof(void), 
                    new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the bool passed to SetNeedEncrypt, so a test
            /// can record the flag per request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) in the Type array selects SetNeedEncrypt(bool) for every object
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetNeedEncrypt", typeof(void), 
                    new global::System.Type[] {
                        typeof(bool)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the string passed to SetNotifyUrl; the real
            /// setter does not run for any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // void return and one string parameter identify SetNotifyUrl(string), with
                    // null making the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetNotifyUrl", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the string passed to SetProdCode, for every
            /// object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by name, void return and a single string parameter, without
                    // Uncurrify since the receiver is already the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetProdCode", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the string passed to SetReturnUrl, for all
            /// objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // void return and one string parameter select SetReturnUrl(string) on every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetReturnUrl", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the string passed to SetTerminalInfo, replacing
            /// the real setter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same matching triple as the instance-level SetTerminalInfoString, with null
                    // in place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetTerminalInfo", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }

            /// <summary>
            /// The delegate receives the object and the string passed to SetTerminalType, for every
            /// object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // void return and a single string parameter identify SetTerminalType(string);
                    // renaming that method requires changing this string and the attribute above
                    // together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayExscUserFirstsignGetRequest), (object)null, "SetTerminalType", typeof(void), 
                    new global::System.Type[] {
                        typeof(string)
                });
                }
            }
        }
    }
}
