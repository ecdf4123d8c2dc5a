/*
 * Lets a test swap members of AlipayEcapiprodCreditGetRequest for delegates through the Microsoft
 * Fakes shim runtime, either for one wrapped object or for every object of that type. Each
 * delegate property passes its delegate to ShimRuntime.SetShimPublicInstance with the member's
 * name, return type and parameter types, and the runtime uses that signature to find the member to
 * detour. Setters on a shim object pass base.Instance and first adapt the delegate with Uncurrify,
 * so only that object changes. The static Constructor and the nested AllInstances members pass
 * null and receive the object as an explicit first argument. Behavior and its two helpers control
 * members left unshimmed, and detours apply only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Response;
    using Belvono.Api;
    using System.Collections.Generic;
    using System;
    
    /// <summary>Request 的填充类型定义。</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayEcapiprodCreditGetRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayEcapiprodCreditGetRequest : ShimBase<AlipayEcapiprodCreditGetRequest>
    {
        /// <summary>以默认行为初始化 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类的新实例。</summary>
        public ShimAlipayEcapiprodCreditGetRequest()
        {
        }
        
        /// <summary>
        /// 用于初始化由 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充的
        /// <see cref="AlipayEcapiprodCreditGetRequest"/> 类的新填充实例。
        /// </summary>
        public ShimAlipayEcapiprodCreditGetRequest(AlipayEcapiprodCreditGetRequest instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>将所有实例行为设置为填充中的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes the type-wide setting through the Behavior setter below. Unshimmed members of
            // every request then follow whatever the runtime's current shim behavior is when they
            // are called, rather than a behavior fixed by this class.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例行为设置为当前尚未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member of any request that has no delegate attached throws when
            // invoked. A test then fails at the first call it did not plan for, instead of quietly
            // running other code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有实例的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back from here. A test
            // that needs the previous setting has to keep its own reference before replacing it.
            set
            {
                // AttachToType keys the behavior by the Type object, not by base.Instance. That is
                // why this property is static and reaches all instances of the request type at
                // once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定接口实例的成员绑定到作为 <see cref="ShimBase{T}.Instance"/>
        /// 进行填充的当前实例。
        /// </summary>
        public ShimAlipayEcapiprodCreditGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodCreditGetResponse> target)
        {
            // The null check runs before any call into the runtime. A null target therefore throws
            // ArgumentNullException naming "target" and leaves any earlier bindings on this shim
            // as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound to target. Only members of
            // IBelvonoRequest<AlipayEcapiprodCreditGetResponse> take part in the binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcapiprodCreditGetRequest, ShimAlipayEcapiprodCreditGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodCreditGetResponse>>(this, target);
            // Returning the shim itself lets a test chain further setup onto the bind. For
            // example, new ShimAlipayEcapiprodCreditGetRequest(req).Bind(other).CreditNoGet = ()
            // => "C1" binds the interface and then detours one getter on the same wrapped request.
            return this;
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.#ctor()'。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcapiprodCreditGetRequest> Constructor
        {
            // The member name in this attribute and the ".ctor" string passed below name the same
            // member. Both are needed to tie this setter to the request's parameterless
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists until the constructor runs.
                // typeof(void) with no parameter types selects the parameterless constructor, and
                // the delegate receives the new object in place of the constructor body. A common
                // use is r => new ShimAlipayEcapiprodCreditGetRequest(r) { CreditNoGet = () =>
                // "C1" }, which gives each new request its own per-object detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_CreditNo()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreditNoGet
        {
            // get_CreditNo is the runtime name of the CreditNo property's getter. Setting this
            // property therefore detours reads of request.CreditNo, not a method the code calls by
            // that name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditNo", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into a
                // Func<AlipayEcapiprodCreditGetRequest, string> that ignores its first argument,
                // which is the shape the runtime invokes. Passing base.Instance limits the detour
                // to the wrapped object: after shim.CreditNoGet = () => "C1", that request's
                // CreditNo yields "C1", and this setter leaves other requests unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "get_CreditNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_CreditNo(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreditNoSetString
        {
            // The String suffix in the property name comes from the accessor's single parameter
            // type. It is this suffix that distinguishes the setter from the getter property
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditNo", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes set_CreditNo(string) exactly.
                // The delegate receives the value being assigned, and that value never reaches the
                // real setter. A test that also reads CreditNo back needs CreditNoGet shimmed as
                // well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "set_CreditNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_EntityCode()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityCodeGet
        {
            // This detours reads of EntityCode on the wrapped object only. The delegate takes no
            // arguments because Uncurrify supplies the instance and then drops it, so a test that
            // needs to see the object should use AllInstances.EntityCodeGet instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "get_EntityCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_EntityCode(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityCodeSetString
        {
            // The Action<string> receives exactly the value being assigned. With
            // shim.EntityCodeSetString = v => seen.Add(v), assigning "A" and then "B" leaves seen
            // holding both values in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "set_EntityCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_EntityName()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityNameGet
        {
            // The runtime matches the name together with typeof(string) in the call below. If the
            // property's declared type changed, this return type would have to change with it, or
            // the detour would not be found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "get_EntityName", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_EntityName(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityNameSetString
        {
            // Assigning an empty delegate, v => { }, makes assignments to EntityName on this one
            // object have no effect. Other requests are untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "set_EntityName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetApiName()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, unlike the accessors above, so its plain name is
            // used. Whatever string the delegate returns is the result of GetApiName() on the
            // wrapped object; for example, () => "x" makes the call return "x".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetApiVersion()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming GetApiVersion alone does not change what SetApiVersion stores. A test that
            // wants the two to agree can back both delegates with one local variable, using
            // SetApiVersionString below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetApiVersion(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Example pairing: string v = null; shim.SetApiVersionString = s => v = s;
            // shim.GetApiVersion = () => v. After request.SetApiVersion("abc"),
            // request.GetApiVersion() returns "abc" without the real object storing anything.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetBizModel()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The declared return type given to the runtime is BelvonoObject, matching the real
            // method. The delegate's result reaches callers unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // A test can hand back a model it built itself, for example () => model. Code
                // under test then sees that object from GetBizModel even though SetBizModel was
                // never called on the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetBizModel(Belvono.Api.BelvonoObject)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is listed as BelvonoObject because the runtime matches the
                // declared signature. A lambda m => captured = m still receives whatever subtype
                // the caller actually passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetNeedEncrypt()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Returning a fixed value, for example () => true, lets a test drive whichever
                // branch of the caller depends on this flag. The object's own state is left
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetNeedEncrypt(System.Boolean)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the only parameter type selects SetNeedEncrypt(Boolean), which
                // is also where the property name's Boolean suffix comes from. The delegate sees
                // each bool passed to that call on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetNotifyUrl()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The setter only registers the delegate and never calls it. The delegate's result
                // is produced only when GetNotifyUrl is invoked on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetNotifyUrl(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // This captures or suppresses values passed to SetNotifyUrl on this object. For
                // example, s => last = s records the most recent argument and discards earlier
                // ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetParameters()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type handed to the runtime is the interface IDictionary<string,
                // string>, not a concrete dictionary. The delegate can therefore return a prepared
                // instance such as new Dictionary<string, string> { ["k"] = "v" }. Callers receive
                // that same reference, so any entries they add are visible to the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetProdCode()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // With () => "P1", GetProdCode() returns "P1" for this wrapped request. Nothing
                // here reads the object's stored product code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetProdCode(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The delegate's parameter is the argument passed to SetProdCode. Because the
                // delegate runs instead of the real method, the value is stored only if the
                // delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetReturnUrl()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // This follows the same no-argument pattern as GetNotifyUrl above. The string
                // registered here is returned only from calls on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetReturnUrl(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // typeof(void), typeof(string) must match SetReturnUrl(string) exactly. A
                // different parameter list would point the runtime at no member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetTerminalInfo()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // This detours GetTerminalInfo on the wrapped object only. A per-object detour and
                // a type-wide one can coexist, each registered under its own instance key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetTerminalInfo(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate sees each string passed to SetTerminalInfo on this object. A
                // recording lambda lets a test assert that the code under test supplied terminal
                // information.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetTerminalType()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Returning a chosen string lets a test pin the terminal type that the code under
                // test reads. The result comes from the delegate rather than from anything stored
                // on the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetTerminalType(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This pairs with GetTerminalType above. Setting only this property changes what
                // happens on writes, not what reads return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_IsvCode()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsvCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvCode", 20)]
            set
            {
                // get_IsvCode is the runtime name of the IsvCode property getter. Reads of
                // request.IsvCode on the wrapped object return the delegate's string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "get_IsvCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_IsvCode(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsvCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvCode", 20)]
            set
            {
                // This detours assignments to IsvCode on the wrapped object. The assigned value
                // arrives as the Action's single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "set_IsvCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_OrgCode()'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgCode", 20)]
            set
            {
                // This detours reads of OrgCode through the property getter's runtime name. Like
                // the other getters, it registers against base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "get_OrgCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 污染以便通过 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 填充访问方法
        /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_OrgCode(System.String)'。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgCode", 20)]
            set
            {
                // This is the last per-object detour in the class. Assignments to OrgCode on the
                // wrapped object go to the delegate with the assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodCreditGetRequest, string>(), typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), base.Instance, "set_OrgCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为所有实例成员定义填充。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_CreditNo()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> CreditNoGet
            {
                // AllInstances members are static and pass null as the instance. A delegate set
                // here therefore applies to every AlipayEcapiprodCreditGetRequest, including
                // objects the test never creates itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreditNo", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the request as its
                    // first argument, the shape the runtime calls. That argument lets it answer
                    // per object, for example r => r == first ? "C1" : "C2".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "get_CreditNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_CreditNo(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> CreditNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreditNo", 20)]
                set
                {
                    // The Action receives the target request first and the assigned string second.
                    // This instance-first order is the one the runtime uses for instance members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "set_CreditNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_EntityCode()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> EntityCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityCode", 20)]
                set
                {
                    // For any request, reads of EntityCode call this delegate with that request.
                    // This allows, for instance, r => r.GetHashCode().ToString() to give each
                    // object a distinct code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "get_EntityCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_EntityCode(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> EntityCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityCode", 20)]
                set
                {
                    // This is the type-wide counterpart of EntityCodeSetString above. Assignments
                    // on every request reach the delegate, with the target as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "set_EntityCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_EntityName()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> EntityNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityName", 20)]
                set
                {
                    // Passing null here, where the per-object form passes base.Instance, is what
                    // widens the detour from one object to all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "get_EntityName", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_EntityName(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> EntityNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityName", 20)]
                set
                {
                    // A recording delegate such as (r, v) => log.Add(v) collects EntityName
                    // assignments across all requests in call order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "set_EntityName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetApiName()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Every request's GetApiName() returns what the delegate returns for that
                    // request. A fixed lambda, r => "x", gives all of them the same name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetApiVersion()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // This covers GetApiVersion for every request. The parameter is the request
                    // whose method was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetApiVersion(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The string in the delegate's second position is the argument passed to
                    // SetApiVersion. A test can key it by the request, for example (r, s) =>
                    // map[r] = s.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetBizModel()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // GetBizModel is an ordinary method name, so it appears unchanged here and in the
                // call below. The delegate receives the request whose model is being fetched.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared return type must stay BelvonoObject to match the real GetBizModel,
                    // or the runtime will not find the member to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetBizModel(Belvono.Api.BelvonoObject)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // This mirrors SetBizModelBelvonoObject above, but for all requests. The
                    // second delegate argument is the model passed in, typed as BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetNeedEncrypt()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A type-wide flag lets a test force GetNeedEncrypt for every request the code
                    // under test builds, for example r => false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetNeedEncrypt(System.Boolean)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the single parameter type selects SetNeedEncrypt(Boolean)
                    // for all instances. The delegate receives the target request and the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetNotifyUrl()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Every request's GetNotifyUrl goes to this delegate. The request argument
                    // lets one delegate return different URLs per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetNotifyUrl(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // This is the type-wide detour for SetNotifyUrl. The delegate receives the
                    // request and the string argument, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetParameters()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The declared return type IDictionary<string, string> must match the real
                    // method. If the delegate returns one shared dictionary for every request,
                    // callers all receive and modify that same object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetProdCode()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // This detours GetProdCode on all requests. The delegate is called with the
                    // request being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetProdCode(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // This detours SetProdCode on all requests. The target and the string argument
                    // arrive as the delegate's two parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetReturnUrl()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // This is the type-wide form of GetReturnUrl. It registers with a null
                    // instance, exactly like the other AllInstances getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetReturnUrl(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Assignments through SetReturnUrl on any request reach this delegate. The
                    // real method does not run in their place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetTerminalInfo()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // This applies to GetTerminalInfo for every request. The request argument
                    // identifies which object was asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetTerminalInfo(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // This applies to SetTerminalInfo for every request. The second delegate
                    // argument is the string passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.GetTerminalType()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // A single delegate here fixes GetTerminalType for all requests, for example r
                    // => "T1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.SetTerminalType(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This is the type-wide detour for SetTerminalType. Its parameter list,
                    // typeof(void) then typeof(string), matches SetTerminalType(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_IsvCode()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> IsvCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvCode", 20)]
                set
                {
                    // Reads of IsvCode on any request call this delegate through the getter's
                    // runtime name, get_IsvCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "get_IsvCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_IsvCode(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> IsvCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvCode", 20)]
                set
                {
                    // Assignments to IsvCode on any request call this delegate, with the target
                    // and the value in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "set_IsvCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.get_OrgCode()'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodCreditGetRequest, string> OrgCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgCode", 20)]
                set
                {
                    // Reads of OrgCode on every request go to this delegate. The request being
                    // read is passed as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "get_OrgCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 污染在 <see cref="ShimAlipayEcapiprodCreditGetRequest"/> 类中的所有实例上的
            /// 'BelvonoSdk!Belvono.Api.Request.AlipayEcapiprodCreditGetRequest.set_OrgCode(System.String)'。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodCreditGetRequest, string> OrgCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgCode", 20)]
                set
                {
                    // This is the last type-wide detour. Assignments to OrgCode on any request
                    // reach the delegate as (request, value).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcapiprodCreditGetRequest), null, "set_OrgCode", typeof(void), typeof(string));
                }
            }
        }
    }
}
