/*
 * Redirects calls made on AlipayTradeCustomsDeclareRequest objects to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime. The instance-level properties each detour
 * one method on the single request wrapped by this shim (base.Instance). Their delegates take no
 * request argument, and Uncurrify adapts them to the instance-first form that the runtime invokes.
 * The nested AllInstances properties pass null as the instance, so their detours reach every
 * request of the type, and their delegates receive the request as the first argument. The static
 * Behavior members decide what happens on members that have no delegate, and Bind routes interface
 * calls to another object. Every shim property has only a setter, so a detour is registered at the
 * moment of assignment, and it acts only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Collections.Generic;


    /// <summary>
    /// AlipayTradeCustomsDeclareRequest 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayTradeCustomsDeclareRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayTradeCustomsDeclareRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimAlipayTradeCustomsDeclareRequest : ShimBase<AlipayTradeCustomsDeclareRequest>
    {
        
        /// <summary>
        /// 创建填充程序的新的实例。
        /// </summary>
        public ShimAlipayTradeCustomsDeclareRequest()
        {
        }
        
        /// <summary>
        /// 创建并初始化一个新的 <see cref="ShimAlipayTradeCustomsDeclareRequest"/> 类型实例。
        /// </summary>
        public ShimAlipayTradeCustomsDeclareRequest(AlipayTradeCustomsDeclareRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充程序基础实例的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed members of every request of this type follow whatever
            // ShimBehaviors.Current is when each call happens. The behavior is not fixed at the
            // time of this call, so a later change to Current still applies.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将此类型的未填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking any member of this type that has no delegate throws
            // ShimNotImplementedException. This makes a test fail on calls it did not set up,
            // instead of quietly running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached.
            // Code that needs the previous behavior must keep it itself.
            set
            {
                // The behavior is attached to the request type and not to this shim's Instance.
                // Setting it through any shim therefore changes the fallback for all requests of
                // the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充程序绑定到它装饰的真实实例。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>绑定此填充程序对象的当前填充程序实例。</returns>
        public ShimAlipayTradeCustomsDeclareRequest Bind(IBelvonoRequest<AlipayTradeCustomsDeclareResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target leaves nothing bound. The
            // exception names the parameter with the literal string "target".
            if (target == null) throw new System.ArgumentNullException("target");
            // After this call, calls made through IBelvonoRequest<AlipayTradeCustomsDeclareResponse>
            // on this shim's request are redirected to target. The type arguments must name this
            // request, this shim and that exact interface, or the runtime cannot match the
            // members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, Belvono.Api.Request.Fakes.ShimAlipayTradeCustomsDeclareRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTradeCustomsDeclareResponse>>(this, target);
            // Returning the same shim lets a test chain calls, for example binding a fake and then
            // assigning GetApiName on the object that Bind returns.
            return this;
        }
        
        /// <summary>
        /// 填充 get_BizContent
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute ties this property to the public instance method get_BizContent, which
            // is the getter accessor of the request's BizContent property. Tools read the
            // attribute to learn which member the property stands for.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request and ignores it, which is the shape the runtime calls. Because
                // base.Instance is passed, the detour covers this wrapped request only. The final
                // typeof(string) is the return type that the runtime uses to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 set_BizContent
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The property name adds "String" because shim members are named by method plus
            // parameter type. Here the shimmed method is set_BizContent, which takes one string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list gives the return type first (void) and then the single parameter
                // (string). Reordering or dropping either one would no longer describe
                // set_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 .ctor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest> Constructor
        {
            // Constructor is static because a constructor detour cannot be tied to a request that
            // already exists. The attribute names ".ctor" with instance binding, since
            // constructors run on the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The value is passed without Uncurrify because the delegate already receives the
                // request being built as its only argument. Together with the null instance, this
                // detours every construction of the type. The delegate replaces the real
                // constructor body, so anything that body would have set up stays unset unless the
                // delegate does it. The lone typeof(void) selects the constructor that takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 GetApiName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is a method on the request, not a property accessor, so the shim property
            // keeps the method name unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, assigning a lambda that returns "x" makes GetApiName on this
                // request return "x". Requests that are not wrapped by this shim are not affected
                // by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 GetApiVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming GetApiVersion leaves SetApiVersion running its real code, so a test can
            // still call the setter while the getter keeps returning the fixed value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as GetApiName: the delegate takes no arguments, and the string
                // return type locates GetApiVersion among the request's public instance methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 GetBizModel
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // A lambda that returns an object of a type derived from BelvonoObject also converts
            // to Func<BelvonoObject>, so a test can hand back a specific model type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The declared return type must be BelvonoObject, the same as in the Uncurrify type
                // argument. A different type here would not match GetBizModel's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 填充 GetNeedEncrypt
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a value type, so the delegate is Func<bool> and never
            // produces null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The bool type argument to Uncurrify and the typeof(bool) return type have to
                // agree. Both describe the same method signature the runtime looks up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, bool>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 GetNotifyUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Only GetNotifyUrl on this instance is detoured, so SetNotifyUrl still stores values
            // that this getter will not return while the shim is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's string goes straight to callers of GetNotifyUrl, so whatever it
                // returns, null included, is what they receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 GetParameters
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate type spells out the full interface IDictionary<string, string>,
            // matching the method's declared return and not a concrete dictionary class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // If the lambda returns a dictionary it captured, every call gets that same
                // object. A caller that adds entries to it changes what later calls see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 填充 GetProdCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode detour for this request alone; the attribute uses the same
            // public-instance binding flags as the other getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning this property again registers the new delegate for GetProdCode on
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 GetReturnUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl follows the same shape as GetNotifyUrl: a parameterless Func<string>
            // that Uncurrify adapts.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing base.Instance keeps the detour off other request objects, including any
                // created later by the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 GetTerminalInfo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo returns whatever the delegate yields for this one request; the
            // paired setter is shimmed separately by SetTerminalInfoString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing typeof(string) is the return type; there are no parameter types
                // because GetTerminalInfo takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 GetTerminalType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is shimmed with the same instance-level pattern as the other string
            // getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify discards the request argument the runtime passes, so the delegate
                // cannot tell which request called it. That does not matter here, since only
                // base.Instance is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 SetApiVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The suffix "String" names the parameter type of SetApiVersion. For a void method,
            // the delegate is an Action<string> that receives the argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return comes first and the string parameter second. The delegate
                // receives the version string in place of the real method, so a test can record
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 SetBizModel
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The suffix "BelvonoObject" is the parameter type name, which follows the same naming
            // as SetApiVersionString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Any BelvonoObject passed to the request reaches the delegate instead of the real
                // SetBizModel. The request then holds whatever model it had before, unless
                // GetBizModel is also shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 填充 SetNeedEncrypt
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The suffix uses the CLR name Boolean even though the C# keyword is bool, because
            // shim names follow runtime type names.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the flag passed to SetNeedEncrypt. Unless GetNeedEncrypt
                // is also shimmed, the real getter reports whatever the real setter last stored,
                // which this detour bypasses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, bool>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 SetNotifyUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl detour for this request; the Action<string> replaces the real body
            // entirely.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameter list is void then string; Uncurrify drops the request argument before
                // invoking the test's Action<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 SetProdCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode is detoured on this instance only, with the same void-return,
            // string-parameter signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A test can capture the argument, for example by appending it to a list, to check
                // which product code the code under test set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 SetReturnUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl detour; behaves like SetNotifyUrlString but for the return address
            // value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // base.Instance restricts this detour to the wrapped request, so calls on other
                // requests still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 SetTerminalInfo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo detour for this request, taking the string the caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same signature list as the other string setters: void return, one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 SetTerminalType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType detour, the last instance-level member; the AllInstances class below
            // repeats these members for every request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify has the same two type arguments as in every setter here, the request
                // type and the parameter type string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string>(), typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仅用于填充程序的实例级预期行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 get_BizContent
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> BizContentGet
            {
                // Unlike the instance-level BizContentGet, this delegate takes the request as its
                // first argument, so no Uncurrify is needed before registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour reach every request object, including
                    // ones the code under test creates and the test never wraps in a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 set_BizContent
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> BizContentSetString
            {
                // Action takes the request and the new BizContent string, so a test can tell which
                // object each assignment came from.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature list is void then string, the same as the instance-level
                    // setter. Only the null instance and the un-adapted delegate differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetApiName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetApiName
            {
                // Because the request is passed in, one delegate can answer per object, for
                // example returning "a" for one chosen request and "b" for all others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered against the type with a null instance, so there is no
                    // base.Instance involved and no shim object is needed to hold it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetApiVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetApiVersion
            {
                // GetApiVersion for all requests; the delegate's first argument is the request
                // whose method was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type string with no parameter types locates the parameterless
                    // GetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetBizModel
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every request of the type returns the delegate's BelvonoObject from GetBizModel,
                // while SetBizModel still runs real code unless it is shimmed too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type passed here must be BelvonoObject to match GetBizModel's
                    // declared signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 填充 GetNeedEncrypt
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, bool> GetNeedEncrypt
            {
                // GetNeedEncrypt for all instances; the delegate maps each request to a bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) is the return type, and the absence of parameter types matches
                    // the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充 GetNotifyUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl for every request; the delegate may read other members of the
                // request it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour type-wide; the delegate runs for each
                    // call on any request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetParameters
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate builds or returns the parameter dictionary for whichever request is
                // passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The full IDictionary<string, string> type in typeof must equal the method's
                    // declared return for the lookup to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 填充 GetProdCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetProdCode
            {
                // GetProdCode for all instances, keyed on the request passed as the first
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same string-return registration as the other AllInstances getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetReturnUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetReturnUrl
            {
                // GetReturnUrl for every request; the delegate receives the request and returns
                // its string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The detour is registered on the type, so it covers requests built before and
                    // after this assignment within the shim context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetTerminalInfo
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo for all instances; the first delegate argument is the calling
                // request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // String return, no parameters, null instance: one registration serves every
                    // request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 GetTerminalType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> GetTerminalType
            {
                // GetTerminalType for every request of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same lookup data as the instance-level GetTerminalType; only the null
                    // instance widens its reach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 SetApiVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> SetApiVersionString
            {
                // SetApiVersion for all instances; the Action gets the request and the version
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return then string parameter, matching SetApiVersion's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 SetBizModel
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The Action receives the request and the BelvonoObject model passed to
                // SetBizModel on it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(BelvonoObject) is the parameter type that selects SetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 填充 SetNeedEncrypt
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt for every request; the delegate sees the bool each caller passes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void then bool: the single parameter is a value type, so the delegate always
                    // receives true or false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充 SetNotifyUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl for all instances, taking the request and the string argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered type-wide with a null instance, like every AllInstances member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 SetProdCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> SetProdCodeString
            {
                // SetProdCode for every request; capturing both arguments shows which request
                // received which code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return then string parameter, the same list as the instance-level
                    // SetProdCodeString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 SetReturnUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> SetReturnUrlString
            {
                // SetReturnUrl for all instances of the request type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate replaces the real setter body for every request while shims are
                    // active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 SetTerminalInfo
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo for every request, given the request and the string argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same void-then-string signature as the other string setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 SetTerminalType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTradeCustomsDeclareRequest, string> SetTerminalTypeString
            {
                // SetTerminalType for all instances, the last AllInstances member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance and an un-adapted Action<request, string> register this
                    // detour for every request of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayTradeCustomsDeclareRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
