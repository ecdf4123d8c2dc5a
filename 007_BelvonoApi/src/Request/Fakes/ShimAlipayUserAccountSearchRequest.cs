using System;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
	using System.Diagnostics;

	using Belvono.Api;

	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>
	///     AlipayUserAccountSearchRequest 的填充码
	/// </summary>
	[DebuggerNonUserCode]
    [ShimClass(typeof(AlipayUserAccountSearchRequest))]
    [DebuggerDisplay("AlipayUserAccountSearchRequest 的填充码")]
    public class ShimAlipayUserAccountSearchRequest : ShimBase<AlipayUserAccountSearchRequest>
    {
        /// <summary>
		///     Initializes a new instance of the <see cref="ShimAlipayUserAccountSearchRequest"/> class
		///     ShimAlipayUserAccountSearchRequest 的构造函数
		/// </summary>
		public ShimAlipayUserAccountSearchRequest()
		{
		}

		/// <summary>
		///     The constructor for the shim class of AlipayUserAccountSearchRequest.
		///     AlipayUserAccountSearchRequest 的填充类的构造函数。
		/// </summary>
		/// <param name="instance">
		///     The AlipayUserAccountSearchRequest instance that the shim is applied to.
		///     要在其上应用填充的实例化 AlipayUserAccountSearchRequest。
		/// </param>
		public ShimAlipayUserAccountSearchRequest(AlipayUserAccountSearchRequest instance) : base(instance)
		{
		}

		/// <summary>
		///     Assigns the current proxy behavior to all methods of the shimmed type.
		///     为填充类型的所有方法分配当前代理行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
			// member is called. A later change to the current behavior therefore takes effect
			// without calling this again.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		///     Assigns the not implemented behavior to all methods of the shimmed type.
		///     为填充类型的所有方法分配未实现行为。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, calling any member that has no shim throws instead of running the real
			// code. A test then fails on the first member it reaches without arranging it.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		///     Assigns the behavior for all methods of the shimmed type.
		///     为填充类型的所有方法分配行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only, so a test cannot read back which behavior is in force.
			set
			{
				// Attached to the type rather than to one object, so it governs every member
				// without a shim of its own, on all instances, for as long as the shims context
				// lasts.
				ShimBehaviors.AttachToType(typeof(AlipayUserAccountSearchRequest), value);
			}
		}

		/// <summary>
		///     Binds the members of the interface to this shim.
		///     将接口的成员绑定到此填充码。
		/// </summary>
		/// <param name="target">The target of the binding.绑定目标</param>
		/// <returns>This shim instance.此填充码实例</returns>
		public ShimAlipayUserAccountSearchRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayUserAccountSearchResponse> target)
		{
			// Checked here so a null target fails with the parameter name before it reaches
			// ShimRuntime.Bind.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}

			// Routes the IBelvonoRequest<AlipayUserAccountSearchResponse> members of the shimmed
			// instance to target. A test can then supply one object for the interface calls
			// instead of setting each delegate.
			ShimRuntime.Bind<AlipayUserAccountSearchRequest, ShimAlipayUserAccountSearchRequest, IBelvonoRequest<Belvono.Api.Response.AlipayUserAccountSearchResponse>>(this, target);

			// Returning this lets a test chain Bind with further shim assignments on the same
			// instance.
			return this;
		}

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.AlipayUserAccountSearchRequest()
		///     设置 AlipayUserAccountSearchRequest.AlipayUserAccountSearchRequest() 的填充码
		/// </summary>
		public static FakesDelegates.Action<AlipayUserAccountSearchRequest> Constructor
		{
            // Only a setter is provided, so a constructor shim can be installed but never read
            // back.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction of
                // AlipayUserAccountSearchRequest, and the delegate receives the object being
                // built. The void return and empty parameter list match only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, ".ctor", typeof(void));
            }
		}

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.get_EndTime()
		///     设置 AlipayUserAccountSearchRequest.get_EndTime() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> EndTimeGet 
		{ 
            // The attribute names get_EndTime, the accessor name of the EndTime getter, not the
            // property name itself.
            [ShimMethod("get_EndTime", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // instance as its first argument, the same shape AllInstances.EndTimeGet uses.
                // Passing this.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "get_EndTime", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.set_EndTime(String)
		///     设置 AlipayUserAccountSearchRequest.set_EndTime(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> EndTimeSetString 
		{ 
            // The String suffix comes from the parameter type. It keeps the name apart from
            // EndTimeGet and from any other set_EndTime overload.
            [ShimMethod("set_EndTime", 20)]
            set
            {
                // The method is found by name, return type and parameter types in order, so
                // typeof(void) then typeof(string) must match set_EndTime exactly. Changing either
                // type means the real setter is no longer identified.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.get_Fields()
		///     设置 AlipayUserAccountSearchRequest.get_Fields() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> FieldsGet 
		{ 
            [ShimMethod("get_Fields", 20)]
            set
            {
                // Shimming only get_Fields leaves the real set_Fields running, so code that sets
                // Fields still stores its value, but reads return the shim's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "get_Fields", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.set_Fields(String)
		///     设置 AlipayUserAccountSearchRequest.set_Fields(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> FieldsSetString 
		{ 
            [ShimMethod("set_Fields", 20)]
            set
            {
                // Shimming only set_Fields means the real get_Fields keeps returning what the
                // object already held, not what was passed to this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "set_Fields", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetApiName()
		///     设置 AlipayUserAccountSearchRequest.GetApiName() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetApiName 
		{ 
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Changes only what this instance reports. Other instances keep the real
                // GetApiName unless AllInstances.GetApiName is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetApiVersion()
		///     设置 AlipayUserAccountSearchRequest.GetApiVersion() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetApiVersion 
		{ 
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // GetApiVersion and SetApiVersionString are separate detours, so shimming one
                // leaves the other running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetBizModel()
		///     设置 AlipayUserAccountSearchRequest.GetBizModel() 的填充码
		/// </summary>
		public FakesDelegates.Func<BelvonoObject> GetBizModel 
		{ 
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The lookup uses BelvonoObject, the return type declared on GetBizModel. A more
                // specific type here would not identify the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, BelvonoObject>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetNeedEncrypt()
		///     设置 AlipayUserAccountSearchRequest.GetNeedEncrypt() 的填充码
		/// </summary>
		public FakesDelegates.Func<bool> GetNeedEncrypt 
		{ 
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type is bool, matching GetNeedEncrypt. Whatever the shim returns is
                // what callers on this instance see in place of the stored flag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, bool>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetNotifyUrl()
		///     设置 AlipayUserAccountSearchRequest.GetNotifyUrl() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetNotifyUrl 
		{ 
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetParameters()
		///     设置 AlipayUserAccountSearchRequest.GetParameters() 的填充码
		/// </summary>
		public FakesDelegates.Func<IDictionary<string, string>> GetParameters 
		{ 
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type passed must be the interface IDictionary<string, string> as
                // declared. A concrete dictionary type would not identify GetParameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, IDictionary<string, string>>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetProdCode()
		///     设置 AlipayUserAccountSearchRequest.GetProdCode() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetProdCode 
		{ 
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetReturnUrl()
		///     设置 AlipayUserAccountSearchRequest.GetReturnUrl() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetReturnUrl 
		{ 
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetTerminalInfo()
		///     设置 AlipayUserAccountSearchRequest.GetTerminalInfo() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalInfo 
		{ 
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.GetTerminalType()
		///     设置 AlipayUserAccountSearchRequest.GetTerminalType() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalType 
		{ 
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.get_PageNo()
		///     设置 AlipayUserAccountSearchRequest.get_PageNo() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> PageNoGet 
		{ 
            [ShimMethod("get_PageNo", 20)]
            set
            {
                // PageNo is typed as string, so a shim returns text such as "2" rather than an
                // integer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "get_PageNo", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.set_PageNo(String)
		///     设置 AlipayUserAccountSearchRequest.set_PageNo(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> PageNoSetString 
		{ 
            [ShimMethod("set_PageNo", 20)]
            set
            {
                // Only this instance's set_PageNo is replaced. Other instances still store their
                // page number normally unless AllInstances.PageNoSetString is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "set_PageNo", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.get_PageSize()
		///     设置 AlipayUserAccountSearchRequest.get_PageSize() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> PageSizeGet 
		{ 
            [ShimMethod("get_PageSize", 20)]
            set
            {
                // PageSize is also typed as string, so the shim's result is text and any
                // conversion happens in the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "get_PageSize", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.set_PageSize(String)
		///     设置 AlipayUserAccountSearchRequest.set_PageSize(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> PageSizeSetString 
		{ 
            [ShimMethod("set_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "set_PageSize", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetApiVersion(String)
		///     设置 AlipayUserAccountSearchRequest.SetApiVersion(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> SetApiVersionString 
		{ 
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // A shim here leaves the real GetApiVersion in place. A version passed in is
                // therefore not what GetApiVersion returns unless the shim stores it or calls
                // through.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetBizModel(BelvonoObject)
		///     设置 AlipayUserAccountSearchRequest.SetBizModel(BelvonoObject) 的填充码
		/// </summary>
		public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject 
		{ 
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The detour replaces SetBizModel for this instance, so the real setter does not
                // run. An unshimmed GetBizModel then does not see the model passed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, BelvonoObject>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetNeedEncrypt(Boolean)
		///     设置 AlipayUserAccountSearchRequest.SetNeedEncrypt(Boolean) 的填充码
		/// </summary>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean 
		{ 
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type is bool, so the lookup passes typeof(bool) where most setters
                // in this class pass typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, bool>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetNotifyUrl(String)
		///     设置 AlipayUserAccountSearchRequest.SetNotifyUrl(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> SetNotifyUrlString 
		{ 
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetProdCode(String)
		///     设置 AlipayUserAccountSearchRequest.SetProdCode(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> SetProdCodeString 
		{ 
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetReturnUrl(String)
		///     设置 AlipayUserAccountSearchRequest.SetReturnUrl(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> SetReturnUrlString 
		{ 
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetTerminalInfo(String)
		///     设置 AlipayUserAccountSearchRequest.SetTerminalInfo(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> SetTerminalInfoString 
		{ 
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.SetTerminalType(String)
		///     设置 AlipayUserAccountSearchRequest.SetTerminalType(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> SetTerminalTypeString 
		{ 
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.get_StartTime()
		///     设置 AlipayUserAccountSearchRequest.get_StartTime() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> StartTimeGet 
		{ 
            [ShimMethod("get_StartTime", 20)]
            set
            {
                // Only this instance's get_StartTime is replaced. Others still return what their
                // real setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "get_StartTime", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.set_StartTime(String)
		///     设置 AlipayUserAccountSearchRequest.set_StartTime(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> StartTimeSetString 
		{ 
            [ShimMethod("set_StartTime", 20)]
            set
            {
                // Pair with StartTimeGet when a test needs the written value to come back from
                // reads on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.get_Type()
		///     设置 AlipayUserAccountSearchRequest.get_Type() 的填充码
		/// </summary>
		public FakesDelegates.Func<string> TypeGet 
		{ 
            [ShimMethod("get_Type", 20)]
            set
            {
                // Replaces the Type getter for this instance only, returning the shim's string
                // instead of the stored one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "get_Type", typeof(string));
            }
        }

		/// <summary>
		///     Sets the shim of AlipayUserAccountSearchRequest.set_Type(String)
		///     设置 AlipayUserAccountSearchRequest.set_Type(String) 的填充码
		/// </summary>
		public FakesDelegates.Action<string> TypeSetString 
		{ 
            [ShimMethod("set_Type", 20)]
            set
            {
                // Replaces the Type setter for this instance only. The real set_Type does not run
                // while the shim is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchRequest, string>(), typeof(AlipayUserAccountSearchRequest), this.Instance, "set_Type", typeof(void), typeof(string));
            }
        }

		/// <summary>
		///     Defines shims for all instances of AlipayUserAccountSearchRequest.
		///     为 AlipayUserAccountSearchRequest 的所有实例定义填充码。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.get_EndTime()
			///     设置 AlipayUserAccountSearchRequest.get_EndTime() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> EndTimeGet 
			{ 
                // Static, unlike the outer property of the same name, because it is not tied to
                // any shim object.
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    // AllInstances delegates already take the instance as their first argument, so
                    // they are registered without Uncurrify. The null instance makes the detour
                    // apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "get_EndTime", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.set_EndTime(String)
			///     设置 AlipayUserAccountSearchRequest.set_EndTime(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> EndTimeSetString 
			{ 
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    // The receiver comes first and then the string argument, matching the order of
                    // the parameter type list passed after typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "set_EndTime", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.get_Fields()
			///     设置 AlipayUserAccountSearchRequest.get_Fields() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> FieldsGet 
			{ 
                [ShimMethod("get_Fields", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "get_Fields", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.set_Fields(String)
			///     设置 AlipayUserAccountSearchRequest.set_Fields(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> FieldsSetString 
			{ 
                [ShimMethod("set_Fields", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "set_Fields", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetApiName()
			///     设置 AlipayUserAccountSearchRequest.GetApiName() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetApiName 
			{ 
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetApiName", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetApiVersion()
			///     设置 AlipayUserAccountSearchRequest.GetApiVersion() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetApiVersion 
			{ 
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetApiVersion", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetBizModel()
			///     设置 AlipayUserAccountSearchRequest.GetBizModel() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,BelvonoObject> GetBizModel 
			{ 
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Registered with BelvonoObject as the return type, so the delegate must be
                    // declared to return BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetNeedEncrypt()
			///     设置 AlipayUserAccountSearchRequest.GetNeedEncrypt() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,bool> GetNeedEncrypt 
			{ 
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the instance, so one shim can return a different flag
                    // for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetNotifyUrl()
			///     设置 AlipayUserAccountSearchRequest.GetNotifyUrl() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetNotifyUrl 
			{ 
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetParameters()
			///     设置 AlipayUserAccountSearchRequest.GetParameters() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,IDictionary<string, string>> GetParameters 
			{ 
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type must be IDictionary<string, string> as declared, the same
                    // rule as the per-instance GetParameters shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetProdCode()
			///     设置 AlipayUserAccountSearchRequest.GetProdCode() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetProdCode 
			{ 
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetProdCode", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetReturnUrl()
			///     设置 AlipayUserAccountSearchRequest.GetReturnUrl() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetReturnUrl 
			{ 
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetReturnUrl", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetTerminalInfo()
			///     设置 AlipayUserAccountSearchRequest.GetTerminalInfo() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetTerminalInfo 
			{ 
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.GetTerminalType()
			///     设置 AlipayUserAccountSearchRequest.GetTerminalType() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> GetTerminalType 
			{ 
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "GetTerminalType", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.get_PageNo()
			///     设置 AlipayUserAccountSearchRequest.get_PageNo() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> PageNoGet 
			{ 
                [ShimMethod("get_PageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "get_PageNo", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.set_PageNo(String)
			///     设置 AlipayUserAccountSearchRequest.set_PageNo(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> PageNoSetString 
			{ 
                [ShimMethod("set_PageNo", 20)]
                set
                {
                    // Replaces set_PageNo on every instance. Values passed by code under test
                    // reach this delegate together with the object they were meant for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "set_PageNo", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.get_PageSize()
			///     设置 AlipayUserAccountSearchRequest.get_PageSize() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> PageSizeGet 
			{ 
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "get_PageSize", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.set_PageSize(String)
			///     设置 AlipayUserAccountSearchRequest.set_PageSize(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> PageSizeSetString 
			{ 
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // Replaces set_PageSize on every instance, so no instance stores its page size
                    // through the real setter while this is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "set_PageSize", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetApiVersion(String)
			///     设置 AlipayUserAccountSearchRequest.SetApiVersion(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> SetApiVersionString 
			{ 
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetBizModel(BelvonoObject)
			///     设置 AlipayUserAccountSearchRequest.SetBizModel(BelvonoObject) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,BelvonoObject> SetBizModelBelvonoObject 
			{ 
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type is BelvonoObject, so the lookup passes typeof(BelvonoObject)
                    // after typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetNeedEncrypt(Boolean)
			///     设置 AlipayUserAccountSearchRequest.SetNeedEncrypt(Boolean) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,bool> SetNeedEncryptBoolean 
			{ 
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The parameter is bool, so the lookup passes typeof(bool) rather than
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetNotifyUrl(String)
			///     设置 AlipayUserAccountSearchRequest.SetNotifyUrl(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> SetNotifyUrlString 
			{ 
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetProdCode(String)
			///     设置 AlipayUserAccountSearchRequest.SetProdCode(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> SetProdCodeString 
			{ 
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetReturnUrl(String)
			///     设置 AlipayUserAccountSearchRequest.SetReturnUrl(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> SetReturnUrlString 
			{ 
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetTerminalInfo(String)
			///     设置 AlipayUserAccountSearchRequest.SetTerminalInfo(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> SetTerminalInfoString 
			{ 
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.SetTerminalType(String)
			///     设置 AlipayUserAccountSearchRequest.SetTerminalType(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> SetTerminalTypeString 
			{ 
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.get_StartTime()
			///     设置 AlipayUserAccountSearchRequest.get_StartTime() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> StartTimeGet 
			{ 
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    // A getter detour for all instances. Pair it with StartTimeSetString if the
                    // test needs reads to reflect what was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "get_StartTime", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.set_StartTime(String)
			///     设置 AlipayUserAccountSearchRequest.set_StartTime(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> StartTimeSetString 
			{ 
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    // The receiver arrives as the first argument, so a shared delegate can record
                    // which instance got which start time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "set_StartTime", typeof(void), typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.get_Type()
			///     设置 AlipayUserAccountSearchRequest.get_Type() 的填充码
			/// </summary>
			public static FakesDelegates.Func<AlipayUserAccountSearchRequest,string> TypeGet 
			{ 
                [ShimMethod("get_Type", 20)]
                set
                {
                    // Every instance reports what this delegate returns for Type, whatever was set
                    // on it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "get_Type", typeof(string));
                }
            }

			/// <summary>
			///     Sets the shim of AlipayUserAccountSearchRequest.set_Type(String)
			///     设置 AlipayUserAccountSearchRequest.set_Type(String) 的填充码
			/// </summary>
			public static FakesDelegates.Action<AlipayUserAccountSearchRequest,string> TypeSetString 
			{ 
                [ShimMethod("set_Type", 20)]
                set
                {
                    // Replaces set_Type for every instance. The real setter runs only if the
                    // delegate calls through.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchRequest), null, "set_Type", typeof(void), typeof(string));
                }
            }
		}
    }
}
