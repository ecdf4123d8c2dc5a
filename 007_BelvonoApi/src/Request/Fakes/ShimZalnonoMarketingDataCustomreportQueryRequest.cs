/*
 * Lets tests built on Microsoft Fakes replace members of
 * ZalnonoMarketingDataCustomreportQueryRequest with delegates, either on one object or on every
 * object of the type. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the member's name, its return type and, for setters, its
 * parameter types, which together select the method to detour. Instance-level properties register
 * against the shim's Instance. The static Constructor property and the nested AllInstances class
 * register with a null instance instead. Behavior and its two helpers choose what members without
 * a delegate do, and Bind ties the shim to an object through IBelvonoRequest.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    
    
    /// <summary>Request/ZalnonoMarketingDataCustomreportQueryRequest 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataCustomreportQueryRequest 的填充码")]
    public class ShimZalnonoMarketingDataCustomreportQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest>
    {
        
        /// <summary>创建 ZalnonoMarketingDataCustomreportQueryRequest 的 Shim 实例。</summary>
        public ShimZalnonoMarketingDataCustomreportQueryRequest()
        {
        }
        
        /// <summary>创建 ZalnonoMarketingDataCustomreportQueryRequest 的 Shim 实例。</summary>
        /// <param name="instance">按引用绑定到 shim 的实例。</param>
        public ShimZalnonoMarketingDataCustomreportQueryRequest(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>使 shim 从任何调用方都表现为从其自身绑定实例(如果可用)或具体化为填充实例(如果没有可用绑定实例)的类型的一个实例的行为方式。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is handed to the Behavior setter, so the choice is attached to the
            // shimmed type as a whole. It is not limited to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使所有方法都调用来自 Shim 的委托 (如果已设置任何一个)，或遵循 default(T) 行为 (如果没有委托可用)。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent, so both helpers act at
            // type level. Neither helper touches the delegates already assigned through the
            // properties below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>使用指定的行为执行所有方法调用，该行为实现行为链并且应由具有预期隔离级别的分配器检索。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter. A test cannot read back the behavior it attached, and
            // must keep its own reference if it needs that object again.
            set
            {
				// The value is tied to the shimmed type through typeof rather than to Instance,
				// which makes this a static, type-wide setting. Assigning any other IShimBehavior
				// here picks a fallback other than the two presets above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest), value);
            }
        }
        
        /// <summary>将 Shim 绑定到特定的实例，这意味着该 shim 将成为当调用与绑定实例对应的实例方法时将使用的委托。</summary>
        /// <param name="target">将要绑定的实例。</param>
        public ShimZalnonoMarketingDataCustomreportQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse> target)
        {
			// A null target is rejected before ShimRuntime.Bind is reached. Nothing is bound, and
			// the caller gets an ArgumentNullException whose parameter name is target.
			if ((object)target == null) {
				throw new System.ArgumentNullException("target");
			}
			// The three type arguments are the shimmed class, this shim class and the request
			// interface, in that order. The parameter is typed as
			// IBelvonoRequest<ZalnonoMarketingDataCustomreportQueryResponse>, so any object
			// implementing that interface for this response type can be passed, not only a
			// ZalnonoMarketingDataCustomreportQueryRequest.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, Belvono.Api.Request.Fakes.ShimZalnonoMarketingDataCustomreportQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse>>(this, target);
            // Returning the same shim lets a test bind and keep configuring in one expression, for
            // example new ShimZalnonoMarketingDataCustomreportQueryRequest().Bind(request)
            // followed by further delegate assignments on the result.
            return this;
        }

        /// <summary>
        /// Replaces the BizContent getter on this shim's Instance only. The delegate takes no
        /// request argument because Uncurrify below adapts it. For example, () =&gt; "{}" makes
        /// every read of BizContent on that object return "{}", while other objects are unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet{
            // The attribute names get_BizContent, which is the name C# gives a property's getter.
            // This is the same string passed to SetShimPublicInstance below, so the two must stay
            // in step if either is edited.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Instance restricts the detour to the wrapped object, and typeof(string) is the
                // return type used to locate the accessor. No parameter-type array is passed,
                // which matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "get_BizContent",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// Replaces the BizContent setter on Instance. The delegate receives the string being
        /// assigned, so s =&gt; captured = s records "{}" when code runs request.BizContent = "{}".
        /// The property's own setter body does not run for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Unlike the getter registration, this one passes typeof(void) and a one-element
                // Type array holding string. Together they select set_BizContent by its single
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "set_BizContent",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        /// <summary>
        /// Static, with no Instance involved: the registration below uses a null instance, so the
        /// delegate runs whenever any object of the type is constructed. It receives the new
        /// object, so r =&gt; new ShimZalnonoMarketingDataCustomreportQueryRequest(r) attaches a
        /// fresh shim to each request as it is created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest> Constructor{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passed without Uncurrify because an Action taking the request already has the
                // instance-taking shape. The name .ctor with typeof(void) and no parameter-type
                // array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        value,
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         null,
                                                         ".ctor",
                                                         typeof(void));
            }
        } 
        /// <summary>
        /// Replaces GetApiName on Instance with an argumentless Func&lt;string&gt;. For example, ()
        /// =&gt; "name" makes that one object report "name", whatever the real method would
        /// compute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify wraps the argumentless delegate into a Func that takes the request and
                // ignores it. SetShimPublicInstance stores an instance-method detour in that
                // shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetApiName",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// Replaces GetApiVersion on Instance. To keep it consistent with SetApiVersion, the test's
        /// delegates can share a variable: SetApiVersionString = v =&gt; version = v and
        /// GetApiVersion = () =&gt; version make a call with "abc" followed by a read return "abc".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // typeof(string) here must agree with the string result of the Func<string> above,
                // which is why Uncurrify is also given string as its result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetApiVersion",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// The registered return type is BelvonoObject. A delegate may return a subclass of it, since
        /// callers receive the value through the BelvonoObject return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel{
            // The attribute and the registration both name GetBizModel with no parameter types, so
            // this entry is the parameterless GetBizModel on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Uncurrify receives BelvonoObject as its result type, so the stored delegate's
                // signature agrees with the return type registered in the last argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, global::Belvono.Api.BelvonoObject>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetBizModel",
                                                         typeof(global::Belvono.Api.BelvonoObject));
            }
        } 
        /// <summary>
        /// The delegate alone decides the bool result on this object. () =&gt; true makes
        /// GetNeedEncrypt report true regardless of earlier SetNeedEncrypt calls, unless the test
        /// also shims SetNeedEncryptBoolean to feed this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type used to find GetNeedEncrypt, matching both the
                // Func<bool> property type and the bool type argument given to Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, bool>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetNeedEncrypt",
                                                         typeof(bool));
            }
        } 
        /// <summary>
        /// Replaces GetNotifyUrl on Instance only. Other request objects keep their behavior unless
        /// AllInstances.GetNotifyUrl or a type-wide Behavior changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetNotifyUrl",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// The delegate supplies the whole IDictionary&lt;string,string&gt; returned to callers of
        /// GetParameters on this object. A dictionary holding the single pair "k" to "v" makes the
        /// caller see exactly that one pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The registered return type is the interface IDictionary<string,string>, not a
                // concrete dictionary class, and GetParameters is looked up against that interface
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, System.Collections.Generic.IDictionary<string,string>>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetParameters",
                                                         typeof(System.Collections.Generic.IDictionary<string,string>));
            }
        } 
        /// <summary>
        /// Replaces GetProdCode on Instance with an argumentless string delegate. The same name is
        /// repeated in the attribute and in the registration below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // As with the other string getters, no parameter array is given, so the lookup
                // matches the parameterless GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetProdCode",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// Replaces GetReturnUrl on Instance. A delegate returning null or an empty string is
        /// passed through unchanged to whoever calls GetReturnUrl on that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetReturnUrl",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// Replaces GetTerminalInfo on Instance with an argumentless string delegate.
        /// SetTerminalInfoString below handles the matching setter method separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetTerminalInfo",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// Replaces GetTerminalType on Instance. As with the other getter and setter pairs,
        /// shimming this does not change what SetTerminalType does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "GetTerminalType",
                                                         typeof(string));
            }
        } 
        /// <summary>
        /// The String suffix names the parameter type. The delegate receives the value passed to
        /// SetApiVersion on Instance, and the real method body is skipped for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The one-element Type array holding string selects the SetApiVersion method that
                // takes a single string, and typeof(void) gives its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetApiVersion",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        /// <summary>
        /// The parameter array names BelvonoObject, so the detour matches the SetBizModel overload
        /// taking that type. The delegate receives the model exactly as the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject{
            // This name is repeated as the fourth argument of the registration below, and the two
            // strings must stay equal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Uncurrify is given BelvonoObject as its argument type, so the adapted delegate
                // takes the request and then the model, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, global::Belvono.Api.BelvonoObject>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetBizModel",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(global::Belvono.Api.BelvonoObject)});
            }
        } 
        /// <summary>
        /// The Boolean suffix matches the bool parameter. b =&gt; flag = b records the true or
        /// false passed to SetNeedEncrypt, and pairing it with GetNeedEncrypt = () =&gt; flag keeps
        /// reads and writes consistent on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) inside the parameter array selects SetNeedEncrypt by its bool
                // parameter, while typeof(void) before it is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, bool>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetNeedEncrypt",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(bool)});
            }
        } 
        /// <summary>
        /// Replaces SetNotifyUrl on Instance. The delegate sees each string passed in, including
        /// null, before any real logic would have handled it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetNotifyUrl",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        /// <summary>
        /// Replaces SetProdCode on Instance. The delegate receives the single string argument, so s
        /// =&gt; codes.Add(s) keeps a record of every code set on that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetProdCode",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        /// <summary>
        /// Replaces SetReturnUrl on Instance. Its registration follows the same void-plus-string
        /// pattern as the other single-string setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetReturnUrl",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        /// <summary>
        /// Replaces SetTerminalInfo on Instance with an Action&lt;string&gt;. The real method body
        /// does not run for that object while the detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetTerminalInfo",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        /// <summary>
        /// Replaces SetTerminalType on Instance, the last of the instance-level setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // As with every instance-level setter in this class, Instance ties the detour to
                // this shim's object, and typeof(void) plus a string parameter array fix the
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string>(value),
                                                         typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                                                         Instance,
                                                         "SetTerminalType",
                                                         typeof(void),
                                                         new global::System.Type[] {
                                                                 typeof(string)});
            }
        } 
        
        /// <summary>处理 ZalnonoMarketingDataCustomreportQueryRequest 类型的所有实例的 Shim 类。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the request the getter was called on, so one delegate can
            /// answer per object. For example, r =&gt; r == first ? "a" : "b" returns "a" only for
            /// first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> BizContentGet{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance argument makes the registration apply to every object of
                    // the type. Uncurrify is not needed here because the delegate already takes
                    // the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "get_BizContent",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide setter detour: the delegate gets the request first and the assigned string
            /// second, for every object the BizContent setter is called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> BizContentSetString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The Type array holding string selects set_BizContent, just as the
                    // instance-level BizContentSetString does, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "set_BizContent",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide GetApiName. r =&gt; "name" makes every request report "name", while r
            /// =&gt; r.GetHashCode().ToString() gives each object its own answer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetApiName{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetApiName",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetApiVersion. The request argument lets the delegate look up per-object
            /// data that the test keeps, for example in a dictionary keyed by request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetApiVersion{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetApiVersion",
                        typeof(string));
                }
            }
            /// <summary>
            /// Applies to every instance. The delegate's BelvonoObject result is what each caller of
            /// GetBizModel receives for the object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel{
            // Matched by name with no parameter types, so this entry detours the parameterless
            // GetBizModel on every object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The registered return type is BelvonoObject, and passing null as the
                    // instance spreads the detour across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetBizModel",
                        typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Type-wide GetNeedEncrypt. r =&gt; false makes every request report false from
            /// GetNeedEncrypt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, bool> GetNeedEncrypt{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetNeedEncrypt",
                        typeof(bool));
                }
            }
            /// <summary>
            /// Type-wide GetNotifyUrl. The delegate's string, null included, is what each caller
            /// receives for the object it passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetNotifyUrl{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetNotifyUrl",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetParameters. Returning one shared dictionary from r =&gt; shared gives
            /// every request the same object reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // As in the instance-level form, the return type is registered as the
                    // IDictionary<string,string> interface.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetParameters",
                        typeof(System.Collections.Generic.IDictionary<string,string>));
                }
            }
            /// <summary>
            /// Type-wide GetProdCode with the request as the delegate's first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetProdCode{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetProdCode",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetReturnUrl. This is registered with a null instance like every other
            /// member of AllInstances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetReturnUrl{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetReturnUrl",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetTerminalInfo. The delegate can inspect the request it receives to
            /// choose a value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetTerminalInfo{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetTerminalInfo",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide GetTerminalType, the last getter in AllInstances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> GetTerminalType{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "GetTerminalType",
                        typeof(string));
                }
            }
            /// <summary>
            /// Type-wide SetApiVersion. The delegate gets the request and the string, so (r, v)
            /// =&gt; versions[r] = v records the value per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> SetApiVersionString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The parameter array holding string selects the single-string SetApiVersion,
                    // with typeof(void) as its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetApiVersion",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
            /// <summary>
            /// The parameter array names BelvonoObject to select the SetBizModel overload taking that
            /// type on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject{
            // The same name appears in the registration below and must stay equal to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Passed without Uncurrify, since the delegate already takes the request and
                    // then the BelvonoObject model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetBizModel",
                        typeof(void),
                        new global::System.Type[] {
                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// Type-wide SetNeedEncrypt. (r, b) =&gt; flags[r] = b keeps one bool per object, which
            /// a matching AllInstances.GetNeedEncrypt = r =&gt; flags[r] can read back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, bool> SetNeedEncryptBoolean{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new global::System.Type[] {
                typeof(bool)});
                }
            }
            /// <summary>
            /// Type-wide SetNotifyUrl, receiving the request and the string passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> SetNotifyUrlString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetNotifyUrl",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide SetProdCode, registered for every object through the null instance
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> SetProdCodeString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetProdCode",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide SetReturnUrl. It follows the same void return and single string parameter
            /// pattern as the other AllInstances setters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> SetReturnUrlString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetReturnUrl",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide SetTerminalInfo, receiving the request and its string argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> SetTerminalInfoString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetTerminalInfo",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
            /// <summary>
            /// Type-wide SetTerminalType, the last detour registered in AllInstances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest, string> SetTerminalTypeString{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The null instance, typeof(void) and the string parameter array together
                    // register this detour for the single-string SetTerminalType on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                                                                                       value,
                        typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportQueryRequest),
                        null,
                        "SetTerminalType",
                        typeof(void),
                        new global::System.Type[] {
                typeof(string)});
                }
            }
        }
    }
}
