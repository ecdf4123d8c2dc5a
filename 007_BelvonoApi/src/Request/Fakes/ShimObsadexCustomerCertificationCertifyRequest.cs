/*
 * Redirects calls on ObsadexCustomerCertificationCertifyRequest to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. The instance-level properties register a delegate
 * against the one object held by the shim base. The nested AllInstances class registers delegates
 * with a null instance, so they apply to any object of the type. Both kinds give
 * ShimRuntime.SetShimPublicInstance a method name, a return type and an ordered parameter-type
 * array, which together pick the exact public instance member to detour. The static Behavior
 * setter and its two helpers decide what members without a delegate do, Bind routes the request
 * interface to another implementation, and detours act only while a ShimsContext is open.
 */
using System;

namespace Belvono.Api.Request.Fakes
{
    #region ShimObsadexCustomerCertificationCertifyRequest
    /// <summary>
    /// Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest 的 Shim 类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest))]
    [System.Diagnostics.DebuggerDisplay("ObsadexCustomerCertificationCertifyRequest 的填充码")]
    public class ShimObsadexCustomerCertificationCertifyRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest>
    {

        #region Constructors and Destructors
        
        /// <summary>
        /// Initializes a new instance of the Belvono.Api.Request.Fakes.ShimObsadexCustomerCertificationCertifyRequest class.
        /// </summary>
        public ShimObsadexCustomerCertificationCertifyRequest() { }
        
        /// <summary>
        /// Initializes a new instance of the Belvono.Api.Request.Fakes.ShimObsadexCustomerCertificationCertifyRequest class.
        /// </summary>
        /// <param name="instance">The instance of the type to be shimmed.</param>
        public ShimObsadexCustomerCertificationCertifyRequest(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest instance) : base(instance) { }
        
        #endregion

        #region Methods

        /// <summary>
        /// Sets the static behavior of the Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest type to current (pass-through)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends any member of the type that has no delegate of its own to the real
            // implementation. A test can then shim one or two methods and let the rest of the
            // request behave as usual. It goes through the Behavior setter below rather than
            // calling the runtime directly, so both helpers share one attachment path.
            ShimObsadexCustomerCertificationCertifyRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest type to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members without a delegate raise NotImplementedException instead of running
            // real code. A test uses this to catch a call path that reaches a member it did not
            // expect to be used, because the call fails at once instead of quietly returning real
            // data.
            ShimObsadexCustomerCertificationCertifyRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest type to the specified behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the behavior in force cannot be read back through
            // this class. A test that wants to restore an earlier behavior has to keep its own
            // reference to that IShimBehavior value.
            set
            {
                // The behavior is attached to the type object itself and not to base.Instance. It
                // therefore also covers objects this shim does not wrap, and it covers objects
                // created after the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), value);
            }
        }

