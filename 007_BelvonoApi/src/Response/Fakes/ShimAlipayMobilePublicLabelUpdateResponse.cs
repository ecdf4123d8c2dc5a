/*
 * Lets tests replace the Code, Id and Msg property accessors and the constructor of
 * AlipayMobilePublicLabelUpdateResponse with their own delegates through the Microsoft Fakes shim
 * runtime. Each member is a write-only property whose setter registers a delegate with
 * ShimRuntime.SetShimPublicInstance, giving the target type, the accessor's metadata name and its
 * signature types. Setters on the shim object pass this.Instance and affect only the wrapped
 * response, while AllInstances and the static Constructor pass null and affect every response of
 * the type. The static Behavior setter chooses what members without a delegate do, and the two
 * BehaveAs methods are shortcuts that go through it.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelUpdateResponse 的类型安全填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse)), global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicLabelUpdateResponse 的填充码")]
    public class ShimAlipayMobilePublicLabelUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse>
    {
        
        /// <summary>
        /// 创建完全替换基础类型所有非抽象成员行为的填充码。
        /// </summary>
        public ShimAlipayMobilePublicLabelUpdateResponse()
        {
        }
        
        /// <summary>
        /// 创建允许调用基础类型成员的填充码。
        /// </summary>
        /// <param name="instance">基础类型的实例。</param>
        public ShimAlipayMobilePublicLabelUpdateResponse(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将基础类型的所有行为的进程特定行为设置为委托给原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this shortcut and BehaveAsNotImplemented attach
            // behavior in the same way.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将基础类型的所有非抽象成员的进程特定行为设置为抛出 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a test fail fast on any Code, Id or Msg access it did not stub, instead of
            // falling through to the real accessor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将基础类型的所有非抽象成员的进程特定行为设置为指定行为。
        /// </summary>
        /// <value>要使用的指定行为。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is passed to the runtime and not stored here, so it cannot
            // be read back.
            set
            {
                // Attached by type, so it affects every object of the response type, not just one
                // shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的此实例上的 Code.get 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The name "get_Code" and the string return type pick out the compiled getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-first form the
                // runtime takes. this.Instance limits the detour to the wrapped response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), this.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的此实例上的 Code.set 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Matched by "set_Code", a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
            set
            {
                // The test's Action<string> receives only the assigned value; the instance
                // argument is hidden by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的所有实例上的构造函数实现的 Stub 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse> Constructor
        {
            // Static because it replaces construction itself, before any one object could be
            // wrapped by a shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new object, so it needs no Uncurrify. The null
                // instance applies it to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的此实例上的 Id.get 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IdGet
        {
            // Id is a long, so typeof(long) is the return type that selects this getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
            set
            {
                // After IdGet = () => 42L, reading Id on this shim's instance yields 42 inside an
                // active shims context, while other responses keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), this.Instance, "get_Id", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的此实例上的 Id.set 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IdSetInt64
        {
            // Identified by "set_Id", a void return and a single long parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
            set
            {
                // Lets a test capture or ignore Id assignments on one response. The delegate sees
                // only the long value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), this.Instance, "set_Id", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的此实例上的 Msg.get 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Same pattern as CodeGet, aimed at the Msg getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
            set
            {
                // Scoped to this.Instance, so other responses still read their own Msg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), this.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的此实例上的 Msg.set 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Selected by "set_Msg", a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
            set
            {
                // Uncurrify drops the instance argument, so the Action<string> receives only the
                // new message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), this.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 定义应用于此类型实例化的所有实例的类型 ShimAlipayMobilePublicLabelUpdateResponse 的非抽象实例成员的存根。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string> CodeGet
            {
                // This delegate receives the object being read, so one delegate can answer per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
                set
                {
                    // Registered unchanged with a null instance, which covers every response of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string> CodeSetString
            {
                // Keyed by "set_Code", a void return and a string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
                set
                {
                    // Already instance-first, so it is held without conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string> instanceAction = value;
                    // Assignments to Code on every object of the type go to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceAction, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, long> IdGet
            {
                // Receives each response being read and returns a long, for example a different Id
                // per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
                set
                {
                    // typeof(long) matches the getter's return type, and the null instance makes
                    // the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, "get_Id", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, long> IdSetInt64
            {
                // Matched by "set_Id", a void return and one long parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
                set
                {
                    // Held unchanged because the delegate already takes the object and the new Id.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, long> instanceAction = value;
                    // All Id assignments on any object of the type are routed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceAction, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, "set_Id", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string> MsgGet
            {
                // Returns the message for the object passed in, so the delegate can vary per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
                set
                {
                    // The null instance applies this getter detour to every response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelUpdateResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string> MsgSetString
            {
                // Identified by "set_Msg", a void return and a string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
                set
                {
                    // Already has the instance-first shape, so no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse, string> instanceAction = value;
                    // Every response's Msg assignment is routed to this delegate while the detour
                    // is in effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceAction, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
