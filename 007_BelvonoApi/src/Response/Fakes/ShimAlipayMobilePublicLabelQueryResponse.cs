/*
 * Lets tests replace the Code, Labels and Msg property accessors and the constructor of
 * AlipayMobilePublicLabelQueryResponse with their own delegates through the Microsoft Fakes shim
 * runtime. Each member here is a write-only property whose setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor's metadata name and
 * its return and parameter types, so the runtime can find the exact method to detour. The
 * instance-level setters pass this.Instance, so only the wrapped object is affected. The nested
 * AllInstances class and the static Constructor pass null instead, so their detours cover every
 * object of the type. The static Behavior setter decides what members without a delegate do, and
 * BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that go through that setter.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelQueryResponse 的类型安全填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse)), global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicLabelQueryResponse 的填充码")]
    public class ShimAlipayMobilePublicLabelQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse>
    {
        
        /// <summary>
        /// 创建完全替换基础类型所有非抽象成员行为的填充码。
        /// </summary>
        public ShimAlipayMobilePublicLabelQueryResponse()
        {
        }
        
        /// <summary>
        /// 创建允许调用基础类型成员的填充码。
        /// </summary>
        /// <param name="instance">基础类型的实例。</param>
        public ShimAlipayMobilePublicLabelQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将基础类型的所有行为的进程特定行为设置为委托给原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter rather than calling AttachToType directly, so
            // both shortcut methods attach a behavior in the same way.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将基础类型的所有非抽象成员的进程特定行为设置为抛出 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is attached, a test that reads Code, Labels or Msg without first assigning
            // a delegate to it fails with an exception instead of silently getting the real value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将基础类型的所有非抽象成员的进程特定行为设置为指定行为。
        /// </summary>
        /// <value>要使用的指定行为。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter: the behavior is handed to the runtime and is not kept in
            // this class, so it cannot be read back from here.
            set
            {
                // The behavior is keyed by the response type itself, not by a shim instance, so it
                // covers every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的此实例上的 Code.get 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The metadata name "get_Code" and the declared return type string together identify
            // the compiled getter that gets replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-first form that
                // the AllInstances variant passes directly. Passing this.Instance scopes the
                // detour to one object: after CodeGet = () => "ok", only that object's Code
                // returns "ok" inside an active shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), this.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的此实例上的 Code.set 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // The set accessor is identified by its name and by typeof(void) plus the string
            // parameter type, which matches a property setter's signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
            set
            {
                // The test's Action<string> receives only the assigned value, because Uncurrify
                // hides the instance argument that the runtime passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的所有实例上的构造函数实现的 Stub 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse> Constructor
        {
            // Static because the detour runs while objects are being constructed, before any
            // particular instance could be wrapped by a shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new object as its only argument, so no Uncurrify
                // is needed. The null instance makes the replacement apply to every construction
                // of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的此实例上的 Labels.get 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> LabelsGet
        {
            // The getter's declared return type is List<string>, so that is the type passed to the
            // runtime to select the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Labels", 20)]
            set
            {
                // The list the delegate returns becomes the value of Labels for this object only.
                // Other objects of the type still run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), this.Instance, "get_Labels", typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的此实例上的 Labels.set 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> LabelsSetListOfString
        {
            // Selected by the name "set_Labels", a void return and one List<string> parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Labels", 20)]
            set
            {
                // Lets a test observe or ignore assignments to Labels on this one object. The
                // delegate sees only the assigned list, not the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), this.Instance, "set_Labels", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的此实例上的 Msg.get 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Same registration pattern as CodeGet, applied to the Msg getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
            set
            {
                // Scoped to this.Instance, so stubbing the message on one response leaves other
                // responses reading their real Msg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), this.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的此实例上的 Msg.set 方法实现的 Stub 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Identified by "set_Msg", a void return and a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
            set
            {
                // Uncurrify again drops the instance argument, so the test's Action<string> only
                // receives the assigned message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), this.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 定义应用于此类型实例化的所有实例的类型 ShimAlipayMobilePublicLabelQueryResponse 的非抽象实例成员的存根。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string> CodeGet
            {
                // Unlike the instance-level CodeGet, this delegate receives the object being read,
                // so one delegate can give different answers per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
                set
                {
                    // The delegate is registered as given, with a null instance meaning every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string> CodeSetString
            {
                // Keyed by the "set_Code" name with a void return and a string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
                set
                {
                    // The value is already in the instance-first shape the runtime expects, so the
                    // local holds it unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string> instanceAction = value;
                    // The null instance makes assignments to Code on every object of the type go
                    // to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceAction, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, global::System.Collections.Generic.List<string>> LabelsGet
            {
                // Gets each object being read, so a test can return different label lists per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Labels", 20)]
                set
                {
                    // Registered with a null instance, which covers every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, "get_Labels", typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, global::System.Collections.Generic.List<string>> LabelsSetListOfString
            {
                // Selected by "set_Labels", a void return and a List<string> parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Labels", 20)]
                set
                {
                    // Already takes the object first, so it is registered without conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, global::System.Collections.Generic.List<string>> instanceAction = value;
                    // All assignments to Labels on any object of the type are routed to this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceAction, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, "set_Labels", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string> MsgGet
            {
                // Returns the message from the object passed in, so the delegate can vary its
                // answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
                set
                {
                    // The null instance applies this getter detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置将要替代类型 ShimAlipayMobilePublicLabelQueryResponse 的实例方法实现的 Stub 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string> MsgSetString
            {
                // Identified by "set_Msg", a void return and a string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
                set
                {
                    // Held unchanged, because the delegate already receives the object and the new
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse, string> instanceAction = value;
                    // Every object's Msg assignment is routed here while the detour is in effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceAction, typeof(global::Belvono.Api.Response.AlipayMobilePublicLabelQueryResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
