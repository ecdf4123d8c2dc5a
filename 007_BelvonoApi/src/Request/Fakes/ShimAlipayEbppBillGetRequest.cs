/*
 * Installs Microsoft Fakes detours on AlipayEbppBillGetRequest so tests can replace its public
 * instance members and its constructor with delegates. Each write-only property passes its
 * delegate to ShimRuntime along with the target method's name, return type and parameter types.
 * The instance properties tie a detour to the one object held in base.Instance. The static
 * Constructor property and the AllInstances class pass null, which makes the detour cover every
 * object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members
 * without a delegate do, Bind forwards the request interface to another implementation, and
 * detours take effect only inside an active Fakes shims context.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>AlipayEbppBillGetRequest 的填充码。</summary>
    [DebuggerDisplay("AlipayEbppBillGetRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEbppBillGetRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayEbppBillGetRequest : ShimBase<AlipayEbppBillGetRequest>
    {
        /// <summary>
        /// Runs in place of the real constructor for every new AlipayEbppBillGetRequest, and the
        /// delegate receives the new object. A test can wrap it, for example Constructor = r =&gt;
        /// new ShimAlipayEbppBillGetRequest(r) { GetApiName = () =&gt; "x" }, which gives each new
        /// request its own instance-level detours.
        /// </summary>
        public static FakesDelegates.Action<AlipayEbppBillGetRequest> Constructor
        {
            // ".ctor" is the CLR name for an instance constructor, and the public instance binding
            // flags make the lookup match the public constructor rather than a static initializer.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance is what makes this detour apply to the whole type.
                // The delegate already takes the object as its only argument, so no Uncurrify step
                // is needed, and typeof(void) stands for the constructor's return type in the
                // signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped instance only. The property has no getter, so a test
        /// cannot read back the delegate it assigned.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into
                // Func<AlipayEbppBillGetRequest, string> by adding an instance argument that it
                // ignores, because the runtime passes the receiving object to every instance
                // detour. For example, GetApiName = () => "x" becomes r => "x", and GetApiName on
                // base.Instance then returns "x", while other objects are not touched by this
                // assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as GetApiName, applied to the string-returning GetApiVersion of the wrapped
        /// instance.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing typeof(string) is only the return type; these getters take no
                // parameters, so nothing follows it in the signature list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Returns whatever BelvonoObject the delegate produces for the wrapped request, in place
        /// of the real GetBizModel.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as BelvonoObject, the declared type of GetBizModel, not the
                // concrete model class a test might return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, BelvonoObject>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// The bool return type in the signature is what tells GetNeedEncrypt apart from the
        /// string-returning getters around it.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, bool>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Detours GetNotifyUrl on the wrapped instance; the delegate's string is returned to the
        /// caller in place of the real value.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// GetParameters is declared to return the interface IDictionary&lt;string, string&gt;. The
        /// delegate may return any implementation of it, but the signature below must name the
        /// interface and not the concrete dictionary type.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, IDictionary<string, string>>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Detours GetProdCode on the wrapped instance, with the same parameterless string
        /// signature as the other getters.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetReturnUrl on the wrapped instance; the delegate takes no arguments because
        /// Uncurrify supplies the instance slot.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetTerminalType on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Properties are shimmed through their accessor methods. MerchantOrderNoGet targets
        /// get_MerchantOrderNo, the CLR method that runs when the MerchantOrderNo property is read.
        /// </summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet
        {
            [ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "get_MerchantOrderNo", typeof(string));
            }
        }

        /// <summary>
        /// Uses the same accessor naming for reading the OrderType property, get_OrderType.
        /// </summary>
        public FakesDelegates.Func<string> OrderTypeGet
        {
            [ShimMethod("get_OrderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "get_OrderType", typeof(string));
            }
        }

        /// <summary>
        /// Get and Set members are separate detours, so shimming SetApiVersionString leaves
        /// GetApiVersion as it was unless that member is shimmed too or a Behavior applies.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For methods that take parameters, the argument types follow the return type:
                // typeof(void), then typeof(string) for the single version argument. Uncurrify
                // lifts Action<string> to Action<AlipayEbppBillGetRequest, string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type must stay BelvonoObject to match the declared SetBizModel
                // signature, even when tests pass a concrete model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, BelvonoObject>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// Here typeof(bool) follows typeof(void) to match SetNeedEncrypt's single bool parameter.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, bool>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// The Action receives the URL string the caller passed to SetNotifyUrl on the wrapped
        /// instance.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The Action receives the string the caller passed to SetProdCode on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The Action receives the string the caller passed to SetReturnUrl on the wrapped
        /// instance.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The Action receives the string the caller passed to SetTerminalInfo on the wrapped
        /// instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The Action receives the string the caller passed to SetTerminalType on the wrapped
        /// instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours set_MerchantOrderNo, the set accessor of the MerchantOrderNo property, which
        /// returns void and takes the new string value.
        /// </summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString
        {
            [ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours set_OrderType, the set accessor of the OrderType property, so assignments to
        /// OrderType on the wrapped instance reach the delegate.
        /// </summary>
        public FakesDelegates.Action<string> OrderTypeSetString
        {
            [ShimMethod("set_OrderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillGetRequest, string>(), typeof(AlipayEbppBillGetRequest), base.Instance, "set_OrderType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The parameterless form leaves it to ShimBase to provide the object that the
        /// instance-level properties attach to, and that object can be read through Instance.
        /// </summary>
        public ShimAlipayEbppBillGetRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, such as the one handed to the Constructor delegate, so that
        /// detours set on this shim apply to that object.
        /// </summary>
        public ShimAlipayEbppBillGetRequest(AlipayEbppBillGetRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes members without a delegate, on every AlipayEbppBillGetRequest, fall through to
        /// their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimAlipayEbppBillGetRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes a call to any member without a delegate throw instead of running real code, so
        /// unexpected calls in a test show up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimAlipayEbppBillGetRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Takes a target that implements IBelvonoRequest&lt;AlipayEbppBillGetResponse&gt; and
        /// sends the shimmed instance's interface calls to it.
        /// </summary>
        public ShimAlipayEbppBillGetRequest Bind(IBelvonoRequest<AlipayEbppBillGetResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayEbppBillGetResponse> members of the shimmed instance to
            // target. Returns this so the call can be chained onto construction.
            ShimRuntime.Bind<AlipayEbppBillGetRequest, ShimAlipayEbppBillGetRequest, IBelvonoRequest<AlipayEbppBillGetResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// This property is static and write-only. The behavior is attached to the
        /// AlipayEbppBillGetRequest type, not to one shim, so it affects every instance;
        /// BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that set it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayEbppBillGetRequest), value);
            }
        }

        /// <summary>AlipayEbppBillGetRequest 所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// These are type-wide detours. Each delegate takes the receiving
            /// AlipayEbppBillGetRequest as its first argument, so no Uncurrify step is needed and
            /// the code can tell which object was called. For example, GetBizModel = r =&gt; model
            /// makes every request return model.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot registers the detour for all objects of the type
                    // instead of a single one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// Applies to GetNeedEncrypt on every instance; the delegate chooses the bool result
            /// for each receiving object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Applies to GetNotifyUrl on every instance, with the receiving object as the
            /// delegate's only argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Applies to GetProdCode on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Applies to GetReturnUrl on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Applies to GetTerminalInfo on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Applies to GetTerminalType on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// get_MerchantOrderNo is the read side of the MerchantOrderNo property; its write
            /// side, set_MerchantOrderNo, is shimmed separately below.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> MerchantOrderNoGet
            {
                [ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "get_MerchantOrderNo", typeof(string));
                }
            }

            /// <summary>
            /// The Action receives the object first and the assigned string second, in line with
            /// the void return and single string parameter listed in the signature.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> MerchantOrderNoSetString
            {
                [ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to reads of OrderType on every instance through its get_OrderType accessor.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> OrderTypeGet
            {
                [ShimMethod("get_OrderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "get_OrderType", typeof(string));
                }
            }

            /// <summary>
            /// Applies to writes of OrderType on every instance through set_OrderType; the new
            /// value arrives as the second argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> OrderTypeSetString
            {
                [ShimMethod("set_OrderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "set_OrderType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The object arrives first and the version string second, matching SetApiVersion's
            /// single string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetBizModel's parameter is registered as BelvonoObject, so the delegate receives the
            /// model typed as that base type.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// The bool passed to SetNeedEncrypt arrives as the delegate's second argument, after
            /// the receiving object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Applies to SetNotifyUrl on every instance; the URL string arrives after the object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to SetProdCode on every instance; the string arrives after the object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to SetReturnUrl on every instance; the string arrives after the object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to SetTerminalInfo on every instance; the string arrives after the object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to SetTerminalType on every instance; the string arrives after the object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillGetRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to GetApiName on every instance, with the same name and signature as the
            /// instance-level GetApiName above.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Applies to GetApiVersion on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Each request's GetParameters returns the dictionary the delegate builds for that
            /// object, declared as IDictionary&lt;string, string&gt;.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillGetRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillGetRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
        }
    }
}
