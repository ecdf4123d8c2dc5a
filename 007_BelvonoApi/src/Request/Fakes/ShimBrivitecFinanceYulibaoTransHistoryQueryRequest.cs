/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * BrivitecFinanceYulibaoTransHistoryQueryRequest members with caller-supplied delegates. A shim
 * object wraps one request instance, and each of its write-only delegate properties registers a
 * detour for that instance only, after Uncurrify reshapes the delegate so it takes the instance as
 * its first argument. The nested AllInstances class registers the same detours with a null
 * instance, so they apply to every object of the type; the static Constructor and Behavior
 * properties also act on the whole type. Each delegate property ends in ShimRuntime, which picks
 * the target member by its name, return type and parameter types. Detours only take effect inside
 * an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoTransHistoryQueryRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BrivitecFinanceYulibaoTransHistoryQueryRequest 的填充码")]
    public class ShimBrivitecFinanceYulibaoTransHistoryQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimBrivitecFinanceYulibaoTransHistoryQueryRequest 的新实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoTransHistoryQueryRequest()
        {
        }

        /// <param name="instance">BrivitecFinanceYulibaoTransHistoryQueryRequest 的实例</param>
        public ShimBrivitecFinanceYulibaoTransHistoryQueryRequest(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 ShimBrivitecFinanceYulibaoTransHistoryQueryRequest 的默认填充行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the static Behavior setter, so it changes how unshimmed members
            // of the whole type behave, not just those of one shim instance. CurrentProxy is a
            // behavior object that the library defines.
            ShimBrivitecFinanceYulibaoTransHistoryQueryRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ShimBrivitecFinanceYulibaoTransHistoryQueryRequest 的默认填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member that has no delegate registered
            // fails with a not-implemented exception instead of running its real code. This makes
            // any call a test forgot to set up easy to spot.
            ShimBrivitecFinanceYulibaoTransHistoryQueryRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置一个值，该值指示 ShimBrivitecFinanceYulibaoTransHistoryQueryRequest 的默认填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. A test cannot read back which behavior is attached; it
            // can only replace it by assigning again.
            set
            {
                // AttachToType keys the behavior on the request type itself. The setting is
                // therefore shared by every instance and by every shim object of this class,
                // whatever instance that object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), value);
            }
        }

        /// <summary>
        /// 将 IBelvonoRequest 接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">IBelvonoRequest 的实例</param>
        public ShimBrivitecFinanceYulibaoTransHistoryQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse> target)
        {
            // Null is rejected before the runtime is called, so a missing target fails here and
            // names the parameter, rather than failing later inside ShimRuntime.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the one interface
            // whose members are bound. Calls that go through
            // IBelvonoRequest<BrivitecFinanceYulibaoTransHistoryQueryResponse> on the wrapped
            // instance are then routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::Belvono.Api.Request.Fakes.ShimBrivitecFinanceYulibaoTransHistoryQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments in one
            // expression.
            return this;
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 BizContent 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute records the CLR name of the property getter, get_BizContent, together
            // with the Instance and Public binding flags. This ties the setter below to the member
            // it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the request
                // as its first argument, which is the shape the runtime calls. The original
                // delegate cannot see that argument. Passing this.Instance limits the detour to
                // the wrapped object, and new Type[0] marks the getter as having no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 BizContent 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The getter and setter of BizContent are separate CLR methods. Shimming
            // set_BizContent leaves get_BizContent on whatever behavior it already has, and the
            // reverse also holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and a single string parameter identify set_BizContent. For
                // example, assigning s => captured = s makes request.BizContent = "x" store "x" in
                // captured, for this instance only, and the real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的构造函数替换为使用用户提供的用于填充码的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest> Constructor
        {
            // The ".ctor" name with Instance binding matches an instance constructor. The property
            // is static because no instance exists to wrap before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the detour covers every construction through
                // the parameterless constructor (the empty Type array). The delegate receives the
                // newly built object. No Uncurrify is needed because Action<T> already takes that
                // object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetApiName 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This property keeps the plain method name. The one-argument setters further down add
            // the parameter type name instead, as in SetApiVersionString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, GetApiName = () => "test.api" makes this instance's GetApiName
                // return "test.api". Other request objects keep their own behavior because the
                // registration passes this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetApiVersion 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The attribute marks this setter as the detour for the public instance method
            // GetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Once this detour is active, GetApiVersion returns whatever the delegate returns,
                // no matter what earlier SetApiVersion calls stored, because the whole method body
                // is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetBizModel 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // BelvonoObject is a reference type, so a delegate that returns null is accepted and
            // makes GetBizModel return null for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is registered as BelvonoObject, the declared type. A delegate may
                // return any subclass, but the registration must name BelvonoObject to match the
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::Belvono.Api.BelvonoObject>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetNeedEncrypt 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The attribute marks this setter as the detour for GetNeedEncrypt, a bool-returning
            // public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(bool) is registered as the return type. A delegate such as () => true
                // makes GetNeedEncrypt report true for this instance even after
                // SetNeedEncrypt(false), since the stored value is never read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, bool>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetNotifyUrl 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute marks this setter as the detour for the GetNotifyUrl method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration has a string return and no parameters. Other members keep their
                // current behavior, so a shimmed GetNotifyUrl can disagree with values passed to
                // SetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetParameters 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The attribute marks this setter as the detour for GetParameters, which returns a
            // string-to-string dictionary.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate may return any IDictionary<string, string> implementation. If it
                // hands back the same dictionary object on each call, changes one caller makes are
                // seen by the next caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetProdCode 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The attribute marks this setter as the detour for GetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only this instance's GetProdCode is redirected. A null delegate result passes
                // straight through to the caller, because string is a reference type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetReturnUrl 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The attribute marks this setter as the detour for GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The pattern matches the other string getters: the delegate is uncurried, the
                // registration is tied to this.Instance, and new Type[0] selects the parameterless
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetTerminalInfo 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The attribute marks this setter as the detour for GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The name, the string return type and the empty parameter list together select
                // GetTerminalInfo. Changing any one of them would point the registration at a
                // different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetTerminalType 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute marks this setter as the detour for GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the last per-instance getter detour. Like the others, it leaves the
                // matching SetTerminalType running its real code unless that setter is shimmed as
                // well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetApiVersion 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix comes from the single string parameter of SetApiVersion. The
            // attribute records the CLR method name without that suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A no-op delegate such as v => { } makes SetApiVersion discard its argument. An
                // unshimmed GetApiVersion on the same instance would then not see the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetBizModel 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The registered parameter type is exactly BelvonoObject. The detour therefore matches
            // the SetBizModel overload declared with that parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives whatever model the caller passes, and since BelvonoObject is a
                // reference type that can be null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::Belvono.Api.BelvonoObject>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetNeedEncrypt 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The attribute marks this setter as the detour for SetNeedEncrypt, which takes one
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify uses bool as the second type argument, the parameter type. A delegate
                // like b => seen = b records the flag each time SetNeedEncrypt is called on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, bool>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetNotifyUrl 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The attribute marks this setter as the detour for SetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration has a void return and one string parameter. The delegate
                // replaces the real setter, so whatever it does is the only effect SetNotifyUrl
                // has on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetProdCode 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute marks this setter as the detour for SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only calls on the wrapped instance reach this delegate. Other request objects
                // still run the real SetProdCode unless AllInstances.SetProdCodeString is
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetReturnUrl 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute marks this setter as the detour for SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This follows the same void, single-string shape as the other setters. The
                // argument reaches the delegate unchanged, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetTerminalInfo 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The attribute marks this setter as the detour for SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration is keyed by the name "SetTerminalInfo" and typeof(string).
                // Renaming the method on the request type would leave this lookup without a
                // matching member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetTerminalType 方法替换为使用用户提供的用于填充码行为的方法。有关设置 shim 方法的详细信息，请参阅 http://go.microsoft.com/fwlink/?LinkID=204670。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The attribute marks this setter as the detour for SetTerminalType, the last
            // per-instance setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This follows the same registration shape as the other string setters, bound to
                // this.Instance so that only the wrapped request is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (value
                .Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string>()
                , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为 BrivitecFinanceYulibaoTransHistoryQueryRequest.AllInstances 定义访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 get_BizContent 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> BizContentGet
            {
                // The AllInstances delegates take the request as an explicit first parameter, so
                // one delegate can answer differently for each object it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The instance is null, so every request object's BizContent getter is
                    // detoured. Reading r.BizContent inside this delegate would call the same
                    // delegate again; ShimsContext.ExecuteWithoutShims is the library's way to
                    // reach the real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 set_BizContent 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> BizContentSetString
            {
                // This attribute names the same set_BizContent accessor as the per-instance
                // property, but the registration below covers the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because Action<request, string> already has the
                    // instance-first shape. For example, (r, s) => log.Add(s) records every
                    // BizContent assignment on any request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetApiName 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetApiName
            {
                // The attribute marks this static setter as the type-wide detour for GetApiName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because the instance is null, even request objects that no test has wrapped
                    // in a shim return the delegate's value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetApiVersion 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetApiVersion
            {
                // The attribute marks this static setter as the type-wide detour for
                // GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the request, so it can vary the version it returns for
                    // each object, for example by looking the object up in a table the test keeps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetBizModel 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute marks this static setter as the type-wide detour for GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is registered as BelvonoObject, as in the per-instance
                    // property, so the delegate may return any object of that type or null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetNeedEncrypt 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, bool> GetNeedEncrypt
            {
                // The attribute marks this static setter as the type-wide detour for
                // GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A delegate such as r => false makes every request report false, whatever
                    // SetNeedEncrypt received.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetNotifyUrl 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetNotifyUrl
            {
                // The attribute marks this static setter as the type-wide detour for GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This has the same signature as the per-instance GetNotifyUrl registration,
                    // but with a null instance, so it applies to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetParameters 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The attribute marks this static setter as the type-wide detour for
                // GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A delegate returning one shared dictionary hands that same object to every
                    // request object. Building a new dictionary inside the delegate keeps the
                    // results separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetProdCode 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetProdCode
            {
                // The attribute marks this static setter as the type-wide detour for GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration is type-wide, selected by name, string return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetReturnUrl 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetReturnUrl
            {
                // The attribute marks this static setter as the type-wide detour for GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate runs for every request object's GetReturnUrl call, with that
                    // object passed in as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetTerminalInfo 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetTerminalInfo
            {
                // The attribute marks this static setter as the type-wide detour for
                // GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration is type-wide. Calling r.GetTerminalInfo() inside the
                    // delegate would re-enter this same delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 GetTerminalType 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> GetTerminalType
            {
                // The attribute marks this static setter as the type-wide detour for
                // GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the last type-wide getter registration. Like the others, it leaves
                    // the matching setter untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetApiVersion 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> SetApiVersionString
            {
                // The attribute marks this static setter as the type-wide detour for
                // SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets both the request and the new version. For example, (r, v)
                    // => map[r] = v keeps a separate value for each object while the real setter
                    // is bypassed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetBizModel 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute marks this static setter as the type-wide detour for SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter type is BelvonoObject, matching the per-instance registration.
                    // The model argument may be null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetNeedEncrypt 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, bool> SetNeedEncryptBoolean
            {
                // The attribute marks this static setter as the type-wide detour for
                // SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration is type-wide, with a void return and one bool parameter, so
                    // every request's SetNeedEncrypt call reaches the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetNotifyUrl 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> SetNotifyUrlString
            {
                // The attribute marks this static setter as the type-wide detour for SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration is type-wide, with a void return and one string parameter.
                    // The real SetNotifyUrl body is skipped for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetProdCode 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> SetProdCodeString
            {
                // The attribute marks this static setter as the type-wide detour for SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The same void, single-string shape is used here, registered against the type
                    // with no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetReturnUrl 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> SetReturnUrlString
            {
                // The attribute marks this static setter as the type-wide detour for SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every request object's SetReturnUrl call reaches this delegate, with the
                    // object passed as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetTerminalInfo 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> SetTerminalInfoString
            {
                // The attribute marks this static setter as the type-wide detour for
                // SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration is type-wide, keyed by "SetTerminalInfo" and a single
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 将 <see cref="BrivitecFinanceYulibaoTransHistoryQueryRequest"/> 的 SetTerminalType 方法替换为使用用户提供的用于填充码行为的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest, string> SetTerminalTypeString
            {
                // The attribute marks this static setter as the type-wide detour for
                // SetTerminalType, the last member of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the final type-wide registration. Like every AllInstances entry, it
                    // passes null as the instance, so the delegate itself must tell the objects
                    // apart by its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value
                    , typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoTransHistoryQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }

        }
    }
}
