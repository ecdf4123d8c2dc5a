/*
 * Lets tests under Microsoft Fakes swap out the constructor of
 * AlipayMobilePublicMockListsmlistApiResponse for a delegate, along with its ListSmModelList
 * getter and setter. Each write-only property registers its delegate through
 * ShimRuntime.SetShimPublicInstance, together with the accessor name, return type and parameter
 * types. The instance properties bind to the object this shim wraps. Constructor and the
 * AllInstances members register with a null instance and so cover every object of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a type-wide IShimBehavior.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMockListsmlistApiResponse 的 Stub 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMockListsmlistApiResponse 的填充码")]
    public class ShimAlipayMobilePublicMockListsmlistApiResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicMockListsmlistApiResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMockListsmlistApiResponse()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicMockListsmlistApiResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">AlipayMobilePublicMockListsmlistApiResponse 实例。</param>
        public ShimAlipayMobilePublicMockListsmlistApiResponse(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse instance)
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
            // Routes through the static Behavior setter, so CurrentProxy is attached to the whole
            // response type.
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
            // Takes the same route as BehaveAsCurrent, but attaches NotImplemented instead.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充程序应用的行为设置为等于提供的行为。
        /// </summary>
        /// <value>要对此填充程序应用的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 实例。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behavior cannot be read back here.
            set
            {
                // Keyed by the typeof of the response class, so the behavior is not tied to a
                // single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse), value);
            }
        }
        /// <summary>
        /// 获取或设置构造函数实例委托                   。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用构造函数的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充构造函数。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse> Constructor
        {
            // Static property bound to the instance constructor named .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor",20)]
            set
            {
                // The Action already receives the object under construction, so it is registered
                // unchanged. The null instance and the empty Type array target the parameterless
                // constructor for every new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 获取或设置 ListSmModelList实例委托                   。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 ListSmModelList 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 ListSmModelList 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListGet
        {
            // Bound to get_ListSmModelList, the read side of the list property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSmModelList",20)]
            set
            {
                // The return Type passed is List<ListListSmMockModel>, so the delegate must yield
                // exactly that list type. Uncurrify adapts the parameterless Func into one that
                // takes the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse), this.Instance, "get_ListSmModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 获取或设置 ListSmModelList实例委托                 。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用 ListSmModelList 的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充 ListSmModelList 方法。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListSetListOfListListSmMockModel
        {
            // Bound to set_ListSmModelList. The property name carries the parameter type after
            // Set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSmModelList",20)]
            set
            {
                // The parameter array holds the list type, matching the setter's single argument,
                // and the return type is void. The test's action receives whatever list is being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse), this.Instance, "set_ListSmModelList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>) });
            }
        }
        /// <summary>
        /// 提供对 AlipayMobilePublicMockListsmlistApiResponse 所有实例的行为和调用的访问。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 ListSmModelList实例委托                   。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListGet
            {
                // The Func takes the response as its first argument, so one delegate serves every
                // instance and can still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSmModelList",20)]
                set
                {
                    // Cast and registered with a null instance, without Uncurrify, because the
                    // instance is already the first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse), null, "get_ListSmModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 ListSmModelList实例委托                 。
            /// </summary>
            /// <value>
            /// 此属性用于在使用者调用实例委托的情况下调用 Stub。必须将该属性初始化为对委托的非空引用才能填充该方法。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>> ListSmModelListSetListOfListListSmMockModel
            {
                // Type-wide counterpart of the instance setter shim. The delegate gets the target
                // instance and the assigned list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSmModelList",20)]
                set
                {
                    // The null instance covers every object, and the one-element Type array
                    // holding the list type selects the setter over the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>>)value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMockListsmlistApiResponse), null, "set_ListSmModelList", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.ListListSmMockModel>) });
                }
            }
        }
    }
}
