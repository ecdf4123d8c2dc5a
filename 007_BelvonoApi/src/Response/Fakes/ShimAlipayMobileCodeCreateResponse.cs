/*
 * Redirects the property accessors and the parameterless constructor of
 * AlipayMobileCodeCreateResponse to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime. Every member is a write-only property. Its setter passes a delegate, the target
 * method's name, its return type and its parameter types to ShimRuntime.SetShimPublicInstance,
 * which detours that method. Members on the shim object bind to one wrapped object
 * (this.Instance). The static Constructor property and the members of the nested AllInstances
 * class register with a null instance, so they apply to every object of the type. The static
 * Behavior setters decide what happens to accessors that were never given a delegate, and, as with
 * any Fakes shim, none of this takes effect unless a ShimsContext is open when the properties are
 * assigned and the code runs.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// AlipayMobileCodeCreateResponse 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse))]
    [DebuggerDisplay("AlipayMobileCodeCreateResponse 的填充码")]
    public class ShimAlipayMobileCodeCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse>
    {
        
        #region 构造函数
        /// <summary>
        /// Parameterless form: ShimBase supplies the Instance that the per-instance setters below
        /// register against. Use the other overload when the test already holds the response object
        /// it wants to detour.
        /// </summary>
        public ShimAlipayMobileCodeCreateResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response: base(instance) keeps it as Instance, so every per-instance
        /// setter here targets that object alone. For example, new
        /// ShimAlipayMobileCodeCreateResponse(resp) { QrCodeGet = () =&gt; "q1" } makes resp.QrCode
        /// return "q1", while other response objects keep the real getter.
        /// </summary>
        public ShimAlipayMobileCodeCreateResponse(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse instance) : 
                base(instance)
        {
        }
        
#endregion
        
#region 行为设置
        /// <summary>
        /// Applies the CurrentProxy behavior to the whole type through the Behavior setter, so
        /// accessors with no registered delegate run their real bodies. Call it when a test detours
        /// only a few members and needs the rest to behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Applies the NotImplemented behavior to the whole type, so an accessor with no registered
        /// delegate throws ShimNotImplementedException instead of running. Tests use this to prove
        /// the code under test touches only the members they shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
#endregion
        
#region Shim 声明
        /// <summary>
        /// Static and write-only: it attaches the behavior to the Type rather than to one object,
        /// so it affects every AlipayMobileCodeCreateResponse. With no getter, the current behavior
        /// cannot be read back through this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The target is given as typeof(...) rather than through Instance, which is why
                // this setter, BehaveAsCurrent and BehaveAsNotImplemented can all be static and
                // need no object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), value);
            }
        }
        
        /// <summary>
        /// Detours the BizLinkedId getter for the wrapped object only. The delegate takes no
        /// arguments because Uncurrify adds the receiver parameter that the runtime expects.
        /// </summary>
        public FakesDelegates.Func<System.String> BizLinkedIdGet
        {
            [ShimMethod("get_BizLinkedId", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also takes the response
                // object first, which is the shape SetShimPublicInstance needs. The name
                // "get_BizLinkedId", the string return type and the empty parameter array must
                // match the real getter's signature exactly, or no method is found to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_BizLinkedId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizLinkedId setter for this object, and the delegate receives the value
        /// being assigned. The real setter body no longer runs, so the object keeps its old value
        /// unless the delegate stores the new one. For example, after assigning "x", an unshimmed
        /// BizLinkedId getter still returns what it held before.
        /// </summary>
        public FakesDelegates.Action<System.String> BizLinkedIdSetString
        {
            [ShimMethod("set_BizLinkedId", 20)]
            set
            {
                // The single-element parameter array { typeof(string) } and the void return type
                // identify the setter. Apart from the "set_" prefix, these two values are all that
                // distinguish this registration from the getter one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_BizLinkedId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the BizType getter: every read of BizType on the wrapped object yields what the
        /// delegate returns. For example, () =&gt; null makes the property read null even after a
        /// value was assigned.
        /// </summary>
        public FakesDelegates.Func<System.String> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_BizType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BizType setter, so assignments to BizType on the wrapped object go to the
        /// delegate instead of the object's storage.
        /// </summary>
        public FakesDelegates.Action<System.String> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_BizType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the CodeStatus getter. CodeStatus is string-typed, so the delegate returns text,
        /// not a number or enum value.
        /// </summary>
        public FakesDelegates.Func<System.String> CodeStatusGet
        {
            [ShimMethod("get_CodeStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_CodeStatus", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the CodeStatus setter. The delegate gets only the assigned value; a test that
        /// must know which object was written should use AllInstances.CodeStatusSetString, whose
        /// delegate also receives the object.
        /// </summary>
        public FakesDelegates.Action<System.String> CodeStatusSetString
        {
            [ShimMethod("set_CodeStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_CodeStatus", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static, because no object exists before construction: it registers with a null instance,
        /// so the delegate runs for every parameterless construction of the type and receives the
        /// new object as its argument. The real constructor body is replaced, so any defaults it
        /// would set are absent unless the delegate assigns them.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the per-instance members, value is passed without Uncurrify, because
                // Action<AlipayMobileCodeCreateResponse> already takes the object first. ".ctor"
                // with a void return and an empty parameter list selects only the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ContextStr getter for the wrapped object. The delegate is a plain
        /// Func&lt;string&gt;, so it cannot see the object and must capture any state it needs from
        /// the test.
        /// </summary>
        public FakesDelegates.Func<System.String> ContextStrGet
        {
            [ShimMethod("get_ContextStr", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_ContextStr", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ContextStr setter. The delegate sees each assigned string, so a test can
        /// record writes, for example by adding every value the code under test assigns to a list.
        /// </summary>
        public FakesDelegates.Action<System.String> ContextStrSetString
        {
            [ShimMethod("set_ContextStr", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_ContextStr", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the DynamicImgUrl getter. The delegate's string is returned as it is, whatever
        /// its content.
        /// </summary>
        public FakesDelegates.Func<System.String> DynamicImgUrlGet
        {
            [ShimMethod("get_DynamicImgUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_DynamicImgUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DynamicImgUrl setter. The detour is registered when this property is
        /// assigned, not when the shim object is created, so it must be assigned before the code
        /// under test writes the property.
        /// </summary>
        public FakesDelegates.Action<System.String> DynamicImgUrlSetString
        {
            [ShimMethod("set_DynamicImgUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_DynamicImgUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the ExpireDate getter. ExpireDate is string-typed, so the delegate returns text
        /// and no date parsing happens here.
        /// </summary>
        public FakesDelegates.Func<System.String> ExpireDateGet
        {
            [ShimMethod("get_ExpireDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_ExpireDate", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ExpireDate setter on this.Instance. From then on, the real setter no longer
        /// stores assigned text on that object.
        /// </summary>
        public FakesDelegates.Action<System.String> ExpireDateSetString
        {
            [ShimMethod("set_ExpireDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_ExpireDate", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the IsDirect getter. IsDirect is string-typed, so the delegate must return a
        /// string, and the typeof(string) return type in the registration must agree with that.
        /// </summary>
        public FakesDelegates.Func<System.String> IsDirectGet
        {
            [ShimMethod("get_IsDirect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_IsDirect", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the IsDirect setter. Like every setter entry here, it registers a void return
        /// type and one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> IsDirectSetString
        {
            [ShimMethod("set_IsDirect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_IsDirect", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the Memo getter for the wrapped object only; other instances keep their real
        /// getter or their AllInstances delegate.
        /// </summary>
        public FakesDelegates.Func<System.String> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_Memo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Memo setter. A null assigned by the code under test reaches the delegate as
        /// null.
        /// </summary>
        public FakesDelegates.Action<System.String> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_Memo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the QrCode getter. For example, QrCodeGet = () =&gt; "code-1" makes each read of
        /// QrCode on that object return "code-1".
        /// </summary>
        public FakesDelegates.Func<System.String> QrCodeGet
        {
            [ShimMethod("get_QrCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_QrCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the QrCode setter for the wrapped object. The assigned value goes to the
        /// delegate, not into the object.
        /// </summary>
        public FakesDelegates.Action<System.String> QrCodeSetString
        {
            [ShimMethod("set_QrCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_QrCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the QrToken getter. The delegate runs on every read, so a counter captured in it
        /// shows how often the code under test reads the token.
        /// </summary>
        public FakesDelegates.Func<System.String> QrTokenGet
        {
            [ShimMethod("get_QrToken", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_QrToken", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the QrToken setter, registered against this.Instance with a void return and one
        /// string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> QrTokenSetString
        {
            [ShimMethod("set_QrToken", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_QrToken", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the SourceId getter for the wrapped object. The name string must stay
        /// "get_SourceId" for the detour to resolve.
        /// </summary>
        public FakesDelegates.Func<System.String> SourceIdGet
        {
            [ShimMethod("get_SourceId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_SourceId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SourceId setter. The assigned value arrives as the delegate's only argument.
        /// </summary>
        public FakesDelegates.Action<System.String> SourceIdSetString
        {
            [ShimMethod("set_SourceId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_SourceId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the StartDate getter. Like ExpireDate, it returns a string.
        /// </summary>
        public FakesDelegates.Func<System.String> StartDateGet
        {
            [ShimMethod("get_StartDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_StartDate", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the StartDate setter on the wrapped object, so the real setter no longer stores
        /// the assigned text.
        /// </summary>
        public FakesDelegates.Action<System.String> StartDateSetString
        {
            [ShimMethod("set_StartDate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_StartDate", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the UserId getter for the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<System.String> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "get_UserId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the UserId setter, the last of the thirteen getter/setter pairs this class shims
        /// per instance.
        /// </summary>
        public FakesDelegates.Action<System.String> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileCodeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), this.Instance, "set_UserId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
#endregion
        
#region 所有实例成员声明
        /// <summary>
        /// Static counterparts of the per-instance accessor members, covering every object of the
        /// type. Each setter registers with a null instance, so its delegate runs for whichever
        /// AlipayMobileCodeCreateResponse is used and gets that object as its first argument, which
        /// lets it tell instances apart. There is no constructor entry here; constructor detours
        /// use the outer Constructor property.
        /// </summary>
        public static class AllInstances
        {            
            
            /// <summary>
            /// The delegate takes the response object and returns the BizLinkedId to report. For
            /// example, r =&gt; "id-1" makes every object report "id-1".
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> BizLinkedIdGet
            {
                [ShimMethod("get_BizLinkedId", 20)]
                set
                {
                    // The delegate is passed through without Uncurrify because it already takes
                    // the receiver first. The null instance argument is what widens the detour to
                    // every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_BizLinkedId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the assigned value. For example, (r, v) =&gt;
            /// written.Add(v) records every BizLinkedId write, whichever instance made it.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> BizLinkedIdSetString
            {
                [ShimMethod("set_BizLinkedId", 20)]
                set
                {
                    // The triple "set_BizLinkedId", void and { string } must match the real setter
                    // exactly, as in the per-instance entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_BizLinkedId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the BizType getter for every object. Inside the delegate, reading r.BizType
            /// would call this detour again and recurse, so the delegate should not read the same
            /// property.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_BizType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the BizType setter for every object. The real setter no longer runs for any
            /// instance while this is registered.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_BizType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the CodeStatus getter for every object. The delegate can vary its answer by
            /// instance, for example r =&gt; r == first ? "A" : "B".
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> CodeStatusGet
            {
                [ShimMethod("get_CodeStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_CodeStatus", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the CodeStatus setter for every object, passing both the object and the
            /// assigned status text.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> CodeStatusSetString
            {
                [ShimMethod("set_CodeStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_CodeStatus", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the ContextStr getter for every object. The delegate receives the object, so
            /// it can return different text per instance.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> ContextStrGet
            {
                [ShimMethod("get_ContextStr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_ContextStr", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the ContextStr setter for every object. Assignments anywhere in the code
            /// under test reach this one delegate.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> ContextStrSetString
            {
                [ShimMethod("set_ContextStr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_ContextStr", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the DynamicImgUrl getter for every object, returning the delegate's string
            /// unchanged.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> DynamicImgUrlGet
            {
                [ShimMethod("get_DynamicImgUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_DynamicImgUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the DynamicImgUrl setter for every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> DynamicImgUrlSetString
            {
                [ShimMethod("set_DynamicImgUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_DynamicImgUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the ExpireDate getter for every object. The return value is text, registered
            /// with a string return type.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> ExpireDateGet
            {
                [ShimMethod("get_ExpireDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_ExpireDate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the ExpireDate setter for every object. The delegate sees the object and the
            /// assigned text.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> ExpireDateSetString
            {
                [ShimMethod("set_ExpireDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_ExpireDate", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the IsDirect getter for every object. The value is a string, not a bool, so
            /// the delegate must return text.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> IsDirectGet
            {
                [ShimMethod("get_IsDirect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_IsDirect", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the IsDirect setter for every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> IsDirectSetString
            {
                [ShimMethod("set_IsDirect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_IsDirect", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the Memo getter for every object. Reading r.Memo inside this delegate would
            /// recurse into it.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_Memo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Memo setter for every object. A null assignment reaches the delegate as
            /// null.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_Memo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the QrCode getter for every object. For example, r =&gt; "code-2" makes
            /// every response report "code-2".
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> QrCodeGet
            {
                [ShimMethod("get_QrCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_QrCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the QrCode setter for every object. The value is not stored on r unless the
            /// delegate does so.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> QrCodeSetString
            {
                [ShimMethod("set_QrCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_QrCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the QrToken getter for every object. A counter captured in the delegate
            /// counts reads across all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> QrTokenGet
            {
                [ShimMethod("get_QrToken", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_QrToken", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the QrToken setter for every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> QrTokenSetString
            {
                [ShimMethod("set_QrToken", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_QrToken", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the SourceId getter for every object, registered under "get_SourceId" with a
            /// string return type.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> SourceIdGet
            {
                [ShimMethod("get_SourceId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_SourceId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the SourceId setter for every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> SourceIdSetString
            {
                [ShimMethod("set_SourceId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_SourceId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the StartDate getter for every object. Like ExpireDate, it returns a string.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> StartDateGet
            {
                [ShimMethod("get_StartDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_StartDate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the StartDate setter for every object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> StartDateSetString
            {
                [ShimMethod("set_StartDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_StartDate", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours the UserId getter for every object. The delegate receives the object whose
            /// UserId is read.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "get_UserId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the UserId setter for every object, the last of the thirteen static
            /// getter/setter pairs.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileCodeCreateResponse, System.String> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set
                {
                    // A null instance, a void return and one string parameter select the setter
                    // across the whole type, matching the per-instance UserId setter entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileCodeCreateResponse), null, "set_UserId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
#endregion
    }
}
