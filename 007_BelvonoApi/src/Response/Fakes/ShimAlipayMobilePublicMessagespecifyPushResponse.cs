/*
 * Lets tests under Microsoft Fakes replace the Code, Data and Msg accessors and the constructor of
 * AlipayMobilePublicMessagespecifyPushResponse with delegates. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance. It also passes the accessor's name, return type
 * and parameter types, which together pick the member to detour. The instance properties pass
 * this.Instance, so their detour covers only the object this shim wraps. The static Constructor
 * and the AllInstances properties pass null, so their detours cover every object of the type.
 * Behavior and the two BehaveAs methods attach a type-wide IShimBehavior.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMessagespecifyPushResponse 的 Stub 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessagespecifyPushResponse 的填充码")]
    public class ShimAlipayMobilePublicMessagespecifyPushResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicMessagespecifyPushResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMessagespecifyPushResponse()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicMessagespecifyPushResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">AlipayMobilePublicMessagespecifyPushResponse 实例。</param>
        public ShimAlipayMobilePublicMessagespecifyPushResponse(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将填充程序行为设置为已实现当前。
        /// </summary>
        /// <remarks>
        /// <para>
        /// 对此填充程序的所有调用时都将实现当前类型。
        /// </para>
        /// <para>
        /// 这是在填充后放置的同一填充程序的所有实例的默认行为，直到另一行为启动生效；要返回此行为，在任一(实例或全部实例)填充程序上请调用
        /// <see cref="BehaveAsCurrent" />。
        /// </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Assigning goes through the static Behavior setter, so CurrentProxy is attached to
            // the whole shimmed type, not to one instance. The @ prefix only marks the identifier
            // and changes nothing.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序行为设置为未实现默认值。
        /// </summary>
        /// <remarks>
        /// <para>
        /// 默认值会导致委托调用执行方法的实现。针对填充程序的调用将由于以下任一原因而导致 <see cref="T:System.NotImplementedException"/> 异常。
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// 为填充程序和其它相关联的委托(这取决于存根类型)分配的实现与类中方法的签名不匹配；具体而言就是，如果填充程序拥有的委托是
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 类型，但相关的方法需要有
        /// <see langword="int" /> 参数。
        /// </item>
        /// <item>填充程序的委托为空引用。</item>
        /// </list>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent, through the Behavior setter, with
            // NotImplemented as the value instead.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充程序应用的行为设置为等于提供的行为。
        /// </summary>
        /// <value>要对此填充程序应用的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 实例。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached here cannot be read back
            // through this shim.
            set
            {
                // The behavior is keyed by the typeof of the response class, not by an instance,
                // so it is not bound to any one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), value);
            }
        }
        /// <summary>
        /// 获取或设置 Code实例委托          。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 Code 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 Code 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The attribute ties this setter to the accessor named get_Code, the same name that is
            // handed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code",20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to a delegate that also takes
                // the response object. Passing this.Instance limits the detour to the wrapped
                // object. The string return type and the empty Type array select the getter rather
                // than the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), this.Instance, "get_Code", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 获取或设置 Code实例委托        。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 Code 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 Code 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Bound to the set_Code accessor, so assigning this property intercepts writes to
            // Code, not reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code",20)]
            set
            {
                // The runtime is told the return type is void and there is one string parameter,
                // which matches the setter's signature. Uncurrify turns the Action<string> into an
                // action that also receives the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), this.Instance, "set_Code", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置构造函数实例委托            。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用构造函数的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充构造函数。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse> Constructor
        {
            // Constructor is static, yet the attribute binds it to the instance constructor named
            // .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor",20)]
            set
            {
                // The value is passed as is, without Uncurrify, because an Action over the
                // response type already receives the object being built. The null instance makes
                // the detour cover every construction, and the empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 获取或设置 Data实例委托         。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 Data 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 Data 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGet
        {
            // Bound to get_Data. It works like CodeGet, but for the Data property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data",20)]
            set
            {
                // This call differs from the Code getter call only in its accessor name, so each
                // property's detour is registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), this.Instance, "get_Data", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 获取或设置 Data实例委托        。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 Data 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 Data 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSetString
        {
            // Bound to set_Data, the write side of Data.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data",20)]
            set
            {
                // The void return type and the single string parameter select the Data setter. The
                // delegate receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), this.Instance, "set_Data", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 获取或设置 Msg实例委托         。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 Msg 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 Msg 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Bound to get_Msg, the read side of Msg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg",20)]
            set
            {
                // Registered for this.Instance under get_Msg, with a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), this.Instance, "get_Msg", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 获取或设置 Msg实例委托        。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 Msg 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 Msg 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Bound to set_Msg, the write side of Msg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg",20)]
            set
            {
                // The void return type and the single string parameter pick the Msg setter.
                // Uncurrify again adds the instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), this.Instance, "set_Msg", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 提供对 AlipayMobilePublicMessagespecifyPushResponse 所有实例的行为和调用的访问。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Code实例委托          。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string> CodeGet
            {
                // In AllInstances the delegate takes the response as its first argument, so one
                // delegate can still tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code",20)]
                set
                {
                    // No Uncurrify is needed because the Func already takes the instance. It is
                    // only cast and registered with a null instance, which covers every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, "get_Code", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 Code实例委托        。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string> CodeSetString
            {
                // An action that receives the instance and the new string value for Code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code",20)]
                set
                {
                    // The null instance means all objects, and the one-string parameter array
                    // selects set_Code rather than get_Code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, "set_Code", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 获取或设置 Data实例委托         。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string> DataGet
            {
                // Type-wide counterpart of the instance DataGet property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data",20)]
                set
                {
                    // Registered with a null instance under get_Data, so reads of Data on any
                    // response object go to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, "get_Data", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 Data实例委托        。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string> DataSetString
            {
                // Type-wide counterpart of the instance DataSetString property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data",20)]
                set
                {
                    // The void return type and the string parameter select set_Data for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, "set_Data", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 获取或设置 Msg实例委托         。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string> MsgGet
            {
                // Type-wide counterpart of the instance MsgGet property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg",20)]
                set
                {
                    // Registered with a null instance under get_Msg, with a string return type and
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, "get_Msg", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 Msg实例委托        。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string> MsgSetString
            {
                // Type-wide counterpart of the instance MsgSetString property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg",20)]
                set
                {
                    // Selects set_Msg for all objects. The delegate gets both the target instance
                    // and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse, string>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse), null, "set_Msg", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
