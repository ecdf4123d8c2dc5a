/*
 * Lets tests built on the Microsoft Fakes framework replace the constructor, methods and property
 * accessors of AlipayTrustUserReportGetRequest with delegates at run time. Each settable property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the
 * member's runtime name and its return and parameter types, and the runtime uses these to find the
 * member to detour. Properties on a shim object pass base.Instance, so they affect only that one
 * request object. The static Constructor and the nested AllInstances class pass null, so they
 * affect every instance. Behavior and the two BehaveAs methods decide type-wide what unshimmed
 * members do, and none of the detours take effect outside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// AlipayTrustUserReportGetRequest 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayTrustUserReportGetRequest 的填充码")]
    public class ShimAlipayTrustUserReportGetRequest : ShimBase<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayTrustUserReportGetRequest 类的新实例
        /// </summary>
        public ShimAlipayTrustUserReportGetRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayTrustUserReportGetRequest 类的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayTrustUserReportGetRequest(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将类设置为使用代理对象时采用的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members go through ShimBehaviors.CurrentProxy instead of a fixed behavior.
            // Because this goes through the static Behavior setter, it applies to the whole
            // request type, not just one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类设置为抛出引用了任何成员的测试时，前提是那些成员尚未填充
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member that has no delegate throws as soon as a test reaches
            // it, which shows calls the test did not plan for. Like BehaveAsCurrent, it applies to
            // the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it attached
            // and must track its own setting if it needs it.
            set
            {
                // The behavior is keyed on the request type itself, so one assignment covers every
                // shim and instance of AlipayTrustUserReportGetRequest.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定对象绑定到填充类中，以使实例声明的所有未屏蔽方法使用透明的填充行为
        /// </summary>
        /// <param name="target">填充实例将绑定到的对象</param>
        /// <returns>此填充实例</returns>
        public ShimAlipayTrustUserReportGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTrustUserReportGetResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name instead of somewhere inside the runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The target is typed as IBelvonoRequest<AlipayTrustUserReportGetResponse>, so the binding
            // reaches only the members that interface declares.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, ShimAlipayTrustUserReportGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTrustUserReportGetResponse>>(this, target);
            // Returning this lets a test chain Bind with the instance setters below on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Static, so a delegate set here runs for every AlipayTrustUserReportGetRequest
        /// constructed while shims are active. It receives the newly created object as its only
        /// argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument makes this detour type-wide. ".ctor" with
                // typeof(void) and no parameter types after it matches the parameterless instance
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetApiName. The test supplies a Func&lt;string&gt; with no
        /// receiver parameter, because this shim already knows which object it stands for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func that takes the request as its first
                // argument, which is the form the runtime calls, and base.Instance limits the
                // detour to that object. For example, shim.GetApiName = () => "x" makes
                // shim.Instance.GetApiName() return "x", and other request objects are not
                // affected by this assignment.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as GetApiName. The name string "GetApiVersion" and the return
        /// type typeof(string) are what identify the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Because the instance argument is base.Instance rather than null, setting this on
                // two shims gives each object its own version string.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetBizModel. The delegate's result replaces the model this
        /// instance would otherwise return, so a test can supply any BelvonoObject without calling
        /// SetBizModel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate must return an BelvonoObject, the declared return type of GetBizModel.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, global::Belvono.Api.BelvonoObject>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetNeedEncrypt. A test can return true or false here to steer code
        /// that reads this flag, without setting it first through SetNeedEncrypt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type in the lookup signature, and the property's
                // Func<bool> type means a delegate with any other result type will not compile
                // here.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, bool>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetNotifyUrl. Only reads on the bound object see the delegate's
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetParameters. The delegate returns the whole dictionary, so the
        /// code under test sees exactly the keys the test supplies, and it gets null if the
        /// delegate returns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is given as the return type so
                // that it matches the method's signature exactly.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, global::System.Collections.Generic.IDictionary<string, string>>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetProdCode. It works like GetApiName, with Uncurrify and
        /// base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetReturnUrl. It replaces the method's result for this one object
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetTerminalInfo. The delegate takes no arguments and returns the
        /// string the code under test will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for GetTerminalType, set up the same way as GetTerminalInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Targets get_Scene, the getter of the Scene property, so every read of Scene on this
        /// instance runs the delegate instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SceneGet
        {
            [ShimMethod("get_Scene", 20)]
            set
            {
                // The runtime looks up the accessor name get_Scene, not the property name Scene.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "get_Scene", typeof(string));
            }
        }
        
        /// <summary>
        /// Targets set_Scene. The delegate receives the assigned string, and because the original
        /// setter no longer runs, a later unshimmed read of Scene does not see that value unless
        /// the delegate stores it somewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SceneSetString
        {
            [ShimMethod("set_Scene", 20)]
            set
            {
                // typeof(void) followed by typeof(string) gives the return type and the single
                // parameter type, and Uncurrify turns the Action<string> into an Action taking the
                // request and the string.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "set_Scene", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetApiVersion. The delegate gets the version string that the code
        /// under test passes in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetBizModel. The delegate receives the model being set, which lets
        /// a test capture it for later assertions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject is part of the signature used to find SetBizModel.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, global::Belvono.Api.BelvonoObject>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetNeedEncrypt. The delegate gets the bool that was passed in, and
        /// the original method body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) here is the parameter type, placed after typeof(void) as the return
                // type.
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, bool>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetNotifyUrl, taking the URL string that the caller passes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetProdCode, taking the product code string that the caller
        /// passes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetReturnUrl, matched by name and by its single string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetTerminalInfo. It works like SetTerminalType below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance shim for SetTerminalType. The delegate replaces the setter for this object
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Targets get_Type, the getter of the Type property, on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "get_Type", typeof(string));
            }
        }
        
        /// <summary>
        /// Targets set_Type. As with set_Scene, shimming the setter without the getter leaves the
        /// getter returning whatever it held before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserReportGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), base.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayTrustUserReportGetRequest 的所有实例方法填充的程序集范围访问器
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the per-instance GetApiName, this delegate takes the request as its first
            /// argument, because one delegate serves every object and must be told which one was
            /// called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance makes this detour type-wide, and no Uncurrify is needed
                    // because the delegate already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide GetApiVersion. The delegate can read the request argument to return
            /// different versions for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Registered with the same name and return type as the per-instance
                    // GetApiVersion, but with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide GetBizModel. Every request created or already present returns the
            /// delegate's model while the shims are active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// A type-wide GetNeedEncrypt. For example, r =&gt; true makes every request report
            /// that encryption is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// A type-wide GetNotifyUrl. It receives the request and returns its URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide GetParameters. For example, r =&gt; new Dictionary&lt;string,
            /// string&gt;() gives every request an empty parameter set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// A type-wide GetProdCode. It is registered with a null instance, like the other
            /// members of this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide GetReturnUrl, called with the request that was asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide GetTerminalInfo. It takes the request and returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide GetTerminalType, matched by name and by the string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide shim for the get_Scene accessor. It covers reads of Scene on every
            /// request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SceneGet
            {
                [ShimMethod("get_Scene", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "get_Scene", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide shim for set_Scene. The delegate receives the request and then the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SceneSetString
            {
                [ShimMethod("set_Scene", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "set_Scene", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide SetApiVersion. It receives the request and the version string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide SetBizModel. It is registered with typeof(void) and the BelvonoObject
            /// parameter type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate gets the instance followed by the BelvonoObject being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// A type-wide SetNeedEncrypt. It receives the request and the bool that was passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// A type-wide SetNotifyUrl. It receives the request and the URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide SetProdCode. It receives the request and the product code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide SetReturnUrl, matched by its single string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide SetTerminalInfo. It receives the request and the string that was passed
            /// in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide SetTerminalType. It receives the request and the string that was passed
            /// in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide shim for the get_Type accessor. It covers reads of Type on every request
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "get_Type", typeof(string));
                }
            }
            
            /// <summary>
            /// A type-wide shim for the set_Type accessor. The delegate receives the request and
            /// the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserReportGetRequest, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    // The null instance and the accessor name set_Type, with typeof(void) and
                    // typeof(string), identify the setter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserReportGetRequest), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