        /// <summary>
        /// Binds the members of the Belvono.Api.IBelvonoRequest&lt;Belvono.Api.Response.ObsadexCustomerCertificationCertifyResponse&gt; interface to the shim
        /// </summary>
        /// <param name="target">The interface implementation whose members are bound to the shim.</param>
        /// <returns>The bound instance of the shim.</returns>
        public ShimObsadexCustomerCertificationCertifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexCustomerCertificationCertifyResponse> target)
        {
            // The guard runs before anything reaches the runtime, so a null target throws and no
            // binding is recorded.
            if ( target == null ) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are bound. Once bound, calls made through that interface on the
            // shimmed instance are served by target's implementation, so a hand-written
            // IBelvonoRequest fake can stand in for the request's interface members in one step.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, Belvono.Api.Request.Fakes.ShimObsadexCustomerCertificationCertifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexCustomerCertificationCertifyResponse>>(this, target);
            // Returns the same shim object so a test can chain Bind with further property
            // assignments in one expression.
            return this;
        }    
        #endregion

        #region Properties
        
        /// <summary>
        /// Replaces the BizContent getter for the wrapped instance only. The delegate takes no
        /// arguments because the receiving object is already fixed by the shim. Other request
        /// objects keep their real getter unless an AllInstances delegate covers them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // The attribute records which member (get_BizContent) and which binding flags (public,
            // instance) this setter stands for. It is kept next to the setter so the property can
            // be matched to the member it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into the instance-first shape the
                // runtime calls, with the request as the first argument. The empty Type array and
                // the String return type match the parameterless getter. The same name with one
                // String parameter and a void return would match the setter instead. The
                // (Type)(object) casts change nothing at run time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("get_BizContent"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on the wrapped instance. The delegate receives the
        /// assigned string, so a test can record or check the value that calling code tries to
        /// store.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and the single String entry in the parameter array select
                // set_BizContent with one string argument. With an empty array, the lookup would
                // no longer describe this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("set_BizContent"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Static, because at the time the constructor runs there is no existing object to target.
        /// The delegate receives the object under construction as its argument, and it replaces the
        /// body of the public parameterless constructor. Any state the real constructor would set
        /// up must be set by the delegate if the test relies on it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null and no Uncurrify is applied, because Action<T>
                // already takes the new object as its first argument. The empty Type array selects
                // the parameterless constructor and no other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), (".ctor"), (Type)(object)typeof(void), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the wrapped instance, so a test can make the request report any
        /// API name to the code that reads it. For example, a delegate returning "x" makes every
        /// GetApiName call on that object return "x".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with no parameters and a String return, which matches the GetApiName
                // signature the ShimMethod attribute names. Uncurrify is needed for the same
                // reason as in the BizContent getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetApiName"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiVersion on the wrapped instance. It is registered apart from
        /// SetApiVersionString, so shimming the getter does not change what a later SetApiVersion
        /// call does, and the reverse also holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetApiVersion"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetBizModel on the wrapped instance, so a test can hand calling code a prepared
        /// BelvonoObject without building the request's real model.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched on the declared return type BelvonoObject. The delegate may still return any
                // subtype, but the type passed here must stay the base type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::Belvono.Api.BelvonoObject>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetBizModel"), (Type)(object)typeof(global::Belvono.Api.BelvonoObject), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on the wrapped instance. A test can force either Boolean result
        /// and so drive calling code down either branch that depends on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Boolean return type is passed as typeof(System.Boolean), which matches the
                // delegate's Func<bool> result after Uncurrify adds the instance parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.Boolean>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetNeedEncrypt"), (Type)(object)typeof(global::System.Boolean), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped instance. It returns whatever the delegate returns,
        /// null included, and does not consult anything stored through SetNotifyUrl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetNotifyUrl"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetParameters on the wrapped instance. The delegate decides the whole
        /// dictionary, so a test can return a fixed set of string pairs without the request
        /// assembling them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type handed to the runtime is the closed generic IDictionary<String,
                // String>. It must name the interface type the method declares, not a concrete
                // dictionary class, for the member to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.Collections.Generic.IDictionary<System.String, System.String>>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetParameters"), (Type)(object)typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on the wrapped instance. Other request objects are not affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetProdCode"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped instance. As with GetNotifyUrl, the shimmed value
        /// does not depend on any earlier SetReturnUrl call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetReturnUrl"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped instance, registered as parameterless with a
        /// String return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetTerminalInfo"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on the wrapped instance, with the same parameterless,
        /// String-returning registration as GetTerminalInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("GetTerminalType"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion on the wrapped instance. The String suffix in the property name
        /// reflects the parameter type, which is how a setter overload taking a string is told
        /// apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A void return and one String parameter identify SetApiVersion(string). Uncurrify
                // adapts Action<string> to an action that also receives the request first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetApiVersion"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on the wrapped instance. A test can capture the model object passed
        /// in and inspect it after the code under test has run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single BelvonoObject entry must match the declared parameter type, even when
                // tests pass a subtype as the argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::Belvono.Api.BelvonoObject>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetBizModel"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt on the wrapped instance. The delegate receives the Boolean the
        /// caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array holds typeof(System.Boolean), which matches the bool
                // argument of SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.Boolean>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetNeedEncrypt"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped instance. Shimming it alone leaves GetNotifyUrl
        /// real, so a real getter may no longer see values passed to the shimmed setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetNotifyUrl"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped instance, registered as a void method taking one
        /// String.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetProdCode"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on the wrapped instance. The delegate receives the URL string as
        /// passed, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetReturnUrl"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped instance, registered as a void method taking one
        /// String.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetTerminalInfo"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on the wrapped instance. It is the last of the instance-level
        /// detours and follows the same name, return and parameter pattern as the setters above it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As for the other setters, the void return and single String parameter must match
                // the target method exactly for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest,global::System.String>(value), (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(base.Instance), ("SetTerminalType"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
            }
        }
        #endregion
            
        #region AllInstances

        /// <summary>
        /// Shims for the instance members of all instances
        /// </summary>
        public static class AllInstances
        {
            #region Properties
            
            /// <summary>
            /// The type-wide form of the BizContent getter. The delegate takes the request as its
            /// first argument, so one shared delegate can still tell which object it was called on
            /// and, for example, return a different string for each.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> BizContentGet
            {
                // Same member and flags as the instance-level BizContentGet. The two differ only
                // in whether an instance is given to the runtime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for the type rather than one object. No
                    // Uncurrify is needed because the delegate already has the instance-first
                    // shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("get_BizContent"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide BizContent setter. The delegate receives both the target request and
            /// the string being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered as set_BizContent with a void return and one String parameter, as
                    // in the instance-level version, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("set_BizContent"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// The type-wide GetApiName detour. The delegate's first argument is the request whose
            /// GetApiName was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty parameter array plus a String return selects the parameterless
                    // GetApiName for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetApiName"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetApiVersion detour. It is independent of the SetApiVersionString
            /// entry further down.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered like GetApiName but under the name GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetApiVersion"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetBizModel detour. The delegate can return a different model per
            /// request by examining its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type given is BelvonoObject, the declared return type, matching
                    // the instance-level registration for this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetBizModel"), (Type)(object)typeof(global::Belvono.Api.BelvonoObject), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetNeedEncrypt detour. A delegate returning true forces
            /// encryption-related branches for any request object, including ones the test never
            /// created itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.Boolean> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Boolean return and empty parameter array match the parameterless
                    // GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetNeedEncrypt"), (Type)(object)typeof(global::System.Boolean), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetNotifyUrl detour. The delegate receives the request first and
            /// returns the URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, a String return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetNotifyUrl"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetParameters detour. The delegate builds the dictionary for whichever
            /// request it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is again the closed IDictionary<String, String> interface,
                    // matching the method's declared signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetParameters"), (Type)(object)typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetProdCode detour, with the request passed as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered like the other parameterless string getters, differing only in
                    // the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetProdCode"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetReturnUrl detour, with the request passed as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, String return and empty parameter array select GetReturnUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetReturnUrl"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetTerminalInfo detour, with the request passed as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered like the other parameterless string getters under the name
                    // GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetTerminalInfo"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide GetTerminalType detour, with the request passed as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, String return and empty parameter array select
                    // GetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("GetTerminalType"), (Type)(object)typeof(global::System.String), (Type[])new Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide SetApiVersion detour. The delegate receives the request and then the
            /// version string, in the order of the Action's type arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // One String parameter and a void return select SetApiVersion(string). The
                    // request itself does not appear in the parameter array because it is the
                    // instance, not a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetApiVersion"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// The type-wide SetBizModel detour. The delegate receives the request and the
            /// BelvonoObject being set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter entry is the declared BelvonoObject type, as in the
                    // instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetBizModel"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// The type-wide SetNeedEncrypt detour. The delegate receives the request and the
            /// Boolean flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single Boolean parameter and a void return match SetNeedEncrypt(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetNeedEncrypt"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// The type-wide SetNotifyUrl detour. The delegate receives the request and the URL
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered as a void method taking one String, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetNotifyUrl"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// The type-wide SetProdCode detour. The delegate receives the request and the product
            /// code string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered as a void method taking one String under the name SetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetProdCode"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// The type-wide SetReturnUrl detour. The delegate receives the request and the URL
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered as a void method taking one String under the name SetReturnUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetReturnUrl"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// The type-wide SetTerminalInfo detour. The delegate receives the request and the
            /// terminal info string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered as a void method taking one String under the name
                    // SetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetTerminalInfo"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// The type-wide SetTerminalType detour, the last member of AllInstances. The delegate
            /// receives the request and the terminal type string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest, System.String> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance, void return and one String parameter select SetTerminalType
                    // for any object of the type while the shim context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (Type)(object)typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationCertifyRequest), (object)(null), ("SetTerminalType"), (Type)(object)typeof(void), (Type[])new Type[]{typeof(global::System.String)});
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
