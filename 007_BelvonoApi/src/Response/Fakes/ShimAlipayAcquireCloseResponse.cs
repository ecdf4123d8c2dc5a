/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the string
 * property accessors of AlipayAcquireCloseResponse with delegates. Each property setter here only
 * registers its delegate with ShimRuntime, keyed by the target type, a method name and the return
 * and parameter types, so a detour matches only the accessor with that exact signature. The
 * per-instance members bind to the object held by ShimBase, while Constructor, Behavior and the
 * AllInstances members pass no instance and so reach every object of the type. Registrations take
 * effect only inside an open ShimsContext and are undone when it is disposed.
 */
namespace Belvono.Api.Response.Fakes
{

    using System;


    /// <summary>AlipayAcquireCloseResponse 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayAcquireCloseResponse 的填充码")]
    public class ShimAlipayAcquireCloseResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayAcquireCloseResponse>
    {
        
        /// <summary>初始化 ShimAlipayAcquireCloseResponse 的新实例。</summary>
        public ShimAlipayAcquireCloseResponse()
        {
        }
        
        /// <summary>使用指定的实例初始化 ShimAlipayAcquireCloseResponse 的新实例。</summary>
        /// <param name="instance">要对其调用填充方法的实例。</param>
        public ShimAlipayAcquireCloseResponse(global::Belvono.Api.Response.AlipayAcquireCloseResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用当前的填充码代理实例化填充类型。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers the decision: a member with no delegate of its own is handled by
            // whatever ShimBehaviors.Current holds at the moment of the call, so changing that
            // global setting later still changes how this type behaves.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使用未实现的填充码代理实例化填充类型。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member of the type that has no registered delegate throws
            // ShimNotImplementedException when called, so a test fails at once if the code under
            // test touches a member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置当前可用于 ShimAlipayAcquireCloseResponse 的所有未公开的实例和静态方法的行为。</summary>
        /// <returns>行为设置。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value is handed straight to the runtime and not kept here, so it
            // cannot be read back, and calling either Behave method again replaces the behavior
            // already attached.
            set
            {
                // Attaches to the type rather than to base.Instance, so the setting covers every
                // AlipayAcquireCloseResponse, not only an object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), value);
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse 构造函数的 public Void Constructor() 版本。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse> Constructor
        {
            // The attribute pairs this setter with the .ctor member it detours; the name it
            // carries is the same one the body registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because the object does not exist before its
                // constructor runs; the delegate instead receives the newly built object as its
                // only argument. A test can wrap that object with new
                // ShimAlipayAcquireCloseResponse(obj) there to attach per-instance shims to every
                // object created in the context. typeof(void) is the constructor's return type and
                // no parameter types follow, so only the parameterless constructor matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorCode 属性的 public String get_DetailErrorCode() 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorCode", 20)]
            set
            {
                // Uncurrify adapts the test's Func<string>, which has no receiver, into a delegate
                // that takes the AlipayAcquireCloseResponse and ignores it, the shape the runtime
                // calls. Passing base.Instance limits the detour to the wrapped object: after
                // shim.DetailErrorCodeGet = () => "E1", reading DetailErrorCode on that object
                // yields "E1" while other objects are not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"get_DetailErrorCode", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorCode 属性的 public Void set_DetailErrorCode(String value) 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorCode", 20)]
            set
            {
                // The trailing types form the signature: typeof(void) is the setter's return type
                // and typeof(string) its one parameter, so only set_DetailErrorCode(String)
                // matches. The Action<string> receives the assigned value in place of the real
                // setter, so the property keeps its old value unless the delegate stores it
                // elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"set_DetailErrorCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorDes 属性的 public String get_DetailErrorDes() 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorDesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorDes", 20)]
            set
            {
                // Same scheme as DetailErrorCodeGet, aimed at get_DetailErrorDes; the delegate's
                // return value replaces the real getter's for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"get_DetailErrorDes", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorDes 属性的 public Void set_DetailErrorDes(String value) 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorDesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorDes", 20)]
            set
            {
                // Replaces set_DetailErrorDes on the wrapped object; since the real setter no
                // longer runs, a later read of DetailErrorDes shows the value only if the getter
                // is shimmed too or the delegate saves it somewhere the test reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"set_DetailErrorDes", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.IsSuccess 属性的 public String get_IsSuccess() 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsSuccessGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSuccess", 20)]
            set
            {
                // The accessor returns String, not bool, so the delegate must return a string; a
                // lambda returning true would not convert to Func<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"get_IsSuccess", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.IsSuccess 属性的 public Void set_IsSuccess(String value) 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsSuccessSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSuccess", 20)]
            set
            {
                // The matched signature is set_IsSuccess(String), so the Action<string> receives
                // exactly the string the code under test assigns, which makes it a convenient
                // place to capture that value for an assertion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"set_IsSuccess", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.OutTradeNo 属性的 public String get_OutTradeNo() 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                // Only the wrapped object is affected, so a test can hold two responses, shim
                // OutTradeNo on one, and read the other's real value side by side.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.OutTradeNo 属性的 public Void set_OutTradeNo(String value) 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                // Detours set_OutTradeNo on the wrapped object; the value and void types passed
                // below must agree with the Action<string> shape, or the registration would not
                // line up with the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.ResultCode 属性的 public String get_ResultCode() 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
            set
            {
                // Replaces get_ResultCode for the wrapped object; a delegate that returns null
                // makes ResultCode read as null even when a value was assigned earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"get_ResultCode", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.ResultCode 属性的 public Void set_ResultCode(String value) 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
            set
            {
                // Registers against set_ResultCode(String) on base.Instance only; assignments on
                // other objects still use the real setter unless an AllInstances shim covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"set_ResultCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.TradeNo 属性的 public String get_TradeNo() 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                // Replaces get_TradeNo for the wrapped object, following the same Uncurrify and
                // base.Instance scheme as the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为 AlipayAcquireCloseResponse.TradeNo 属性的 public Void set_TradeNo(String value) 版本。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                // Last per-instance detour: set_TradeNo(String) on the wrapped object, with void
                // as return type and string as the one parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), base.Instance, @"set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>提供用于附加任何 ShimAlipayAcquireCloseResponse 实例以修改实例方法的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorCode 属性的 public String get_DetailErrorCode() 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> DetailErrorCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorCode", 20)]
                set
                {
                    // Unlike the per-instance property, the delegate goes in without Uncurrify
                    // because its first parameter already is the receiver, and the null instance
                    // argument makes the detour apply to every AlipayAcquireCloseResponse,
                    // including objects created later in the context. For example
                    // AllInstances.DetailErrorCodeGet = r => "E1" makes each object report "E1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"get_DetailErrorCode", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorCode 属性的 public Void set_DetailErrorCode(String value) 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> DetailErrorCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorCode", 20)]
                set
                {
                    // The delegate receives the receiver and then the assigned value, matching
                    // set_DetailErrorCode(String); which object was written can be told from the
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"set_DetailErrorCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorDes 属性的 public String get_DetailErrorDes() 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> DetailErrorDesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorDes", 20)]
                set
                {
                    // Applies to every object; reading r.DetailErrorDes inside this delegate would
                    // hit the same detour again and recurse without end.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"get_DetailErrorDes", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.DetailErrorDes 属性的 public Void set_DetailErrorDes(String value) 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> DetailErrorDesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorDes", 20)]
                set
                {
                    // Replaces set_DetailErrorDes for all objects at once, so no assignment to
                    // that property reaches the real setter while the shim is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"set_DetailErrorDes", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.IsSuccess 属性的 public String get_IsSuccess() 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> IsSuccessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSuccess", 20)]
                set
                {
                    // Every object's IsSuccess read goes through this Func, which must return a
                    // string because the matched accessor returns String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"get_IsSuccess", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.IsSuccess 属性的 public Void set_IsSuccess(String value) 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> IsSuccessSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSuccess", 20)]
                set
                {
                    // Matches set_IsSuccess(String) for all objects; the delegate sees both the
                    // target object and the assigned string, so it can record assignments per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"set_IsSuccess", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.OutTradeNo 属性的 public String get_OutTradeNo() 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> OutTradeNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    // Applies to every object; the delegate can branch on its receiver argument to
                    // return different values for different objects without wrapping each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.OutTradeNo 属性的 public Void set_OutTradeNo(String value) 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> OutTradeNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    // Detours set_OutTradeNo for all objects; like the other AllInstances setters
                    // it passes the delegate unchanged because it already takes the receiver
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.ResultCode 属性的 public String get_ResultCode() 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> ResultCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
                set
                {
                    // Replaces get_ResultCode for every object; reading r.ResultCode inside the
                    // delegate would call back into this detour rather than the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"get_ResultCode", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.ResultCode 属性的 public Void set_ResultCode(String value) 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> ResultCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
                set
                {
                    // Matches set_ResultCode(String) on all objects, keyed by the same name and
                    // type list as the per-instance ResultCodeSetString but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"set_ResultCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.TradeNo 属性的 public String get_TradeNo() 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> TradeNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // Replaces get_TradeNo for every object in the context, including ones the
                    // test never created or wrapped itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为 AlipayAcquireCloseResponse.TradeNo 属性的 public Void set_TradeNo(String value) 版本。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireCloseResponse, string> TradeNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // Last detour: set_TradeNo(String) for all objects, registered with void as
                    // return type and string as the single parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse), null, @"set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
