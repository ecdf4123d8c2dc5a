/*
 * Lets tests replace the behavior of AlipayUserMemberCardUpdateResponse under Microsoft Fakes by
 * registering delegates with ShimRuntime. The delegates can stand in for its parameterless
 * constructor and for the getters and setters of Card, ResultCode and ResultMsg. Properties on
 * ShimAlipayUserMemberCardUpdateResponse bind a replacement to the single object held in Instance,
 * while the nested AllInstances class binds the same accessors for every object of the type by
 * passing null as the instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * fallback behavior to the whole type through ShimBehaviors. Each member is a setter only, so
 * tests configure detours by assignment, and detours take effect only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// AlipayUserMemberCardUpdateResponse 的填充码<see cref="Belvono.Api.Response.AlipayUserMemberCardUpdateResponse"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayUserMemberCardUpdateResponse 的填充码")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse))]
    public class ShimAlipayUserMemberCardUpdateResponse : ShimBase<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse>
    {

        /// <summary>
        /// 初始化 <see cref="AlipayUserMemberCardUpdateResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayUserMemberCardUpdateResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="AlipayUserMemberCardUpdateResponse"/> 类的新实例
        ///  
        /// </summary>
        /// <param name="instance">特定实例上的填充行为</param>
        public ShimAlipayUserMemberCardUpdateResponse(AlipayUserMemberCardUpdateResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例行为设置为 <see cref="ShimBehaviors.CurrentProxy"/> 行为的代理。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the proxy is attached to the whole type and not
            // to this shim's Instance; ShimBehaviors.CurrentProxy forwards to whatever
            // ShimBehaviors.Current is at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将所有实例行为设置为 <see cref="ShimBehaviors.NotImplemented"/> 行为的代理。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of the type that a test calls without an
            // explicit detour throws instead of running its real body, which shows which members
            // the code under test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的未修复代理行为设置为 <see cref="IShimBehavior" /> 行为。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached; it can
            // only assign one.
            set
            {
                // The behavior is keyed by the shimmed type rather than by an instance, so it
                // covers members of every AlipayUserMemberCardUpdateResponse that have no explicit
                // detour.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), value);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 get 方法 Card 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.String"/>, 卡券ID，调用商户创建会员卡时的card_id
        /// </returns>
        public FakesDelegates.Func<string> CardGet
        {
            // The attribute names the real accessor get_Card that this property replaces; the same
            // name is passed again as a string to ShimRuntime below.
            [ShimMethod("get_Card", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a delegate that takes the
                // response first, the shape ShimRuntime stores, and passing this.Instance limits
                // the detour to that one object. For example, new
                // ShimAlipayUserMemberCardUpdateResponse(resp) { CardGet = () => "c1" } makes
                // resp.Card return "c1", while other responses keep their own getter unless
                // shimmed elsewhere. The empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), this.Instance, "get_Card", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 set 方法 set_Card 打桩
        /// </summary>
        /// <param name="value">卡券ID，调用商户创建会员卡时的card_id</param>
        public FakesDelegates.Action<string> CardSetString
        {
            // Replaces set_Card on the bound object, so an assignment to Card runs the delegate
            // with the assigned string and the real setter does not run.
            [ShimMethod("set_Card", 20)]
            set
            {
                // The void return type and the single string parameter identify set_Card; if the
                // delegate discards its argument, a later read of Card still returns the old value
                // unless CardGet is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), this.Instance, "set_Card", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 ctor 方法打桩
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "打桩构造函数的主体不能为空。")]  
        public static FakesDelegates.Action<AlipayUserMemberCardUpdateResponse> Constructor
        {
            // Static because a constructor cannot be tied to an existing instance: the object only
            // exists once construction starts, so the detour applies to every parameterless
            // construction of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour type-wide, and the delegate receives the
                // newly allocated object instead of the real constructor running. A common use is
                // Constructor = r => new ShimAlipayUserMemberCardUpdateResponse(r) { CardGet = ()
                // => "c1" }, which shims objects that the code under test creates itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 get 方法 ResultCode 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.String"/>, 错误码
        /// </returns>
        public FakesDelegates.Func<string> ResultCodeGet
        {
            // Binds get_ResultCode on the same Instance as the other per-instance properties, so
            // each accessor of one object is shimmed independently by setting its own property.
            [ShimMethod("get_ResultCode", 20)]
            set
            {
                // The Func<string> cannot see the object it is called on, so every read of
                // ResultCode on this Instance returns what the delegate yields, whatever the
                // object's real state is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), this.Instance, "get_ResultCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 set 方法 set_ResultCode 打桩
        /// </summary>
        /// <param name="value">错误码</param>
        public FakesDelegates.Action<string> ResultCodeSetString
        {
            // Takes an Action<string> because the replaced setter returns nothing and receives
            // only the assigned value; the object itself is supplied by this.Instance.
            [ShimMethod("set_ResultCode", 20)]
            set
            {
                // For r.ResultCode = "40004" on the bound object, the delegate receives "40004"
                // and the real setter does not run, so a later read returns the old value unless
                // ResultCodeGet is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), this.Instance, "set_ResultCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 get 方法 ResultMsg 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.String"/>, 错误码
        /// </returns>
        public FakesDelegates.Func<string> ResultMsgGet
        {
            // Binds get_ResultMsg for this Instance only; other objects of the type keep their own
            // getter.
            [ShimMethod("get_ResultMsg", 20)]
            set
            {
                // The registration key is the object, the name get_ResultMsg, a string return type
                // and no parameters, and all of them must describe an existing accessor of the
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), this.Instance, "get_ResultMsg", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/>上的 set 方法 set_ResultMsg 打桩
        /// </summary>
        /// <param name="value">错误码</param>
        public FakesDelegates.Action<string> ResultMsgSetString
        {
            // The delegate runs in place of set_ResultMsg on the bound object and receives the
            // assigned string.
            [ShimMethod("set_ResultMsg", 20)]
            set
            {
                // The single string in the Type array matches the setter's one parameter, and void
                // matches its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), this.Instance, "set_ResultMsg", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为特定类型的所有实例设置打桩和填充码的帮助程序
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static class AllInstances
        {
            /// <summary>
            /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/> 上的 get 方法 Card 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.String"/>, 卡券ID，调用商户创建会员卡时的card_id
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string> CardGet
            {
                // Unlike the per-instance CardGet, this delegate receives the response being read,
                // so one replacement can answer per object, e.g. r => r == first ? "a" : "b".
                [ShimMethod("get_Card", 20)]
                set
                {
                    // The delegate already takes the instance, so it is passed without Uncurrify,
                    // and the null instance registers it for every
                    // AlipayUserMemberCardUpdateResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, "get_Card", typeof(string), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/> 上的 set 方法 set_Card 打桩
            /// </summary>
            /// <param name="value">卡券ID，调用商户创建会员卡时的card_id</param>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string> CardSetString
            {
                // The delegate gets both the object whose Card is assigned and the assigned
                // string, so a test can record assignments per object.
                [ShimMethod("set_Card", 20)]
                set
                {
                    // Type-wide replacement of set_Card: no object's real setter runs while this
                    // is in effect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, "set_Card", typeof(void), new Type[] { typeof(string) });
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/> 上的 get 方法 ResultCode 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.String"/>, 错误码
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string> ResultCodeGet
            {
                // Receives the response being read; for example, r => "0" makes ResultCode read as
                // "0" on every object of the type.
                [ShimMethod("get_ResultCode", 20)]
                set
                {
                    // Same key as the per-instance ResultCodeGet, except for the null instance,
                    // which widens the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, "get_ResultCode", typeof(string), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/> 上的 set 方法 set_ResultCode 打桩
            /// </summary>
            /// <param name="value">错误码</param>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string> ResultCodeSetString
            {
                // The first argument is the object being assigned and the second is the new
                // ResultCode value.
                [ShimMethod("set_ResultCode", 20)]
                set
                {
                    // Registered with the null instance, so assignments to ResultCode on every
                    // object go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, "set_ResultCode", typeof(void), new Type[] { typeof(string) });
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/> 上的 get 方法 ResultMsg 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.String"/>, 错误码
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string> ResultMsgGet
            {
                // Lets one delegate supply ResultMsg for all responses, using the passed object to
                // tell them apart if needed.
                [ShimMethod("get_ResultMsg", 20)]
                set
                {
                    // No Uncurrify step, since the delegate already has the instance parameter
                    // that ShimRuntime passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, "get_ResultMsg", typeof(string), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserMemberCardUpdateResponse"/> 上的 set 方法 set_ResultMsg 打桩
            /// </summary>
            /// <param name="value">错误码</param>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse, string> ResultMsgSetString
            {
                // Replaces set_ResultMsg for every object; the delegate receives the object and
                // the assigned string.
                [ShimMethod("set_ResultMsg", 20)]
                set
                {
                    // Void return and one string parameter pick out set_ResultMsg among the type's
                    // methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserMemberCardUpdateResponse), null, "set_ResultMsg", typeof(void), new Type[] { typeof(string) });
		        }
            }
        }
    }
}
