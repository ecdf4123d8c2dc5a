/*
 * Lets a unit test running under Microsoft Fakes replace the behaviour of
 * AlipayMarketingCampaignDiscountBudgetQueryRequest, either for one wrapped object or for every
 * object of that type. Each property setter hands a delegate to ShimRuntime.SetShimPublicInstance
 * along with the real member's name, return type and parameter types, and the runtime then routes
 * calls to that member into the delegate. The per-object setters pass the wrapped Instance. The
 * nested AllInstances setters and Constructor pass null, so they cover the whole type. Behavior
 * decides what members without a detour do, and Bind sends the interface members to another
 * implementation. Detours only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;


    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetQueryRequest 的 Stub
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest))]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetQueryRequest 的填充码")]
    public class ShimAlipayMarketingCampaignDiscountBudgetQueryRequest : ShimBase<AlipayMarketingCampaignDiscountBudgetQueryRequest>
    {
        /// <summary>
        /// Builds the shim without a caller-supplied object. Every per-object setter below reads
        /// Instance from ShimBase, so the object it affects is the one the base class holds, not
        /// one the test passed in.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request. Every per-object setter then limits its detour to this exact
        /// object, and other instances of the type keep running their real code.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetQueryRequest(AlipayMarketingCampaignDiscountBudgetQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 对类型“AlipayMarketingCampaignDiscountBudgetQueryRequest”的所有实例设置填充码行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour of their own fall through to the real
            // implementation. A test can then override a few members and keep the rest working.
            ShimAlipayMarketingCampaignDiscountBudgetQueryRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 对类型“AlipayMarketingCampaignDiscountBudgetQueryRequest”的所有实例设置填充码行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw when it is called. Calls the
            // test did not plan for then show up as failures instead of quietly running real code.
            ShimAlipayMarketingCampaignDiscountBudgetQueryRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 对类型“AlipayMarketingCampaignDiscountBudgetQueryRequest”的所有实例设置填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read the current setting back. The value is attached to
            // the type itself, so it reaches every instance, not only objects wrapped by a
            // particular shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), value);
            }
        }

        /// <summary>
        /// The generic arguments name the shimmed type, this shim type and the interface whose
        /// members are redirected. The interface is closed over
        /// AlipayMarketingCampaignDiscountBudgetQueryResponse, so only a target built for that
        /// response type can be bound.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountBudgetQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs. A failed call therefore
            // leaves the wrapped object's existing detours as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of the wrapped request to target, so a hand-written
            // implementation of the interface can answer for this one object. Only the interface
            // members are redirected. Members outside IBelvonoRequest keep their own behaviour or
            // their own detours.
            ShimRuntime.Bind<AlipayMarketingCampaignDiscountBudgetQueryRequest, ShimAlipayMarketingCampaignDiscountBudgetQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountBudgetQueryResponse>>(this, target);
            // Returning the same shim lets a test chain more per-object setters after Bind in one
            // expression.
            return this;
        }

        /// <summary>
        /// AlipayMarketingCampaignDiscountBudgetQueryRequest 构造函数的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest> Constructor
        {
            // Passing null as the instance makes this detour apply to the whole type. Every new
            // request runs the delegate instead of the real constructor body, and the object being
            // built is the delegate's only argument. Inside the delegate, that argument can be
            // wrapped in a new shim to give each created object its own per-object detours.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is looked up by its metadata name .ctor with a void return and
                // no parameter types, so only the parameterless constructor matches.
                ShimRuntime.SetShimPublicInstance(
                   value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// get_BizContent 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // BizContent is a property, so its two accessors are matched by their metadata names
            // get_BizContent and set_BizContent, not by the property name.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which takes no instance, into one that also
                // takes the request as its first argument and ignores it. That is the shape the
                // runtime calls. Passing Instance limits the detour to the wrapped object. For
                // example, BizContentGet = () => "{}" makes only this object's BizContent read
                // return "{}".
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        /// set_BizContent 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // The type list after the name gives the return type first, then each parameter type.
            // Here that is void and string, which matches a setter taking one string.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The detour runs instead of the real setter, so the assigned value is lost unless
                // the delegate stores it. A later BizContent read through the real getter still
                // returns the old value unless BizContentGet is shimmed as well.
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// GetApiName 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Only a return type is listed because GetApiName takes no parameters. Adding a
            // parameter type would describe a different signature, and the lookup would no longer
            // find the real method.
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// GetApiVersion 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are separate detours, so shimming one leaves
            // the other on the real code. A test that sets a version and reads it back needs to
            // shim both or neither.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// GetBizModel 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Once this detour is set, the real getter does not run. A model passed to SetBizModel
            // earlier is only returned if the delegate itself returns it.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given is the declared BelvonoObject, not a concrete model type. This
                // is what lets the lookup match the real GetBizModel, and the delegate may return
                // any BelvonoObject.
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// GetNeedEncrypt 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // System.Boolean is a value type, so the delegate must return true or false; no null
            // result can mean "use the real value". The real GetNeedEncrypt is not consulted at
            // all.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.Boolean>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// GetNotifyUrl 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Whatever string the delegate returns goes straight back to the caller, null
            // included, because the shim adds no check of its own.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// GetParameters 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The return type is given as the interface IDictionary<string, string>, exactly as
            // the real method declares it. The delegate may return any implementation, for example
            // a Dictionary<string, string> holding just the entries a test wants the caller to
            // see.
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// GetProdCode 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // GetProdCode pairs with SetProdCodeString below, but each has its own detour on this
            // object, so setting one does not change what the other does.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// GetReturnUrl 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Like the other getters, this limits the detour to the wrapped Instance. Other
            // requests keep the real GetReturnUrl unless a type-wide detour is set through
            // AllInstances.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// GetTerminalInfo 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // The delegate takes no arguments, so it cannot see the wrapped object. A value that
            // depends on the object has to be captured when the delegate is built.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// GetTerminalType 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // GetTerminalType is matched by name and a string return type with no parameters. It
            // pairs with SetTerminalTypeString, which is detoured on its own.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// SetApiVersion 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // SetApiVersion is an ordinary method rather than a property accessor, so it is
            // matched by its plain name with a void return and one string parameter.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// SetBizModel 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the model the caller passed, so a test can capture it to check
            // later what was set.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject must match the real SetBizModel declaration.
                // Passing a concrete model type here would not find the method.
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// SetNeedEncrypt 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The Action<bool> runs instead of the real setter, so anything the real method would
            // have recorded is skipped. A test that needs the flag afterwards must store it
            // itself.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.Boolean>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// SetNotifyUrl 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // The string is passed through unchanged, null included, because the shim adds no
            // check before the delegate runs.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// SetProdCode 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // A detour here does not affect GetProdCode, so a value set through it is only visible
            // if the getter is shimmed to return it.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// SetReturnUrl 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // As with the other setters, Instance limits the detour to the wrapped object. The
            // real SetReturnUrl still runs on every other request.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// SetTerminalInfo 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // The parameter type list must match the real SetTerminalInfo, one string with a void
            // return, or the runtime will not find the method to detour.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// SetTerminalType 的 Stub 定义
        /// </summary>
        [DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // SetTerminalType is the last per-object detour, matched on name, a void return and
            // one string parameter, like the other setters.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                   FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String>(value), typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// AlipayMarketingCampaignDiscountBudgetQueryRequest 的所有实例。方法的 Stub 定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BizContent 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> BizContentGet
            {
                // These setters differ from the per-object ones: the delegate takes the request as
                // its first parameter, is passed on without Uncurrify, and the instance argument
                // is null. The detour therefore covers every object of the type, and the delegate
                // can tell objects apart by that first argument. Type-wide detours last until the
                // ShimsContext is disposed.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// set_BizContent 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> BizContentSetString
            {
                // The Action receives the target object first and the assigned string second, the
                // same order as an instance setter's hidden object argument followed by its value.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// GetApiName 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetApiName
            {
                // The return type alone describes the signature here; the leading request
                // parameter of the Func is the instance and is not listed among the parameter
                // types.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// GetApiVersion 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetApiVersion
            {
                // A single delegate answers GetApiVersion for every instance, so any per-object
                // variation has to come from inspecting the request argument.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// GetBizModel 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // As in the per-object form, the declared BelvonoObject return type is what
                // matches the real method, and the delegate may return any BelvonoObject for each
                // request.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// GetNeedEncrypt 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.Boolean> GetNeedEncrypt
            {
                // Every request sees the boolean this delegate returns, so setting it to return
                // true makes the flag read as true for all objects of the type.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// GetNotifyUrl 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetNotifyUrl
            {
                // The request argument lets the delegate return a different string for different
                // objects, for example by checking which request it was given.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// GetParameters 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // The same IDictionary<string, string> return type as the real method is required.
                // A delegate returning a shared dictionary gives every request the same object, so
                // changes through one are seen by all.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// GetProdCode 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetProdCode
            {
                // Applies to objects created before and after the assignment alike, since the
                // detour is attached to the type and not to a particular object.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// GetReturnUrl 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetReturnUrl
            {
                // Type-wide counterpart of the per-object GetReturnUrl setter. Both forms describe
                // the same signature, with null here where Instance is passed there.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// GetTerminalInfo 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetTerminalInfo
            {
                // The delegate is called with the request whose GetTerminalInfo was invoked and
                // returns the string that call should yield.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// GetTerminalType 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> GetTerminalType
            {
                // Same shape as the other type-wide getters: a null instance, the metadata name
                // and a string return type with no parameters.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// SetApiVersion 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> SetApiVersionString
            {
                // The Action gets the request and the new version string. The real SetApiVersion
                // does not run for any object while this detour is active.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// SetBizModel 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The parameter type stays the declared BelvonoObject, so the delegate receives
                // whatever model each caller passes, on every instance.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// SetNeedEncrypt 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Each call passes the target request and the boolean value, so a test can record
                // which objects had the flag set and to what.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// SetNotifyUrl 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> SetNotifyUrlString
            {
                // The real SetNotifyUrl is bypassed for every object of the type, so nothing it
                // would store is kept unless the delegate keeps it.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// SetProdCode 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> SetProdCodeString
            {
                // Type-wide counterpart of SetProdCodeString; the parameter list is void plus one
                // string, as for the other setters.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// SetReturnUrl 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> SetReturnUrlString
            {
                // The delegate sees the request and the string for each call, which allows one
                // handler to collect values from several objects.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// SetTerminalInfo 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> SetTerminalInfoString
            {
                // Any request calling SetTerminalInfo lands here, including requests built inside
                // the code under test rather than by the test itself.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// SetTerminalType 的 Stub 定义
            /// </summary>
            [DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryRequest, System.String> SetTerminalTypeString
            {
                // Like the others in this class, this matches on name, a void return and one
                // string parameter; with a null instance it applies to every object of the type.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
            value, typeof(AlipayMarketingCampaignDiscountBudgetQueryRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
