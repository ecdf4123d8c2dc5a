/*
 * Lets unit tests replace members of the voucher-create request class through the Microsoft Fakes
 * shim runtime. Each property setter hands a delegate, the target type, an optional receiver and
 * the member's name and signature to ShimRuntime.SetShimPublicInstance, which detours calls to
 * that member. Properties on a shim object pass its bound instance, so their detours affect only
 * that object. The static Constructor property and the nested AllInstances class pass null and
 * affect every instance. Behavior attaches a default behavior to the whole type, and Bind links
 * this shim to an object seen through the request interface. Detours only take effect while a
 * ShimsContext is active.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketingVoucherCreateRequest 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketingVoucherCreateRequest 的填充码")]
    public class ShimAlipayOfflineMarketingVoucherCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest>
    {

        /// <summary>
        /// 创建一个与绑定目标类型实例对应的新的填充。
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCreateRequest()
        {
        }

        /// <summary>
        /// 创建一个绑定到控制类型的指定实例的新填充。
        /// </summary>
        /// <param name="instance">要绑定的实例</param>
        public ShimAlipayOfflineMarketingVoucherCreateRequest(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有绑定目标类型的实例的填充的默认行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Static, so it can be called before any shim object exists; it sets the default for
            // every instance of the target type through the Behavior setter, not for one bound
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有绑定目标类型的实例的填充的默认行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior a member of the target that has no detour of its own does not
            // run its real body but throws a not-implemented exception, which surfaces calls a
            // test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将行为设置为所有绑定目标类型的实例的填充的默认值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here; a
            // test that switches behaviors has to remember which one it set last.
            set
            {
                // The unqualified type name resolves to the target request class through the
                // enclosing Belvono.Api.Request namespace, so the behavior is keyed by that type
                // rather than by any shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketingVoucherCreateRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到 <paramref name="target"/> 中包含的 <see cref="AlipayOfflineMarketingVoucherCreateRequest"/> 实例。
        /// </summary>
        /// <param name="target">一个表达式，包含要绑定的 <see cref="AlipayOfflineMarketingVoucherCreateRequest"/> 实例。此值不能为 null</param>
        /// <returns>包含目标类型的填充</returns>
        public ShimAlipayOfflineMarketingVoucherCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse> target)
        {
            // The null check runs before any runtime call, so a failed bind throws without
            // registering anything for this shim.
            if (object.ReferenceEquals(target, null))
            {
               // The name passed matches the parameter, so the exception reports target as the
               // argument that was null.
               throw new ArgumentNullException("target");
            }
            // The type arguments name the target class, this shim class and the IBelvonoRequest
            // interface for the voucher-create response. The target is accepted as that interface,
            // so any object implementing it can be passed here, not only the concrete request
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, ShimAlipayOfflineMarketingVoucherCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse>>(this, target);
            // Returning the same shim lets a test chain Bind directly after construction and keep
            // assigning detours on the result.
            return this;
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute tags this setter with the target member it replaces;
            // get_BizContent is the name the C# compiler gives to the BizContent property getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // The per-instance delegate has no receiver parameter, so it goes through
                // Uncurrify, whereas the AllInstances variant already takes the instance first and
                // is passed as is. base.Instance confines the detour to the object this shim
                // stands for, and the string return type with no parameter array picks the
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // While this detour is in place the real BizContent setter does not run, so a value
            // the code under test assigns reaches only the delegate, and a later read returns
            // whatever the getter detour or the unchanged real state yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // The return type typeof(void) and the one-element array holding typeof(string)
                // together pin the exact setter signature; if either disagreed with the target,
                // the runtime would look for a member that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest> Constructor
        {
            // This is the only member outside AllInstances, apart from the behavior helpers, that
            // is static, because a constructor detour must be in place before the object it
            // affects exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already receives the newly constructed object, so it is passed
                // without Uncurrify; the null receiver applies it to every construction of the
                // target, and the missing parameter array selects the parameterless constructor.
                // With the detour active the real constructor body does not run, so anything it
                // would initialize stays at its default unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // A Func<string> returning a fixed name, for example () => "x", is enough to change
            // the API name this one request reports to whatever reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Other request objects of the same class keep running the real GetApiName, since
                // the receiver passed here is only the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // If both this and SetApiVersionString are detoured on the same object, the real
            // stored version is neither written nor read, so the test has to keep the two
            // delegates consistent itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Omitting the parameter-type array matches only a GetApiVersion overload that
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel pairs with SetBizModelBelvonoObject; detouring only one of them leaves
            // the other running the real code against the object's real state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is the BelvonoObject base type, as declared on the target. A
                // replacement may return any BelvonoObject, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate type Func<bool> and the typeof(bool) passed below must agree with the
            // target's declared return type for the detour to attach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Returning a constant true or false here lets a test send code that reads
                // GetNeedEncrypt down either branch without calling SetNeedEncrypt first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Nothing here checks the returned value, so a delegate may return null or an empty
            // string and the code under test receives exactly that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type is the IDictionary<string, string> interface, so a replacement may
            // hand back any implementation, such as a Dictionary filled in the test with the exact
            // entries it wants the code under test to see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The signature argument is the closed generic interface type; it has to match the
                // declared return type exactly, and a concrete dictionary type here would not
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<string,string>));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Like the other parameterless getters, this delegate takes no arguments; a test that
            // needs to know which object was asked must use AllInstances.GetProdCode, whose
            // delegate receives the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Paired with SetReturnUrlString, a test can detour the setter to capture a value and
            // this getter to return it, emulating stored state without the real fields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo and GetTerminalType are shimmed separately, so a test that needs
            // both values replaced must assign both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // The signature, string with no parameters, is the same as GetTerminalInfo's, so
                // only the member name argument tells the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The Action receives the version string the code under test passes, so a test can
            // capture it into a local variable and assert on it afterward.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The suffix names the declared parameter type, following the same pattern as
            // SetApiVersionString and SetNeedEncryptBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject as declared, so the replacement receives
                // whatever model object the caller passed, typed as the base class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Boolean is the framework name of bool, the single parameter type handed to the
            // runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // While detoured, the real SetNeedEncrypt does not run, so the real GetNeedEncrypt
                // keeps returning the value stored before the call unless it is detoured too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures the string the code under test passes; null arrives unchanged because the
            // shim adds no checks of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // A parameter array holding one string selects the single-string SetProdCode, so the
            // delegate must be Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo and SetTerminalType share the Action<string> signature, so they are
            // told apart only by the member name string; a misspelled name would not match the
            // target member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为填充的所有实例设置默认实例行为的帮助类。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> BizContentGet
            {
                // From here the delegates take the target instance as their first argument and
                // apply to every object of the target class, including ones created inside the
                // code under test where no shim object is available.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // Passed without Uncurrify because Func<target, string> already has the
                    // receiver-first shape, and the null receiver is what makes this detour
                    // type-wide rather than tied to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> BizContentSetString
            {
                // The Action receives both the object being assigned to and the new value, so a
                // test can record per-object assignments in a dictionary keyed by the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetApiName
            {
                // Returning a value computed from the instance argument lets different objects
                // report different API names under one type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetApiVersion
            {
                // The getter's signature, string with no parameters, is given below without a
                // parameter array, just as in the per-instance GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // A delegate here may inspect its instance argument and return a different
                // BelvonoObject per request, or null; the declared base type is the required
                // return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, bool> GetNeedEncrypt
            {
                // Forces the GetNeedEncrypt answer for every request object at once, which is
                // simpler than binding a shim to each object when many are created.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, IDictionary<string, string>> GetParameters
            {
                // If the delegate returns one shared dictionary, every request object hands out
                // that same object, so a change made through one is seen through all.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetParameters", typeof(IDictionary<string,string>));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> SetApiVersionString
            {
                // Receives the instance and the version string; the real SetApiVersion body is
                // skipped for every object while this detour is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type must match the declaration of SetBizModel,
                    // since the overload is chosen by this array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, bool> SetNeedEncryptBoolean
            {
                // Capturing the flag per instance here, then returning it from
                // AllInstances.GetNeedEncrypt, reproduces set-then-get behavior for all objects
                // without running the real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置填充的默认实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest, string> SetTerminalTypeString
            {
                // With a null receiver and a one-string parameter array, this registers the
                // type-wide SetTerminalType detour, the last of the type-wide detours defined
                // here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherCreateRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
