/*
 * Lets tests replace, member by member, what AlipayEcapiprodDrawndnContractGetRequest does, by
 * registering delegates with the Microsoft Fakes shim runtime. Each write-only property on a shim
 * object hands its delegate to ShimRuntime.SetShimPublicInstance together with the shim's
 * Instance, so that detour covers that one object only. The nested AllInstances class makes the
 * same calls with a null instance, so its detours cover every object of the class, and its
 * delegates receive the object as their first argument. Behavior sets what members without a
 * delegate do, Bind reroutes an object that implements the request interface, and Constructor
 * detours construction. The registrations act only inside an open ShimsContext, so a test opens
 * one before setting any of these properties.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::Belvono.Api;
    using global::Belvono.Api.Response;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayEcapiprodDrawndnContractGetRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest))]
    [DebuggerDisplay("AlipayEcapiprodDrawndnContractGetRequest 的填充码")]
    public class ShimAlipayEcapiprodDrawndnContractGetRequest : ShimBase<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest>
    {
        
        /// <summary>
        /// ShimBase creates the shimmed object itself, without running the class's own constructor,
        /// and exposes it as Instance. The per-instance setters below then detour that object, so a
        /// test can hand it to the code under test instead of building a request.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnContractGetRequest()
        {
        }
        
        /// <summary>
        /// Wraps an object that already exists, so every per-instance setter below detours only
        /// that object and leaves other requests alone. Inside a Constructor delegate this is how a
        /// test shims each object as it is created, for example Constructor = r =&gt; new
        /// ShimAlipayEcapiprodDrawndnContractGetRequest(r) { GetApiName = () =&gt; "x" }.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnContractGetRequest(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有填补程序 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的行为<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.Behavior" /> 设置为默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member of the class that has no delegate registered runs its
            // own code. The setting is attached to the type, so it covers every instance, not only
            // the one a shim wraps.
            ShimAlipayEcapiprodDrawndnContractGetRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填补程序 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的行为<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.Behavior" /> 设置为“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the class that has no delegate throws
            // instead of running its own code. A test can then see any call it did not plan for,
            // because that call fails instead of quietly returning real data.
            ShimAlipayEcapiprodDrawndnContractGetRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has only a setter, so a test cannot read the current behavior back through
        /// it. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign the two
        /// standard values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed on the shimmed class, not on a shim object or an instance.
                // That is why one assignment here changes the fallback for every request object
                // while the ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), value);
            }
        }
        
        /// <summary>
        /// 使用填充实例的特定实例来设置填充程序上下文。
        ///             非共享填充程序仅影响填充实例。
        /// </summary>
        /// <param name="target">
        /// <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的填充实例。
        /// </param>
        /// <returns>
        /// 填补程序上下文。
        /// </returns>
        public ShimAlipayEcapiprodDrawndnContractGetRequest Bind(global::Belvono.Api.IBelvonoRequest<AlipayEcapiprodDrawndnContractGetResponse> target)
        {
            // The cast to object turns the test into a reference comparison, so an == operator
            // overloaded on the target's type cannot change whether null is detected.
            if (((object)(target) == null))
            {
                // Passing the parameter name makes the exception point at the argument. Nothing is
                // bound when target is null, and the shim is left as it was.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members declared by
            // IBelvonoRequest<AlipayEcapiprodDrawndnContractGetResponse> on target to the delegates
            // set on this shim. The type arguments are the shimmed class, this shim class and that
            // interface. Target only has to implement the interface, so it may be an object of
            // another class. Members the interface does not declare are not rerouted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayEcapiprodDrawndnContractGetRequest, global::Belvono.Api.IBelvonoRequest<AlipayEcapiprodDrawndnContractGetResponse>>(this, target);
            // Returning the same shim lets a test chain Bind onto the constructor, as in new
            // ShimAlipayEcapiprodDrawndnContractGetRequest(r).Bind(other), and keep using the
            // result to set delegates.
            return this;
        }
        
        /// <summary>
        /// 设置填充程序成员 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 构造函数的 Shim 隔离代码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest> Constructor
        {
            // The attribute marks this setter as the detour for the public instance constructor.
            // The call below names the same member through the string ".ctor", so keep the two in
            // step if either is changed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the delegate runs for every object constructed
                // while the shim is active, and it receives the new object. The signature list
                // holds only typeof(void), so the lookup matches the constructor that takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 get_DrawndnNo 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DrawndnNoGet
        {
            // DrawndnNo is a property, so its getter is the accessor method get_DrawndnNo, and
            // that accessor is what the attribute and the call below name. The delegate is a
            // Func<string> with no parameters because the accessor takes none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DrawndnNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request object and ignores it, which is the form the runtime stores.
                // this.Instance limits the detour to that object. Example: shim.DrawndnNoGet = ()
                // => "D1" makes reads of DrawndnNo on this object give "D1", while other requests
                // keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "get_DrawndnNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 set_DrawndnNo 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DrawndnNoSetString
        {
            // The property name ends in "String", the type of the setter's single parameter, and
            // this tells it apart from DrawndnNoGet. The attribute names the accessor
            // set_DrawndnNo, not the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DrawndnNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list is the return type first and then the parameter types, so (void,
                // string) matches void set_DrawndnNo(string). Once this is shimmed, the original
                // setter does not run. If DrawndnNoGet is left alone, a later read returns what it
                // returned before the assignment, not the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "set_DrawndnNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 get_EntityCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityCodeGet
        {
            // Same pattern as DrawndnNoGet, for the EntityCode getter. Because the delegate is a
            // closure, it can also count reads, for example int n = 0; shim.EntityCodeGet = () =>
            // { n++; return "E"; };, so a test can check how often the code under test reads the
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is typeof(string) with no parameters, matching string
                // get_EntityCode(). Only this.Instance is affected, so a second request built in
                // the same test still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "get_EntityCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 set_EntityCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityCodeSetString
        {
            // Detours writes to EntityCode on this object. A test can record the argument, for
            // example string seen = null; shim.EntityCodeSetString = v => seen = v;, after which
            // request.EntityCode = "E1" leaves seen equal to "E1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EntityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) selects set_EntityCode(string). Uncurrify adapts the one-argument
                // Action<string> to the two-argument form, request object first, and discards that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "set_EntityCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 get_EntityName 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityNameGet
        {
            // The getter of EntityName, detoured on this object only. The delegate takes no
            // arguments, so if it needs the object it must capture it, for example through
            // shim.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntityName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If the delegate itself reads EntityName on the same object, it calls
                // get_EntityName again and lands back in the delegate, so it recurses.
                // ShimsContext.ExecuteWithoutShims runs a call with the detours turned off when
                // the real value is needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "get_EntityName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 set_EntityName 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityNameSetString
        {
            // The setter of EntityName. It is detoured separately from EntityNameGet, so shimming
            // one accessor leaves the other running its own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EntityName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) matches set_EntityName(string). A delegate that does nothing
                // swallows the assignment, and the real getter then keeps returning the earlier
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "set_EntityName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetApiName 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, not a property accessor, so its name has no get_
            // prefix and the shim property has no Get suffix. The delegate takes no arguments
            // because the method takes none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type string with no parameters selects string GetApiName(). Example:
                // shim.GetApiName = () => "test.api" makes this object report that name to any
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetApiVersion 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion on this object. It is independent of SetApiVersionString
            // below, so a test that shims only the setter still reads the real version here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is typeof(string) with no parameters. Returning null from the
                // delegate makes callers receive null, the same as if the real method had returned
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetBizModel 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // GetBizModel is detoured apart from SetBizModelBelvonoObject. A test that shims both
            // can keep the model in a local, storing it in the setter's delegate and returning it
            // from the getter's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type in the lookup is BelvonoObject as declared. A delegate may return
                // any derived object, but this typeof must stay the declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetNeedEncrypt 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate is a Func<bool>, matching the bool that GetNeedEncrypt returns.
            // Example: shim.GetNeedEncrypt = () => true makes this object answer true whatever
            // SetNeedEncrypt was given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) is the return type in the lookup. A method with the same name but
                // another return type would not match, so this must stay the declared type of
                // GetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetNotifyUrl 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on this object only. It is independent of SetNotifyUrlString,
            // so a value passed to that setter is not what this delegate returns unless the test
            // wires the two together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is string with no parameters. Uncurrify drops the request argument
                // the runtime passes, so the delegate has no access to the object unless it
                // captures it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetParameters 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate returns the dictionary that callers of GetParameters receive for this
            // object. Any IDictionary<string, string> works, for example () => new
            // Dictionary<string, string> { { "k", "v" } }.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The lookup uses the declared interface type IDictionary<string, string>, not the
                // concrete type the delegate returns, so that typeof must stay the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetProdCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on this object. Paired with SetProdCodeString below; each of the
            // two is registered on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is string with no parameters. A test can return a fixed code here
                // to make this object report it to the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetReturnUrl 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on this object only. Like the other getters, the delegate takes
            // no arguments and returns the value callers see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is typeof(string) with no parameters, matching string
                // GetReturnUrl().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetTerminalInfo 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on this object. SetTerminalInfoString is a separate
            // registration, so the two can be shimmed independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is string with no parameters. The detour covers only
                // this.Instance; requests created elsewhere in the test keep the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 GetTerminalType 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on this object. The delegate's return value is what every
            // caller of GetTerminalType on that object receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is string with no parameters, matching string GetTerminalType().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 get_IsvCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsvCodeGet
        {
            // IsvCode is a property, so the attribute names its accessor get_IsvCode and the shim
            // property carries the Get suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsvCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is string with no parameters. Example: shim.IsvCodeGet = () =>
                // "I1" makes reads of IsvCode on this object give "I1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "get_IsvCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 set_IsvCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsvCodeSetString
        {
            // The setter of IsvCode; the "String" suffix is the type of the value parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsvCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) selects set_IsvCode(string). Once it is shimmed the real setter
                // does not run, so IsvCodeGet has to be shimmed as well if the test needs to read
                // back what it set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "set_IsvCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 get_OrgCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgCodeGet
        {
            // The getter of OrgCode, named by its accessor get_OrgCode, detoured on this object
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrgCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is typeof(string) with no parameters. The delegate returns what
                // callers on this object read from OrgCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "get_OrgCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 set_OrgCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgCodeSetString
        {
            // The setter of OrgCode. A delegate that stores its argument in a local lets the test
            // see what value the code under test assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrgCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) matches set_OrgCode(string). Uncurrify adapts the Action<string>
                // so that the runtime can pass the request object first, and then drops it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "set_OrgCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetApiVersion 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method taking one string, so the shim property is named
            // after the method plus the parameter type, not with a Set suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) selects void SetApiVersion(string). With this detour the real
                // method does not run, so GetApiVersion keeps returning its earlier result unless
                // it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetBizModel 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel is detoured on this object only. The real method does not run while the
            // shim is active, so GetBizModel is not affected by the model passed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The lookup uses the declared parameter type BelvonoObject. Calls passing a derived
                // object still reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetNeedEncrypt 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The "Boolean" suffix is the runtime name of the bool parameter. The delegate is an
            // Action<bool> that receives the value passed to SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) is the parameter type in the lookup, after typeof(void) for the
                // return type, so this matches void SetNeedEncrypt(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetNotifyUrl 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on this object. Recording the argument lets a test check which
            // URL the code under test set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) selects void SetNotifyUrl(string). GetNotifyUrl still runs its
                // own code unless it is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetProdCode 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on this object. It is registered apart from GetProdCode, so each
            // of the two can be replaced alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) matches void SetProdCode(string). Uncurrify drops the request
                // argument before the test's delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetReturnUrl 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on this object. The delegate receives the string the caller
            // passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) selects void SetReturnUrl(string). While it is shimmed, the real
                // method does not run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetTerminalInfo 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on this object. It is independent of GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) matches void SetTerminalInfo(string). The detour covers only
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置填充程序成员 SetTerminalType 的 Shim 隔离代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType on this object, the last of the per-instance setters. The
            // class-wide forms of the same members follow in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (void, string) selects void SetTerminalType(string). Like every per-instance
                // setter here, it passes this.Instance, so the registration stays tied to this one
                // shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 提供对“静态(在 Visual Basic 中共享)”成员的填充实现。
        ///             成员的填充实现会影响同一 AppDomain 中所有 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 实例。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 get_DrawndnNo 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> DrawndnNoGet
            {
                // From here on each property is static and detours the member for every instance:
                // the delegate receives the request object first, so one delegate can tell objects
                // apart, and no Uncurrify is needed. Example: AllInstances.DrawndnNoGet = r => "D"
                // makes every request report "D".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DrawndnNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance argument is null, and that is what makes the detour cover all
                    // objects. The signature is the same as in the per-instance form: string with
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "get_DrawndnNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 set_DrawndnNo 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> DrawndnNoSetString
            {
                // Action<request, string>: the object first, then the value being assigned to
                // DrawndnNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DrawndnNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects set_DrawndnNo(string) on every instance. The real
                    // setter does not run for any of them while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "set_DrawndnNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 get_EntityCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> EntityCodeGet
            {
                // The delegate gets the request object, so it can return different values per
                // object, for example by comparing r against a reference the test holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with signature string() detours get_EntityCode for all
                    // requests, including any the code under test creates internally.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "get_EntityCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 set_EntityCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> EntityCodeSetString
            {
                // Receives each request object and the new EntityCode value. A test can collect
                // the pairs in a list to see which object got which code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EntityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) matches set_EntityCode(string) for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "set_EntityCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 get_EntityName 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> EntityNameGet
            {
                // Detours the EntityName getter on all requests. Reading r.EntityName inside the
                // delegate would call it again and recurse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntityName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is string with no parameters and the instance is null, so
                    // every object's get_EntityName reaches the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "get_EntityName", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 set_EntityName 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> EntityNameSetString
            {
                // The delegate takes the object and the assigned EntityName, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EntityName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects set_EntityName(string) across the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "set_EntityName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetApiName 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetApiName
            {
                // Every request's GetApiName call reaches this delegate, which receives the
                // calling object. Example: r => "test.api" gives one name for all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with the signature string() matches GetApiName on all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetApiVersion 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetApiVersion
            {
                // Detours GetApiVersion for every instance, independently of SetApiVersionString
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is string with no parameters, and no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetBizModel 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel for every request object, and the delegate receives that
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance and may return any BelvonoObject, including
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetNeedEncrypt 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, bool> GetNeedEncrypt
            {
                // Func<request, bool>: the delegate can decide per object whether GetNeedEncrypt
                // answers true or false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) as the return type matches bool GetNeedEncrypt() on all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetNotifyUrl 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl for all requests; the delegate's result is what each caller
                // receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is string with no parameters and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetParameters 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate builds the parameter dictionary for whichever request it receives,
                // so each object can get its own entries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The lookup uses the interface type IDictionary<string, string>, as in the
                    // per-instance form; the delegate may return any implementation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetProdCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetProdCode
            {
                // Detours GetProdCode on every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with the signature string() matches GetProdCode class-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetReturnUrl 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl for all instances; the delegate receives the calling
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is string with no parameters, with no single instance named.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetTerminalInfo 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // string() with a null instance matches GetTerminalInfo across the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 GetTerminalType 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> GetTerminalType
            {
                // Detours GetTerminalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is string with no parameters; the instance is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 get_IsvCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> IsvCodeGet
            {
                // The IsvCode getter, detoured on every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsvCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_IsvCode with return type string, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "get_IsvCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 set_IsvCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> IsvCodeSetString
            {
                // Receives each object and the IsvCode value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsvCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects set_IsvCode(string) on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "set_IsvCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 get_OrgCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> OrgCodeGet
            {
                // The OrgCode getter, detoured class-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrgCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_OrgCode returning string, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "get_OrgCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 set_OrgCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> OrgCodeSetString
            {
                // Receives each object and the OrgCode value being set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrgCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) matches set_OrgCode(string) for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "set_OrgCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetApiVersion 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> SetApiVersionString
            {
                // Receives each object and the version string passed to SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects SetApiVersion(string) on every instance; the real
                    // method does not run for any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetBizModel 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance. The delegate gets the object first, then the
                    // BelvonoObject argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetNeedEncrypt 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, bool> SetNeedEncryptBoolean
            {
                // Action<request, bool>: the object, then the flag passed to SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) as the parameter type matches void SetNeedEncrypt(bool) across
                    // the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetNotifyUrl 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> SetNotifyUrlString
            {
                // Receives each object and the URL passed to SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects SetNotifyUrl(string) with no single instance named.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetProdCode 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> SetProdCodeString
            {
                // Receives each object and the code passed to SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) matches SetProdCode(string) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetReturnUrl 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> SetReturnUrlString
            {
                // Receives each object and the URL passed to SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects SetReturnUrl(string) class-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetTerminalInfo 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> SetTerminalInfoString
            {
                // Receives each object and the value passed to SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) matches SetTerminalInfo(string) on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 在 <see cref="T:Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest" /> 的所有实例上设置成员 SetTerminalType 的 Shim 隔离代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest, string> SetTerminalTypeString
            {
                // The last class-wide detour: it receives each object and the value passed to
                // SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (void, string) selects SetTerminalType(string); the null instance makes it
                    // cover every request object while the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnContractGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
