/*
 * Lets a test replace the behaviour of ZalnonoMarketingDataMemberReportQueryRequest members with
 * its own delegates under Microsoft Fakes. The instance properties pass this.Instance, so a detour
 * covers only the wrapped object, and they first pass the delegate through Uncurrify so the
 * runtime gets a form that also takes the receiver. The nested AllInstances properties pass null
 * and take the receiver as their first argument, so one delegate covers every object of the type.
 * Each registration picks its target by method name, return type and an array of parameter types,
 * while Behavior and Bind act on the type and the request interface as a whole.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Belvono.Api.Request;
using Belvono.Api;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Shim for ZalnonoMarketingDataMemberReportQueryRequest. Every property here is write-only and
    /// registers a detour as soon as it is assigned. The detours take effect only inside a
    /// ShimsContext created by the test, and they end when that context is disposed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingDataMemberReportQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest))]
    public class ShimZalnonoMarketingDataMemberReportQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest>
    {
        /// <summary>
        /// Takes no existing object; the instance-scoped properties below then register against
        /// whatever ShimBase holds as Instance.
        /// </summary>
        public ShimZalnonoMarketingDataMemberReportQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an object the test already holds, so later assignments to instance properties such
        /// as GetApiName change only calls made on that one object, and other objects of the type
        /// are not affected by those assignments.
        /// </summary>
        public ShimZalnonoMarketingDataMemberReportQueryRequest(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest instance)
            : 
            base(instance)
        {
        }

        /// <summary>
        /// Hands members of this type to the process-wide current shim behaviour through a proxy,
        /// rather than fixing one behaviour for the type here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached through the Behavior setter below, so this and
            // BehaveAsNotImplemented replace each other: whichever runs last is the one in force.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to members of this type that have no delegate fail with an exception, which
        /// shows at once when code under test reaches a member the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent, so calling both leaves
            // only the later choice attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类型的所有方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only: the choice is attached to the request type itself, not to one
            // shim object, and a test cannot read back which behaviour is in force.
            set
            {
                // AttachToType keys the behaviour on
                // typeof(ZalnonoMarketingDataMemberReportQueryRequest) rather than on
                // this.Instance, so it is not tied to any particular shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), value);
            }
        }

        /// <summary>
        /// 将当前填充程序上下文绑定到填充类型的指定实例。
        /// </summary>
        /// <param name="target">Belvono.Api.IBelvonoRequest`1[[Belvono.Api.Response.ZalnonoMarketingDataMemberReportQueryResponse, BelvonoSdk, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null]] 的新实例。</param>
        /// <returns>被绑定到当前填充上下文的对象。</returns>
        public global::Belvono.Api.Request.Fakes.ShimZalnonoMarketingDataMemberReportQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataMemberReportQueryResponse> target)
        {
            // Cast to object so the test is a plain reference comparison and no user-defined ==
            // operator on the target's type can run.
            if ((object)target == null)
            {
                // Thrown before ShimRuntime.Bind is reached, so a null target leaves this shim's
                // registrations exactly as they were.
                throw new global::System.ArgumentNullException("target");
            }
            // Registers this shim against target for the members of IBelvonoRequest closed over the
            // response type. The three type arguments must stay as the request type, this shim
            // type and that exact interface, or a different interface is bound. The method returns
            // this so that calls can be chained after construction.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::Belvono.Api.Request.Fakes.ShimZalnonoMarketingDataMemberReportQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataMemberReportQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.BizContent 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Detours the BizContent getter on the wrapped object only; the delegate takes no
            // receiver, and its return value is what callers reading BizContent get. For example,
            // () => "{}" makes every read on that object yield "{}".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // get_BizContent is the runtime name of the property's getter, registered with a
                // string return and an empty parameter array. Uncurrify adds the receiver
                // parameter the runtime passes, and that receiver is dropped before the test's
                // delegate runs because the detour is already scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.BizContent 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the BizContent setter on this object: the delegate gets the assigned value
            // and the real setter body does not run, so whatever it would have stored stays as it
            // was unless the delegate keeps the value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // A void return and a one-element array holding typeof(string) describe the
                // setter's single value parameter. A getter shimmed separately does not see values
                // passed here unless the test links the two delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest..ctor() 的方法存根。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest> Constructor
        {
            // Static, because no shim object exists yet when a constructor runs; the delegate
            // instead receives the object being constructed as its argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // value goes in without Uncurrify because the Action already takes the instance,
                // and null as the instance makes it apply to every object built with the
                // parameterless constructor in the context. ".ctor" with a void return and no
                // parameter types picks that constructor, whose real body is then skipped; a
                // delegate can wrap the new object with the second constructor above and set
                // instance delegates on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetApiName() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The string the delegate returns replaces GetApiName's result for this object, so
            // code reading the API name from this request sees the test value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Zero parameter types match GetApiName(), which takes no arguments; Uncurrify
                // lets a no-argument Func<string> stand in for a method the runtime calls with the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetApiVersion() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The detour is scoped to this.Instance, so a second request object in the same test
            // still reports its own version from the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // The name, the string return type and the empty parameter list together identify
                // GetApiVersion() among the type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetBizModel() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate may return any BelvonoObject, a derived model or null, and that value
            // is what callers of GetBizModel on this object receive in place of the real result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The registered return type must be BelvonoObject exactly as the real method declares
                // it, not a derived model type, because the return type is part of the signature
                // used to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetNeedEncrypt() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Steers code that branches on GetNeedEncrypt: () => true makes this one object report
            // true whatever SetNeedEncrypt was given, since the real getter no longer runs for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify<..., bool> turns Func<bool> into a form whose first type is the
                // request, matching the receiver the runtime passes, and typeof(bool) records the
                // same return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetNotifyUrl() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The returned string replaces GetNotifyUrl's result for this object only; if the
            // delegate returns null, callers get null as given.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // An empty Type array fits GetNotifyUrl's lack of arguments; listing any parameter
                // type would describe a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetParameters() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate returns the whole dictionary handed to callers, so it replaces the real
            // result rather than adding to it. If it returns one captured dictionary, each call
            // gets that same object, and a caller that adds entries changes what the next call
            // sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The registered return type is the interface IDictionary<string, string>; the
                // delegate can still return a concrete Dictionary<string, string>, since that
                // converts to the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetProdCode() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Scoped to this.Instance; once the real getter is skipped, values given to
            // SetProdCode on this object show up here only if the test's delegates share them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The name "GetProdCode", a string return and no parameters are the three values
                // that pick this method out of the request type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetReturnUrl() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The returned string is what callers on this object get from GetReturnUrl; a delegate
            // that captures a local variable lets the test change the answer between calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Uncurrify<Request, string> reshapes Func<string> into Func<Request, string>, the
                // receiver-first shape that AllInstances.GetReturnUrl below supplies directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetTerminalInfo() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on this object, while other request objects keep returning
            // their own values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // This registration has the same return and parameter shape as GetTerminalType
                // below, so the name string alone decides which of the two getters is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetTerminalType() 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Lets a test fix the terminal type this object reports; for example, () => "t1" makes
            // every call on it return "t1".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // As for the other getters, the Func's string type argument and typeof(string)
                // here describe the same return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetApiVersion(System.String) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The argument of SetApiVersion reaches the delegate and the real method is skipped,
            // so a later GetApiVersion on this object does not see the value unless the delegate
            // stores it somewhere that getter reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // A one-element Type array with typeof(string) matches SetApiVersion(string), and
                // Uncurrify turns the Action<string> into Action<Request, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetBizModel(Belvono.Api.BelvonoObject) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Covers SetBizModel on this object only; recording the argument inside the delegate
            // lets a test assert which model the code under test passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The only parameter type is BelvonoObject. The delegate receives whatever model the
                // caller passes, null included, and the real SetBizModel body does not run for
                // this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[1]
                {
                    typeof(global::Belvono.Api.BelvonoObject)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetNeedEncrypt(System.Boolean) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The bool argument goes to the delegate, so a test can capture whether code asked for
            // encryption; for example, a list that gains true after one call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the single parameter type; the Boolean suffix on the property
                // names that parameter's type and keeps it apart from the GetNeedEncrypt property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetNotifyUrl(System.String) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures the notify URL that code under test sets on this object without running the
            // real SetNotifyUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The String suffix and typeof(string) both reflect SetNotifyUrl(string); a call
                // made with null still reaches the delegate as null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetProdCode(System.String) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode for this object, and the argument goes to the delegate and
            // nowhere else.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // A void return plus one string parameter; the array lists parameter types in
                // declaration order, which for one parameter is this single entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetReturnUrl(System.String) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl calls on this object go to the delegate, and calls on other objects are
            // not affected by this property; AllInstances.SetReturnUrlString covers those.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same signature shape as SetNotifyUrl above, told apart only by the
                // "SetReturnUrl" name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetTerminalInfo(System.String) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The terminal info value passed by the caller reaches the delegate unchanged, and
            // nothing from the real SetTerminalInfo runs for this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Registered against this.Instance; Uncurrify widens the Action<string> to also
                // accept the receiver, which is dropped before the test's delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetTerminalType(System.String) 的方法存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Like every detour property here it is set-only, so a test that needs the installed
            // delegate later must keep its own reference to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // The parameter array holds typeof(string) once because SetTerminalType has a
                // single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 为每个实例（在 Fakes 上下文中）定义行为的存根类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.BizContent 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> BizContentGet
            {
                // The delegate's first argument is the object whose BizContent is being read, so
                // one delegate can answer differently for each object; for example, it can return
                // "a" for one request and "b" for another by comparing references.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // Null as the instance makes the detour apply to every object of the type, and
                    // value goes in without Uncurrify because Func<Request, string> already
                    // carries the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.BizContent 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> BizContentSetString
            {
                // The delegate receives both the object and the new value, so it can keep values
                // per object, for example in a dictionary keyed by the request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // Same name, void return and string parameter as the instance-scoped
                    // BizContentSetString; only the null instance and the receiver-taking delegate
                    // differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetApiName() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetApiName
            {
                // Gives every request object the API name the delegate returns; the receiver
                // argument lets the delegate read other state of the object it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Func<Request, string> has two type arguments, yet the Type array is empty:
                    // the first is the receiver and the second is the return type, and neither
                    // counts as a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetApiVersion() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetApiVersion
            {
                // Covers GetApiVersion for all objects of the type, including ones created after
                // this assignment.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // typeof(string) is the return type, and the receiver's type comes from the
                    // typeof(ZalnonoMarketingDataMemberReportQueryRequest) argument rather than
                    // from the parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetBizModel() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every object's GetBizModel result comes from the delegate, which can return the
                // model a test built for that particular receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is registered as BelvonoObject, the same as in the
                    // instance-scoped GetBizModel registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetNeedEncrypt() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, bool> GetNeedEncrypt
            {
                // One delegate decides GetNeedEncrypt for all objects; for example, r => true
                // makes every request report true.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A typeof(bool) return and no parameters, with a null instance for type-wide
                    // scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetNotifyUrl() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetNotifyUrl
            {
                // Applies to every request's GetNotifyUrl; the receiver argument lets the delegate
                // return a fixed URL for most objects and a different one for a chosen request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same name, string return and empty parameter list as the instance version;
                    // the null instance is what widens it to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetParameters() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate runs on each GetParameters call, so building a new dictionary
                // inside it gives each caller its own copy, while returning a shared one lets
                // changes carry between calls and objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // IDictionary<string, string> stays the registered return type, matching the
                    // interface type the method declares.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetProdCode() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetProdCode
            {
                // Type-wide replacement of GetProdCode; the receiver argument can be ignored when
                // all objects should report the same code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // No Uncurrify here, because the runtime already passes the receiver and this
                    // Func accepts it as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetReturnUrl() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetReturnUrl
            {
                // Every GetReturnUrl call on any object of the type runs the delegate, with that
                // object as its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Null instance and an empty parameter array, as for the other type-wide
                    // getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetTerminalInfo() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetTerminalInfo
            {
                // Covers GetTerminalInfo for all objects; the instance-scoped GetTerminalInfo
                // property is the form to use when only one object should change.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The "GetTerminalInfo" string alone separates this from the GetTerminalType
                    // registration below, which has the same return and parameter shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.GetTerminalType() 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType; for example, r => "t1" makes each request report
                // "t1".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered with a string return and no parameters against the request type,
                    // with null for the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetApiVersion(System.String) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> SetApiVersionString
            {
                // The delegate sees which object SetApiVersion was called on and the version
                // string passed, and the real method does not run for any object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // One string parameter type; the receiver is the Action's first type argument
                    // and is not listed in the array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetBizModel(Belvono.Api.BelvonoObject) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives the object and the model passed to SetBizModel, null included, for
                // every request of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) describes SetBizModel's declared parameter, not the
                    // type of whatever model a test passes in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[1]
                    {
                        typeof(global::Belvono.Api.BelvonoObject)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetNeedEncrypt(System.Boolean) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, bool> SetNeedEncryptBoolean
            {
                // In Action<Request, bool>, the first argument is the object and the second is the
                // flag the caller passed to SetNeedEncrypt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the single parameter type, with void as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetNotifyUrl(System.String) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl; a delegate that records each receiver with its URL in a
                // dictionary lets a test check which URL each request got.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Same registration as the instance SetNotifyUrlString, except for the null
                    // instance and a delegate that already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetProdCode(System.String) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> SetProdCodeString
            {
                // Every SetProdCode call on any object reaches this delegate with that object and
                // the code string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // A one-entry parameter array for SetProdCode(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetReturnUrl(System.String) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> SetReturnUrlString
            {
                // Every SetReturnUrl call on any object of the type goes to this delegate, and the
                // real method body is skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // A void return, a single string parameter and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetTerminalInfo(System.String) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo, receiving the object and the string the caller
                // passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The parameter array matches the single string parameter of SetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置用于隔离 Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest.SetTerminalType(System.String) 的方法存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest, string> SetTerminalTypeString
            {
                // The last of the type-wide detours; like the others it is set-only, so the test
                // keeps its own reference if it needs the delegate later.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The name "SetTerminalType" with one string parameter and a void return picks
                    // the setter that pairs with the GetTerminalType detour above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMemberReportQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
