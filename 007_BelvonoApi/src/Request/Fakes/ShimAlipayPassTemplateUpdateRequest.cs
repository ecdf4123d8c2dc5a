/*
 * Lets tests replace what AlipayPassTemplateUpdateRequest members do through Microsoft Fakes
 * shims, either on one wrapped object or on every object of the type. Each delegate-typed property
 * hands its delegate to ShimRuntime together with the member's runtime name, its return type and
 * its parameter types, so that exactly one member is detoured. The shim's own instance properties
 * first reshape the delegate with Uncurrify and bind it to the shim's Instance. The nested
 * AllInstances class passes delegates unchanged with a null instance, and the static Behavior
 * setter decides what members without a delegate do. Detours take effect only while a ShimsContext
 * is open.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPassTemplateUpdateRequest 的外壳类。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPassTemplateUpdateRequest 的填充码")]
    public class ShimAlipayPassTemplateUpdateRequest : ShimBase<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest>
    {
        /// <summary>
        /// 初始化外壳的新实例。
        /// </summary>
        public ShimAlipayPassTemplateUpdateRequest()
        {
        }
        
        /// <summary>
        /// 初始化外壳的新实例，以包装指定的<see cref="T:Belvono.Api.Request.AlipayPassTemplateUpdateRequest"/>实例。
        /// </summary>
        /// <param name="instance">要包装的<see cref="T:Belvono.Api.Request.AlipayPassTemplateUpdateRequest"/>实例。</param>
        public ShimAlipayPassTemplateUpdateRequest(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为静态和非静态方法设置外壳，使行为方法的调用表现为<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // A shortcut for the Behavior setter. It changes the fallback for the whole type, not
            // only for this shim's Instance, so one call affects every object of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为静态和非静态方法设置外壳，使行为方法的调用表现为<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the same setter as BehaveAsCurrent, only with
            // ShimBehaviors.NotImplemented. Whichever of the two runs last sets the type's
            // fallback.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将静态和非静态方法的的行为设置为指定装置<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current fallback cannot be read back through
            // it. A test that wants to restore an earlier behavior must keep its own reference to
            // it.
            set
            {
                // The behavior is attached to the type object rather than to Instance. That is why
                // this member is static and why the existing summary can say it covers static
                // methods as well.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定接口实例的成员绑定到此外壳。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。
        /// </param>
        /// <returns>
        /// 此外壳。
        /// </returns>
        public ShimAlipayPassTemplateUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTemplateUpdateResponse> target)
        {
            // A null target is checked before anything reaches ShimRuntime. It fails here, naming
            // the parameter "target", instead of somewhere inside the binding code.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface.
            // The runtime uses them to bind the interface's members on this shim's Instance to
            // target. The interface is IBelvonoRequest closed over
            // AlipayPassTemplateUpdateResponse, so only that closed form can be bound.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, ShimAlipayPassTemplateUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTemplateUpdateResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further property assignments
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter on this shim's Instance only. The delegate takes no
        /// arguments because the object it runs for is already fixed by the shim.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // "get_BizContent" is the runtime name of the BizContent property's getter. The
            // attribute and the call below must spell it identically for the detour to target the
            // same member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the no-argument Func<string> into one that takes an
                // AlipayPassTemplateUpdateRequest first, which is the shape ShimRuntime works
                // with. Passing Instance then keeps the detour away from other objects, and the
                // trailing typeof(string) is the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The "String" suffix reflects the setter's single string parameter, which is the value a
        /// caller assigns to BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // After the member name come the return type, typeof(void), and then each
                // parameter type in order, here one string. Together they identify set_BizContent
                // exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This is static because a constructor runs before any shim could wrap the object. The
        /// delegate receives the object being built as its only argument, so there is nothing to
        /// Uncurrify.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. Only typeof(void) follows it
            // below, with no parameter types, so the parameterless constructor is the one
            // targeted.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes the detour cover every construction of the
                // type, not one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on Instance. The delegate's return value becomes what callers of
        /// GetApiName on that object receive.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // No parameter types follow typeof(string), so the form of GetApiName that takes
                // no arguments is the one detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// GetApiVersion and SetApiVersionString below are detoured separately. Replacing one
        /// leaves the other running the type's own code or its fallback behavior.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to SetApiVersion, and whatever it does with it
        /// stands in for the real method's work on Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes a SetApiVersion that returns
                // nothing and takes one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's result is what GetBizModel returns on Instance, typed as BelvonoObject.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given here is the base BelvonoObject, as in the method's declared
                // signature, whatever concrete model the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate is handed whatever object a caller passes to SetBizModel on Instance.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is also the base BelvonoObject, so the delegate receives the
                // model exactly as the caller passed it, with no cast.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate's true or false becomes the result of GetNeedEncrypt on Instance.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// The "Boolean" suffix comes from the runtime type name of bool, which is the single
        /// parameter listed below as typeof(bool).
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole IDictionary&lt;string, string&gt; that GetParameters
        /// returns on Instance, so a test can fix the exact key and value pairs the object reports.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type given is the interface IDictionary<string, string>, as
                // GetParameters declares it, whatever concrete dictionary the delegate builds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on Instance. SetProdCodeString below is a separate detour and needs
        /// its own delegate.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to SetProdCode on Instance, with the signature
        /// given below as void and one string.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's string becomes the result of GetNotifyUrl on Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to SetNotifyUrl. Pair it with GetNotifyUrl if a
        /// test expects a later read to see the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's string becomes the result of GetReturnUrl on Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to SetReturnUrl on Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's string becomes the result of GetTerminalInfo on Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to SetTerminalInfo on Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's string becomes the result of GetTerminalType on Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to SetTerminalType on Instance. This is the last
        /// of the per-object detours before the type-wide forms.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds the type-wide forms of the same detours. Every property here is static, and its
        /// delegate takes the target object as an explicit first parameter, so one assignment
        /// reaches every AlipayPassTemplateUpdateRequest.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The Func's first type argument is the object whose BizContent is being read, so one
            /// delegate can still return a different value per object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance argument is what makes the detour type-wide. The delegate
                    // already has the shape ShimRuntime expects, which is why no Uncurrify appears
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the string being assigned to its
            /// BizContent.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate is called with the object on which GetApiName was invoked and returns
            /// that object's API name.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object on which GetApiVersion was called and returns the
            /// string to report.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the version string passed to SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the base BelvonoObject type for every object, as in the per-instance version
            /// above.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // This uses the same member name and return type as the per-object
                    // GetBizModel. Only the null instance and the explicit first parameter differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate receives the object whose SetBizModel was called, followed by the
            /// BelvonoObject passed in.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns the bool that GetNeedEncrypt reports
            /// for it.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the bool passed to SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns the IDictionary&lt;string, string&gt;
            /// that GetParameters gives back for it.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns its GetProdCode result.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string passed to SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns its GetNotifyUrl result.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string passed to SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns its GetReturnUrl result.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string passed to SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns its GetTerminalInfo result.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string passed to SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and returns its GetTerminalType result.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string passed to SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The signature is given as void with one string parameter. It pairs with the
                    // per-object SetTerminalTypeString, which differs only in the null instance
                    // and the delegate's explicit first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTemplateUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
