/*
 * Lets tests replace the members of AlipayOfflineSaleleadsModifyRequest with delegates through
 * Microsoft Fakes shims. Each settable property hands a delegate to
 * ShimRuntime.SetShimPublicInstance and names the target member by its runtime name, return type
 * and parameter types. The instance-level properties pass the wrapped Instance, so only that one
 * object is detoured. The nested AllInstances properties and the static Constructor pass null
 * instead, so their detour covers every object of the type. Behavior decides what members left
 * without a delegate do, and Bind routes an interface implementation through the shim; none of
 * these detours act unless a ShimsContext is open in the test.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineSaleleadsModifyRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOfflineSaleleadsModifyRequest))]
    [DebuggerDisplay("AlipayOfflineSaleleadsModifyRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineSaleleadsModifyRequest : ShimBase<AlipayOfflineSaleleadsModifyRequest>
    {

        /// <summary>
        /// Relies on ShimBase's parameterless constructor; whichever object that leaves in Instance
        /// is the one the instance-level setters below detour.
        /// </summary>
        public ShimAlipayOfflineSaleleadsModifyRequest()
        {
        }

        /// <summary>
        /// Wraps an existing object, for example one handed to the Constructor delegate, so the
        /// instance-level properties affect that object alone and other objects of the type keep
        /// their real code.
        /// </summary>
        public ShimAlipayOfflineSaleleadsModifyRequest(AlipayOfflineSaleleadsModifyRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Chooses a behavior for members that have no delegate; because it goes through the static
        /// Behavior setter, the choice covers the whole type, not only this shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
        	// Uses CurrentProxy rather than a fixed behavior object, the one difference from
        	// BehaveAsNotImplemented below.
        	Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to members that have no delegate fail with an exception instead of running,
        /// which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
        	// Same path as BehaveAsCurrent, only with the NotImplemented behavior.
        	Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter, so a test cannot read back which behavior is attached; the
        /// static methods above are shortcuts for assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached by type, so it reaches every object of
                // AlipayOfflineSaleleadsModifyRequest, including ones never wrapped in a shim.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsModifyRequest), value);
            }
        }

        /// <summary>
        /// Connects an implementation of
        /// IBelvonoRequest&lt;AlipayOfflineSaleleadsModifyResponse&gt; to this shim through
        /// ShimRuntime.Bind, keyed to the request and response pair this type serves.
        /// </summary>
        public ShimAlipayOfflineSaleleadsModifyRequest Bind(IBelvonoRequest<AlipayOfflineSaleleadsModifyResponse> target)
        {
           	// Null is refused before anything reaches ShimRuntime, and the exception carries the
           	// parameter name "target".
           	if ((object)target == null) 
           	    throw new System.ArgumentNullException("target");

            // The three type arguments are, in order, the shimmed type, this shim type and the
            // interface being bound; the shim comes first among the arguments and the target
            // second.
            ShimRuntime.Bind<AlipayOfflineSaleleadsModifyRequest, ShimAlipayOfflineSaleleadsModifyRequest, IBelvonoRequest<AlipayOfflineSaleleadsModifyResponse>>(this, target);
            // Returns the same shim so that binding and delegate assignments can be chained in one
            // expression.
            return this;
        }

        /// <summary>
        /// 设置 BizContent 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the runtime accessor get_BizContent, which is how the BizContent
            // property getter is detoured although C# code never calls it by that name.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The delegate takes no receiver, so Uncurrify adapts it to one that accepts the
                // request object and ignores it; for example, a delegate that returns "{}" makes
                // BizContent read "{}" on Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "get_BizContent", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 BizContent 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Detours set_BizContent, the setter half of the same property; the getter and setter
            // are shimmed separately, so replacing one leaves the other real.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The type list is the return type followed by the parameter types; void then
                // String selects the setter that takes one string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "set_BizContent", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 .ctor 的伪实现
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest> Constructor
        {
            // Static because a constructor has no existing object to scope to; the delegate
            // receives the object being built, which a test can pass to the wrapping constructor
            // above to shim that new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with only void in the type list targets the constructor that
                // takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 GetApiName 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on Instance; a test can make the request report any API name
            // without touching the real method.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only the return type String follows the member name, since GetApiName takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetApiName", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 GetApiVersion 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Works like GetApiName, detouring GetApiVersion for Instance only.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The real SetApiVersion is left as it is, so a value it stores is not returned
                // while this detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetApiVersion", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 GetBizModel 的伪实现
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // GetBizModel and SetBizModel are detoured separately, so a test can replace the model
            // the request returns without changing how the model is stored.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is listed as the declared BelvonoObject. The delegate may still
                // return any object assignable to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, BelvonoObject>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt 的伪实现
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt; the delegate supplies the bool the request reports for
            // Instance.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The C# bool appears here under its runtime name System.Boolean, which must match
                // the real method's return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, bool>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetNeedEncrypt", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for Instance, letting a test choose the notify URL the request
            // reports.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Same pattern as the other getters, with no parameter types after the return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetNotifyUrl", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 GetParameters 的伪实现
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters; the delegate may return any IDictionary<string, string>,
            // including an empty one.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is written out with both generic arguments, because it must
                // match the real method's signature exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, IDictionary<string, string>>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
            }
        }

        /// <summary>
        /// 设置 GetProdCode 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode for Instance only.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Uncurrify again adds an ignored receiver parameter so the receiver-free delegate
                // fits the instance method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetProdCode", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 GetReturnUrl 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl for Instance only.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Matched by name and by the String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetReturnUrl", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for Instance only.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Same getter pattern: member name, then return type, and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetTerminalInfo", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 GetTerminalType 的伪实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for Instance only.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Matched by name and the String return type, with Instance limiting the effect to
                // one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "GetTerminalType", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 SetApiVersion 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The "String" ending of the property name comes from the parameter type, which sets
            // it apart from the GetApiVersion getter property.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The list is void and then String: no return value and one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetApiVersion", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 SetBizModel 的伪实现
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel; the delegate receives the BelvonoObject the caller passes in.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is the declared Belvono.Api.BelvonoObject, the type the real
                // method's signature uses.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, BelvonoObject>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置 SetNeedEncrypt 的伪实现
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The name ends in "Boolean", the runtime name of the parameter type, not the C#
            // keyword bool.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Selects the overload with no return value and one System.Boolean parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, bool>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrl 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl for Instance; the delegate sees the URL string passed in.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Void return and one string parameter, scoped to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetNotifyUrl", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 SetProdCode 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode for Instance only.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Same setter pattern: void, then String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetProdCode", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 SetReturnUrl 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl for Instance only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Matched by name, the void return and the one String parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetReturnUrl", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfo 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for Instance only.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Void return and one String parameter, as with the other setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetTerminalInfo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 SetTerminalType 的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType, the last of the instance-level setters.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // As above, Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsModifyRequest, string>(value), typeof(AlipayOfflineSaleleadsModifyRequest), Instance, "SetTerminalType", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the instance properties above; their delegates take
        /// the request object as their first parameter, because one delegate serves every object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 BizContent 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> BizContentGet
        	{
        		// Type-wide version of BizContentGet; the delegate can read the receiver it is
        		// given to choose a value per object.
        		[ShimMethod("get_BizContent", 20)]
        		set
        		{
        		    // Instance is null here, which is what makes the detour apply to all objects
        		    // of the type rather than one.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "get_BizContent", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 BizContent 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> BizContentSetString
        	{
        		// Type-wide detour of the BizContent setter; the delegate gets the receiver and
        		// then the new string.
        		[ShimMethod("set_BizContent", 20)]
        		set
        		{
        		    // No Uncurrify is needed because the delegate already takes the receiver
        		    // parameter.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "set_BizContent", typeof(void), typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetApiName 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetApiName
        	{
        		// Type-wide detour of GetApiName for every request object.
        		[ShimMethod("GetApiName", 20)]
        		set
        		{
        		    // Null instance, member name, then the String return type.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetApiName", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetApiVersion 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetApiVersion
        	{
        		// Type-wide detour of GetApiVersion.
        		[ShimMethod("GetApiVersion", 20)]
        		set
        		{
        		    // Same form as GetApiName, differing only in the member name.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetApiVersion", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetBizModel 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, BelvonoObject> GetBizModel
        	{
        		// Type-wide detour of GetBizModel; the delegate returns a BelvonoObject for
        		// whichever receiver it gets.
        		[ShimMethod("GetBizModel", 20)]
        		set
        		{
        		    // The declared BelvonoObject is the return type it is matched on.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
        		}
        	}

            /// <summary>
            /// 设置 GetNeedEncrypt 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, bool> GetNeedEncrypt
        	{
        		// Type-wide detour of GetNeedEncrypt.
        		[ShimMethod("GetNeedEncrypt", 20)]
        		set
        		{
        		    // Matched on the System.Boolean return type.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean));
        		}
        	}

            /// <summary>
            /// 设置 GetNotifyUrl 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetNotifyUrl
        	{
        		// Type-wide detour of GetNotifyUrl.
        		[ShimMethod("GetNotifyUrl", 20)]
        		set
        		{
        		    // Null instance makes it apply to every object.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetNotifyUrl", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetParameters 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, IDictionary<string, string>> GetParameters
        	{
        		// Type-wide detour of GetParameters.
        		[ShimMethod("GetParameters", 20)]
        		set
        		{
        		    // The full generic dictionary type must match the real return type.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
        		}
        	}

            /// <summary>
            /// 设置 GetProdCode 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetProdCode
        	{
        		// Type-wide detour of GetProdCode.
        		[ShimMethod("GetProdCode", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetProdCode", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetReturnUrl 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetReturnUrl
        	{
        		// Type-wide detour of GetReturnUrl.
        		[ShimMethod("GetReturnUrl", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetReturnUrl", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetTerminalInfo 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetTerminalInfo
        	{
        		// Type-wide detour of GetTerminalInfo.
        		[ShimMethod("GetTerminalInfo", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetTerminalInfo", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 GetTerminalType 的伪实现
            /// </summary>
        	public static FakesDelegates.Func<AlipayOfflineSaleleadsModifyRequest, string> GetTerminalType
        	{
        		// Type-wide detour of GetTerminalType.
        		[ShimMethod("GetTerminalType", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "GetTerminalType", typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 SetApiVersion 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> SetApiVersionString
        	{
        		// Type-wide detour of SetApiVersion; the delegate receives the receiver and the
        		// version string.
        		[ShimMethod("SetApiVersion", 20)]
        		set
        		{
        		    // Void, then String: the one-string overload.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetApiVersion", typeof(void), typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 SetBizModel 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, BelvonoObject> SetBizModelBelvonoObject
        	{
        		// Type-wide detour of SetBizModel, receiving the receiver and the model.
        		[ShimMethod("SetBizModel", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
        		}
        	}

            /// <summary>
            /// 设置 SetNeedEncrypt 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, bool> SetNeedEncryptBoolean
        	{
        		// Type-wide detour of SetNeedEncrypt, receiving the receiver and the flag.
        		[ShimMethod("SetNeedEncrypt", 20)]
        		set
        		{
        		    // Matched on one System.Boolean parameter.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
        		}
        	}

            /// <summary>
            /// 设置 SetNotifyUrl 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> SetNotifyUrlString
        	{
        		// Type-wide detour of SetNotifyUrl.
        		[ShimMethod("SetNotifyUrl", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetNotifyUrl", typeof(void), typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 SetProdCode 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> SetProdCodeString
        	{
        		// Type-wide detour of SetProdCode.
        		[ShimMethod("SetProdCode", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetProdCode", typeof(void), typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 SetReturnUrl 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> SetReturnUrlString
        	{
        		// Type-wide detour of SetReturnUrl.
        		[ShimMethod("SetReturnUrl", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetReturnUrl", typeof(void), typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 SetTerminalInfo 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> SetTerminalInfoString
        	{
        		// Type-wide detour of SetTerminalInfo.
        		[ShimMethod("SetTerminalInfo", 20)]
        		set
        		{
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetTerminalInfo", typeof(void), typeof(global::System.String));
        		}
        	}

            /// <summary>
            /// 设置 SetTerminalType 的伪实现
            /// </summary>
        	public static FakesDelegates.Action<AlipayOfflineSaleleadsModifyRequest, string> SetTerminalTypeString
        	{
        		// Type-wide detour of SetTerminalType, the last member this class can replace.
        		[ShimMethod("SetTerminalType", 20)]
        		set
        		{
        		    // Like every AllInstances setter, it passes null as the instance together with
        		    // the exact signature.
        		    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsModifyRequest), null, "SetTerminalType", typeof(void), typeof(global::System.String));
        		}
        	}
        }
    }
}
