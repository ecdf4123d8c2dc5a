/*
 * Lets tests built on Microsoft Fakes replace the methods and property accessors of
 * AlipayOpenPublicLifeAccountCreateRequest with delegates. Each write-only property passes its
 * delegate to ShimRuntime together with the target type, the member's runtime name (such as
 * get_Logo or SetBizModel), and its return and parameter types, and these together select one
 * method to detour. Properties on the shim instance register against the single request in
 * base.Instance, while the nested AllInstances class registers with a null instance so the detour
 * covers every request. Static members set the fallback for members left unshimmed and replace the
 * constructor, and the Bind overloads send the request's interface calls to another object. The
 * detours only act while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Reflection;
	using Belvono;
	using Belvono.Api;
	using Belvono.Api.Request;
	using Belvono.Api.Response;
	using Belvono.Api.Util;

    
    /// <summary>
    /// ShimClass ties this shim to the request type it detours, and DebuggerNonUserCode makes the
    /// debugger step over these members. ShimBase supplies the Instance property that every
    /// per-instance registration below passes to ShimRuntime.
    /// </summary>
    [DebuggerDisplay("AlipayOpenPublicLifeAccountCreateRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest))]
    public class ShimAlipayOpenPublicLifeAccountCreateRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest>
    {
    	/// <summary>
    	/// With no argument, the ShimBase base constructor supplies the instance. Per-instance
    	/// detours then attach to that object, so only calls made on it are redirected.
    	/// </summary>
    	public ShimAlipayOpenPublicLifeAccountCreateRequest()
    	{
    	}
    	
    	
    	/// <summary>
    	/// Wraps a request the test already holds. The per-instance properties below then detour
    	/// calls on that object only, and other requests of the same type keep their real behavior.
    	/// </summary>
    	public ShimAlipayOpenPublicLifeAccountCreateRequest(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest instance) : base(instance)
    	{
    	}
    	
    	
    	/// <summary>
    	/// The property is write-only: assigning it registers the detour, and nothing can read the
    	/// delegate back. The delegate takes no request argument because it is bound to the one
    	/// instance this shim wraps.
    	/// </summary>
    	public FakesDelegates.Func<FileItem> BackgroundGet
    	{
    		[ShimMethod("get_Background", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			// Uncurrify turns the argument-free Func<FileItem> into a delegate that also takes
    			// the request as its first argument, which is the shape ShimRuntime calls. Passing
    			// FileItem as the return type lets the runtime match get_Background by signature
    			// as well as by name.
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.Util.FileItem>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_Background", typeof(Belvono.Api.Util.FileItem));
    		}
    	}
    	
    	
    	/// <summary>
    	/// A setter detour receives only the new FileItem value. Once this detour is registered,
    	/// the real set_Background no longer runs for this instance, so the assigned value is not
    	/// stored unless the delegate stores it.
    	/// </summary>
    	public FakesDelegates.Action<FileItem> BackgroundSetFileItem
    	{
    		[ShimMethod("set_Background", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			// Unlike the getters, setters pass typeof(void) as the return type plus a Type
    			// array with the single parameter type. For example, set_Background is matched as
    			// void set_Background(FileItem).
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.Util.FileItem>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_Background", typeof(void), new Type[]
    			{
    				typeof(Belvono.Api.Util.FileItem)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// Unshimmed members of any request then follow whichever behavior ShimBehaviors.Current
    	/// names at the time of the call, rather than one fixed behavior chosen here.
    	/// </summary>
    	public static void BehaveAsCurrent()
    	{
    		ShimAlipayOpenPublicLifeAccountCreateRequest.Behavior = ShimBehaviors.CurrentProxy;
    	}
    	
    	
    	/// <summary>
    	/// After this call, invoking a member of the request that has no detour throws instead of
    	/// running the real code, which shows which members a test reaches without having shimmed
    	/// them.
    	/// </summary>
    	public static void BehaveAsNotImplemented()
    	{
    		ShimAlipayOpenPublicLifeAccountCreateRequest.Behavior = ShimBehaviors.NotImplemented;
    	}
    	
    	
    	/// <summary>
    	/// Write-only and static. The behavior attaches to the request type as a whole, so it
    	/// affects every instance, not just the one this shim wraps.
    	/// </summary>
    	public static IShimBehavior Behavior
    	{
    		set
    		{
    			ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), value);
    		}
    	}
    	
    	
    	/// <summary>
    	/// Sends calls to the members of
    	/// IBelvonoRequest&lt;AlipayOpenPublicLifeAccountCreateResponse&gt; on the wrapped instance
    	/// to the matching members of target. The shim itself is returned so calls can be chained.
    	/// </summary>
    	public ShimAlipayOpenPublicLifeAccountCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse> target)
    	{
    		// A null target is rejected before anything is registered, so a failed call leaves the
    		// existing detours unchanged.
    		if (target == null)
    		{
    			throw new ArgumentNullException("target");
    		}
    		ShimRuntime.Bind<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, ShimAlipayOpenPublicLifeAccountCreateRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse>>(this, target);
    		return this;
    	}
    	
    	
    	/// <summary>
    	/// This overload does the same for the upload request interface. A test that needs both
    	/// interfaces redirected has to call both overloads, since each one binds only the
    	/// interface it names.
    	/// </summary>
    	public ShimAlipayOpenPublicLifeAccountCreateRequest Bind(IBelvonoUploadRequest<Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse> target)
    	{
    		if (target == null)
    		{
    			throw new ArgumentNullException("target");
    		}
    		// The third type argument picks which interface's methods are bound, so the two Bind
    		// overloads differ only in this argument.
    		ShimRuntime.Bind<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, ShimAlipayOpenPublicLifeAccountCreateRequest, global::Belvono.Api.IBelvonoUploadRequest<Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse>>(this, target);
    		return this;
    	}
    	
    	
    	/// <summary>
    	/// For example, after shim.CatagoryIdGet = () =&gt; "7", reading CatagoryId on the wrapped
    	/// request returns "7", while other requests still run the real getter. The property name
    	/// is used here exactly as the request declares it.
    	/// </summary>
    	public FakesDelegates.Func<string> CatagoryIdGet
    	{
    		[ShimMethod("get_CatagoryId", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_CatagoryId", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// This replaces set_CatagoryId for this instance only. The delegate sees the incoming
    	/// string, which makes it useful for recording what code under test assigns.
    	/// </summary>
    	public FakesDelegates.Action<string> CatagoryIdSetString
    	{
    		[ShimMethod("set_CatagoryId", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_CatagoryId", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// Static because no instance exists yet when a constructor runs. The delegate receives the
    	/// object being built in place of the real constructor body, so any field the real
    	/// constructor would set stays at its default unless the delegate sets it.
    	/// </summary>
    	public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest> Constructor
    	{
    		[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			// Here the instance is null and there is no Uncurrify, since the delegate already
    			// takes the request. No Type array is passed, so only the parameterless
    			// constructor is matched.
    			ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, ".ctor", typeof(void));
    		}
    	}
    	
    	
    	/// <summary>
    	/// The same getter pattern as CatagoryIdGet, matched by the name get_ContactEmail and a
    	/// string return type.
    	/// </summary>
    	public FakesDelegates.Func<string> ContactEmailGet
    	{
    		[ShimMethod("get_ContactEmail", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_ContactEmail", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// The ContactEmail setter detour, matched on a single string parameter. Registering it
    	/// means the real setter no longer stores the value on this instance.
    	/// </summary>
    	public FakesDelegates.Action<string> ContactEmailSetString
    	{
    		[ShimMethod("set_ContactEmail", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_ContactEmail", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// Replaces get_ContactTel on the wrapped request only, returning whatever string the
    	/// delegate produces, which may be null.
    	/// </summary>
    	public FakesDelegates.Func<string> ContactTelGet
    	{
    		[ShimMethod("get_ContactTel", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_ContactTel", typeof(string));
    		}
    	}
    	
    	
    	public FakesDelegates.Action<string> ContactTelSetString
    	{
    		[ShimMethod("set_ContactTel", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_ContactTel", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// Content has a getter and a setter shim, like the other string properties. The two are
    	/// registered independently, so replacing only the getter still lets the real setter run.
    	/// </summary>
    	public FakesDelegates.Func<string> ContentGet
    	{
    		[ShimMethod("get_Content", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_Content", typeof(string));
    		}
    	}
    	
    	
    	public FakesDelegates.Action<string> ContentSetString
    	{
    		[ShimMethod("set_Content", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_Content", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// CustomerTel is detoured separately from ContactTel. Each accessor name is its own lookup
    	/// key, so shimming one leaves the other untouched.
    	/// </summary>
    	public FakesDelegates.Func<string> CustomerTelGet
    	{
    		[ShimMethod("get_CustomerTel", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_CustomerTel", typeof(string));
    		}
    	}
    	
    	
    	public FakesDelegates.Action<string> CustomerTelSetString
    	{
    		[ShimMethod("set_CustomerTel", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_CustomerTel", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// Detours GetApiName, an ordinary method rather than a property accessor, so the name is
    	/// passed without a get_ prefix. A test can make this instance report any API name.
    	/// </summary>
    	public FakesDelegates.Func<string> GetApiName
    	{
    		[ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetApiName", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// Replaces GetApiVersion for this instance. It is independent of the SetApiVersionString
    	/// detour, so replacing the setter alone does not change what this getter returns.
    	/// </summary>
    	public FakesDelegates.Func<string> GetApiVersion
    	{
    		[ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetApiVersion", typeof(string));
    		}
    	}
    	
    	
    	public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
    	{
    		[ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			// The return type given here is BelvonoObject, the declared type of GetBizModel. A
    			// replacement may hand back any object of that type.
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
    		}
    	}
    	
    	
    	/// <summary>
    	/// GetFileParameters returns a dictionary of names to FileItem. The return type passed on
    	/// the next line must be the exact interface type IDictionary&lt;string, FileItem&gt; for
    	/// the method to be found.
    	/// </summary>
    	public FakesDelegates.Func<IDictionary<string, FileItem>> GetFileParameters
    	{
    		[ShimMethod("GetFileParameters", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.Collections.Generic.IDictionary<System.String,Belvono.Api.Util.FileItem>>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetFileParameters", typeof(IDictionary<string, FileItem>));
    		}
    	}
    	
    	
    	/// <summary>
    	/// Returns a bool supplied by the test in place of the real GetNeedEncrypt. For example, ()
    	/// =&gt; true makes this instance report true whatever SetNeedEncrypt was given.
    	/// </summary>
    	public FakesDelegates.Func<bool> GetNeedEncrypt
    	{
    		[ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.Boolean>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
    		}
    	}
    	
    	
    	/// <summary>
    	/// Replaces GetNotifyUrl on the wrapped request, leaving the real SetNotifyUrl in place
    	/// unless that is shimmed too.
    	/// </summary>
    	public FakesDelegates.Func<string> GetNotifyUrl
    	{
    		[ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetNotifyUrl", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// A replacement for GetParameters can return any IDictionary&lt;string, string&gt;, such
    	/// as a fixed set of entries, so code that reads the request's parameters sees exactly what
    	/// the test supplies.
    	/// </summary>
    	public FakesDelegates.Func<IDictionary<string, string>> GetParameters
    	{
    		[ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.Collections.Generic.IDictionary<System.String,System.String>>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
    		}
    	}
    	
    	
    	/// <summary>
    	/// GetProdCode is matched by name and a string return type. It runs only for the object in
    	/// base.Instance.
    	/// </summary>
    	public FakesDelegates.Func<string> GetProdCode
    	{
    		[ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetProdCode", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// GetTerminalInfo and GetTerminalType below are separate detours with the same string
    	/// signature and differ only in the method name passed.
    	/// </summary>
    	public FakesDelegates.Func<string> GetTerminalInfo
    	{
    		[ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetTerminalInfo", typeof(string));
    		}
    	}
    	
    	
    	public FakesDelegates.Func<string> GetTerminalType
    	{
    		[ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "GetTerminalType", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// The getter for LifeName. Like every per-instance property here, assigning it again for
    	/// the same accessor registers the new delegate for that accessor.
    	/// </summary>
    	public FakesDelegates.Func<string> LifeNameGet
    	{
    		[ShimMethod("get_LifeName", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_LifeName", typeof(string));
    		}
    	}
    	
    	
    	public FakesDelegates.Action<string> LifeNameSetString
    	{
    		[ShimMethod("set_LifeName", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_LifeName", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	public FakesDelegates.Func<FileItem> LogoGet
    	{
    		[ShimMethod("get_Logo", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			// Logo returns a FileItem, the same type Background uses, so both are matched on
    			// Belvono.Api.Util.FileItem.
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.Util.FileItem>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_Logo", typeof(Belvono.Api.Util.FileItem));
    		}
    	}
    	
    	
    	/// <summary>
    	/// The Logo setter takes a FileItem, so its Type array holds FileItem rather than string.
    	/// </summary>
    	public FakesDelegates.Action<FileItem> LogoSetFileItem
    	{
    		[ShimMethod("set_Logo", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.Util.FileItem>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_Logo", typeof(void), new Type[]
    			{
    				typeof(Belvono.Api.Util.FileItem)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// SetApiVersion is a plain method taking one string. It is matched as void
    	/// SetApiVersion(string), in the same way as the property setters.
    	/// </summary>
    	public FakesDelegates.Action<string> SetApiVersionString
    	{
    		[ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
    	{
    		[ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			// SetBizModel takes an BelvonoObject. The Type array names that declared type, not any
    			// subtype passed at run time.
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[]
    			{
    				typeof(Belvono.Api.BelvonoObject)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// The parameter type passed is bool, so this matches only SetNeedEncrypt(bool). A method
    	/// of the same name taking any other parameter type would not be matched.
    	/// </summary>
    	public FakesDelegates.Action<bool> SetNeedEncryptBoolean
    	{
    		[ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.Boolean>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[]
    			{
    				typeof(bool)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// Replaces SetNotifyUrl for this instance. The delegate receives the string argument the
    	/// caller passed.
    	/// </summary>
    	public FakesDelegates.Action<string> SetNotifyUrlString
    	{
    		[ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// The SetProdCode detour follows the same void, single-string pattern as SetNotifyUrl and
    	/// is matched by its own name.
    	/// </summary>
    	public FakesDelegates.Action<string> SetProdCodeString
    	{
    		[ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// SetTerminalInfo is detoured for this instance. Whether GetTerminalInfo then reflects the
    	/// value depends on which of the two are shimmed.
    	/// </summary>
    	public FakesDelegates.Action<string> SetTerminalInfoString
    	{
    		[ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// The SetTerminalType replacement, registered against base.Instance with a single string
    	/// parameter.
    	/// </summary>
    	public FakesDelegates.Action<string> SetTerminalTypeString
    	{
    		[ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    	
    	
    	/// <summary>
    	/// The UserId getter detour. It is the last per-instance property before the AllInstances
    	/// block, which repeats the same members for every request.
    	/// </summary>
    	public FakesDelegates.Func<string> UserIdGet
    	{
    		[ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "get_UserId", typeof(string));
    		}
    	}
    	
    	
    	/// <summary>
    	/// The UserId setter replacement follows the same string-setter pattern as
    	/// CatagoryIdSetString.
    	/// </summary>
    	public FakesDelegates.Action<string> UserIdSetString
    	{
    		[ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), base.Instance, "set_UserId", typeof(void), new Type[]
    			{
    				typeof(string)
    			});
    		}
    	}
    
    
    	/// <summary>
    	/// Type-wide detours. Each property here passes null as the instance, so the replacement
    	/// runs for every request of this type, including ones made inside the code under test.
    	/// Each delegate takes the request as its first argument, so it can tell which object was
    	/// called.
    	/// </summary>
    	public static class AllInstances
    	{
    		/// <summary>
    		/// No Uncurrify is needed here because the delegate already has the (request, result)
    		/// shape that ShimRuntime calls. For example, (r) =&gt; null makes Background return
    		/// null on every request.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, FileItem> BackgroundGet
    		{
    			[ShimMethod("get_Background", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				// The null instance argument is what makes this detour type-wide rather than
    				// bound to one object.
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_Background", typeof(Belvono.Api.Util.FileItem));
    			}
    		}
    		
    		
    		/// <summary>
    		/// The Background setter delegate gets both the request and the new FileItem, so a test
    		/// can keep values per request in its own dictionary.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, FileItem> BackgroundSetFileItem
    		{
    			[ShimMethod("set_Background", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_Background", typeof(void), new Type[]
    				{
    					typeof(Belvono.Api.Util.FileItem)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Every request then reports whatever CatagoryId the delegate returns for it. The
    		/// request argument lets the answer vary per object.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> CatagoryIdGet
    		{
    			[ShimMethod("get_CatagoryId", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_CatagoryId", typeof(string));
    			}
    		}
    		
    		
    		/// <summary>
    		/// The type-wide CatagoryId setter, matched by name plus a single string parameter,
    		/// exactly like the per-instance version.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> CatagoryIdSetString
    		{
    			[ShimMethod("set_CatagoryId", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_CatagoryId", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Covers ContactEmail reads on all requests. The delegate is registered as given, with
    		/// no wrapping.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> ContactEmailGet
    		{
    			[ShimMethod("get_ContactEmail", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_ContactEmail", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> ContactEmailSetString
    		{
    			[ShimMethod("set_ContactEmail", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_ContactEmail", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Type-wide ContactTel getter. The matching setter follows below.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> ContactTelGet
    		{
    			[ShimMethod("get_ContactTel", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_ContactTel", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> ContactTelSetString
    		{
    			[ShimMethod("set_ContactTel", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_ContactTel", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Content reads on every request go through this delegate once it is assigned.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> ContentGet
    		{
    			[ShimMethod("get_Content", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_Content", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> ContentSetString
    		{
    			[ShimMethod("set_Content", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_Content", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// CustomerTel getter for all instances, matched by name and a string return type.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> CustomerTelGet
    		{
    			[ShimMethod("get_CustomerTel", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_CustomerTel", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> CustomerTelSetString
    		{
    			[ShimMethod("set_CustomerTel", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_CustomerTel", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Lets every request report an API name chosen by the test, for example one that
    		/// depends on a field of the request passed in.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> GetApiName
    		{
    			[ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetApiName", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> GetApiVersion
    		{
    			[ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetApiVersion", typeof(string));
    			}
    		}
    		
    		
    		/// <summary>
    		/// Type-wide GetBizModel detour. The delegate may return null or any BelvonoObject, and
    		/// every request then hands that value back to its caller.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.BelvonoObject> GetBizModel
    		{
    			[ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
    			}
    		}
    		
    		
    		/// <summary>
    		/// Every request's GetFileParameters then returns what this delegate builds from the
    		/// request it receives.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, IDictionary<string, FileItem>> GetFileParameters
    		{
    			[ShimMethod("GetFileParameters", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetFileParameters", typeof(IDictionary<string, FileItem>));
    			}
    		}
    		
    		
    		/// <summary>
    		/// The type-wide GetNeedEncrypt detour, returning a bool for each request the delegate
    		/// receives.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, bool> GetNeedEncrypt
    		{
    			[ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetNeedEncrypt", typeof(bool));
    			}
    		}
    		
    		
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> GetNotifyUrl
    		{
    			[ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetNotifyUrl", typeof(string));
    			}
    		}
    		
    		
    		/// <summary>
    		/// GetParameters for all instances. The exact return type IDictionary&lt;string,
    		/// string&gt; is part of the lookup.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, IDictionary<string, string>> GetParameters
    		{
    			[ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetParameters", typeof(IDictionary<string, string>));
    			}
    		}
    		
    		
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> GetProdCode
    		{
    			[ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetProdCode", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> GetTerminalInfo
    		{
    			[ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetTerminalInfo", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> GetTerminalType
    		{
    			[ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "GetTerminalType", typeof(string));
    			}
    		}
    		
    		
    		/// <summary>
    		/// The LifeName getter for all requests, one of the string-property pairs that repeat
    		/// through this block.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> LifeNameGet
    		{
    			[ShimMethod("get_LifeName", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_LifeName", typeof(string));
    			}
    		}
    		
    		
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> LifeNameSetString
    		{
    			[ShimMethod("set_LifeName", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_LifeName", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Logo is matched on a FileItem return type, in the same way as Background at the top
    		/// of this class.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, FileItem> LogoGet
    		{
    			[ShimMethod("get_Logo", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_Logo", typeof(Belvono.Api.Util.FileItem));
    			}
    		}
    		
    		
    		/// <summary>
    		/// The type-wide Logo setter, matched as void set_Logo(FileItem).
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, FileItem> LogoSetFileItem
    		{
    			[ShimMethod("set_Logo", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_Logo", typeof(void), new Type[]
    				{
    					typeof(Belvono.Api.Util.FileItem)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// SetApiVersion on every request runs this delegate instead of the real method, which
    		/// receives the request and the version string.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> SetApiVersionString
    		{
    			[ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetApiVersion", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
    		{
    			[ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				// The BelvonoObject in the Type array must match SetBizModel's declared parameter
    				// for the lookup to succeed.
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetBizModel", typeof(void), new Type[]
    				{
    					typeof(Belvono.Api.BelvonoObject)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// The bool parameter type in the Type array selects SetNeedEncrypt(bool) for all
    		/// requests.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, bool> SetNeedEncryptBoolean
    		{
    			[ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetNeedEncrypt", typeof(void), new Type[]
    				{
    					typeof(bool)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// The type-wide SetNotifyUrl replacement, with the request as the first delegate
    		/// argument and the URL string as the second.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> SetNotifyUrlString
    		{
    			[ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetNotifyUrl", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// The SetProdCode detour for every instance, with the same shape as the other string
    		/// setters here.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> SetProdCodeString
    		{
    			[ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetProdCode", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// Replaces SetTerminalInfo on all requests. Its getter counterpart is registered
    		/// separately above.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> SetTerminalInfoString
    		{
    			[ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetTerminalInfo", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// The type-wide SetTerminalType detour, matched by name plus a single string
    		/// parameter.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> SetTerminalTypeString
    		{
    			[ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "SetTerminalType", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    		
    		
    		/// <summary>
    		/// The UserId getter for every request, registered with a null instance like the rest
    		/// of AllInstances.
    		/// </summary>
    		public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> UserIdGet
    		{
    			[ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "get_UserId", typeof(string));
    			}
    		}
    		
    		
    		/// <summary>
    		/// The UserId setter for all instances, and the last detour in this class. Like every
    		/// entry in AllInstances, it is registered with a null instance.
    		/// </summary>
    		public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest, string> UserIdSetString
    		{
    			[ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
    			set
    			{
    				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Belvono.Api.Request.AlipayOpenPublicLifeAccountCreateRequest), (object)null, "set_UserId", typeof(void), new Type[]
    				{
    					typeof(string)
    				});
    			}
    		}
    	}
    }
}
