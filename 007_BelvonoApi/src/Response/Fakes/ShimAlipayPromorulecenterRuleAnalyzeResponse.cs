/*
 * Replaces the behaviour of AlipayPromorulecenterRuleAnalyzeResponse in tests by registering
 * delegates with the Microsoft Fakes shim runtime. Each delegate is keyed by the target type, an
 * accessor name and its signature. Instance-level properties pass this.Instance, so their delegate
 * covers only the object this shim wraps. The static Constructor property and the nested
 * AllInstances class pass null, so their delegate covers every object of the type, and Behavior
 * sets what happens for members left without a delegate. Every registration is write-only and goes
 * into shared runtime state, so it must be made inside an active ShimsContext and lasts until that
 * context is disposed.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// BelvonoSdk 的 Fakes 程序集中类型 Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse 的
    /// 填充类
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayPromorulecenterRuleAnalyzeResponse 的填充码")]
    public class ShimAlipayPromorulecenterRuleAnalyzeResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse>
    {
        
        /// <summary>
        /// 用 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPromorulecenterRuleAnalyzeResponse"/> 填充类的非参数构造函数创建该填充类静态构造函数的新实例。
        /// </summary>
        public ShimAlipayPromorulecenterRuleAnalyzeResponse()
        {
        }
        
        /// <summary>
        /// 用 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPromorulecenterRuleAnalyzeResponse"/> 类的指定实例初始化 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayPromorulecenterRuleAnalyzeResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">已填充其行为的 <see cref="T:Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse"/> 的一个实例。</param>
        public ShimAlipayPromorulecenterRuleAnalyzeResponse(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充置为当前，以便程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例均 
        /// 被填充，并复位所有的行为代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behaviour to the whole type, so a member with no delegate
            // of its own defers to whichever shim behaviour is current at the moment it is called,
            // not one fixed at this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充置为未实现
        /// 以便程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例均 
        /// 被填充，并复位所有的行为代码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the whole type, so any member without a delegate throws
            // instead of running its real body, which makes an unplanned call from the code under
            // test fail loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为程序集 BelvonoSdk 中列出的类型设置 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 的当前指定填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behaviour cannot be read back through this
            // class; being static, one assignment acts on the type as a whole and not just on the
            // wrapped instance.
            set
            {
                // The behaviour is recorded against the response type itself, which is why it
                // reaches every instance rather than only this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse> Constructor
        {
            // The ".ctor" string is how the runtime locates the member to redirect; like the
            // accessor names below, it must match the target type exactly or the shim does not
            // attach.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null for the instance registers the delegate for every construction of the type,
                // and typeof(void) with no parameter types selects the constructor that takes no
                // arguments. The delegate receives the object being built in place of the real
                // constructor body, so a test can preset its state there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, ".ctor", typeof(void));
            }
        }
        
#region FailConditionMsg

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FailConditionMsgGet
        {
            // The getter is matched by its accessor name, so renaming the FailConditionMsg
            // property on the response type leaves this string pointing at nothing and the shim
            // silently stops applying.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FailConditionMsg", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the response
                // object first and ignores it, because the runtime calls instance shims with the
                // receiver. Passing this.Instance limits the redirect to the wrapped object:
                // assigning () => "x" makes that object's FailConditionMsg read as "x", while
                // other objects are not touched by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "get_FailConditionMsg", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FailConditionMsgSetString
        {
            // With this shim set, a value written to FailConditionMsg on the wrapped object goes
            // to the delegate instead of the real setter, so it is not stored unless the delegate
            // stores it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FailConditionMsg", 20)]
            set
            {
                // The return type and argument types after the name identify which member is
                // meant: here one returning nothing and taking a single string, which is the
                // setter rather than the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "set_FailConditionMsg", typeof(void), typeof(string));
            }
        }
#endregion
#region FailConditionName

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FailConditionNameGet
        {
            // Follows the FailConditionMsg pattern for FailConditionName; the delegate runs on
            // every read, so it can return different values across reads if a test needs that.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FailConditionName", 20)]
            set
            {
                // Because Uncurrify drops the receiver, this delegate cannot see which object
                // called it; a test that needs the receiver should use
                // AllInstances.FailConditionNameGet, whose delegate takes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "get_FailConditionName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FailConditionNameSetString
        {
            // A test can capture what the code under test writes, e.g. s => captured = s, since
            // each assignment to FailConditionName on the wrapped object is routed to this
            // delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FailConditionName", 20)]
            set
            {
                // As with the other setters, the value first gains the receiver parameter through
                // Uncurrify and is then stored against this.Instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "set_FailConditionName", typeof(void), typeof(string));
            }
        }
#endregion
#region ResultCode

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            // Lets a test fix the ResultCode the wrapped response reports without building a real
            // response; for example () => "A" makes every read on that object return "A".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
            set
            {
                // The single typeof(string) is the getter's return type, and the absence of
                // parameter types is what separates it from set_ResultCode below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "get_ResultCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            // Writes to ResultCode on the wrapped object go to this delegate; the real setter body
            // no longer runs for that object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
            set
            {
                // Registered under "set_ResultCode" with one string argument; both the name and
                // that signature must agree with the response type for the redirect to take
                // effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "set_ResultCode", typeof(void), typeof(string));
            }
        }
#endregion
#region Success

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            // Success is typed string on the response, not bool, so this delegate must return a
            // string such as "true", and the code reading it sees exactly that text.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Keyed to this.Instance, so one shim per response object is needed when a test
                // wants different Success values on different objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "get_Success", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            // Replaces the Success setter on the wrapped object only; values assigned elsewhere in
            // the code under test reach the delegate instead of the property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // The signature lists void then string, matching a setter that takes the string
                // value and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "set_Success", typeof(void), typeof(string));
            }
        }
#endregion
#region Triggered

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggeredGet
        {
            // Triggered is also a string property, so the delegate returns text; each read on the
            // wrapped object calls the delegate again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Triggered", 20)]
            set
            {
                // Same registration path as the other getters: receiver added by Uncurrify, target
                // limited to this.Instance, return type string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "get_Triggered", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggeredSetString
        {
            // Lets a test observe or ignore writes to Triggered on the wrapped object, since the
            // real setter no longer runs there.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Triggered", 20)]
            set
            {
                // The last instance-level registration; the AllInstances class below repeats each
                // accessor with a delegate that receives the object itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), this.Instance, "set_Triggered", typeof(void), typeof(string));
            }
        }
#endregion
        /// <summary>
        /// 为类型 <see cref="T:Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse"/> 的所有实例定义填充行为的类。
        /// </summary>
        public static class AllInstances
        {
            #region FailConditionMsg

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> FailConditionMsgGet
            {
                // Unlike the instance member of the same name, this delegate takes the response
                // object as its first argument, so one delegate answers for every instance and can
                // still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FailConditionMsg", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter; null for the instance makes the registration cover every object
                    // of the type, including ones created after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "get_FailConditionMsg", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> FailConditionMsgSetString
            {
                // The delegate gets both the object and the value being written, e.g. (r, s) =>
                // log.Add(s), so writes from all instances can be collected in one place.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FailConditionMsg", 20)]
                set
                {
                    // Null instance plus the void/string signature registers the setter redirect
                    // for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "set_FailConditionMsg", typeof(void), typeof(string));
                }
            }
#endregion
#region FailConditionName

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> FailConditionNameGet
            {
                // Type-wide counterpart of FailConditionNameGet; the delegate can base its answer
                // on the receiver it is handed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FailConditionName", 20)]
                set
                {
                    // Stored without a specific instance, so it covers every
                    // AlipayPromorulecenterRuleAnalyzeResponse, not only objects that have an
                    // instance shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "get_FailConditionName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> FailConditionNameSetString
            {
                // Every write to FailConditionName on any instance is routed here together with
                // that instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FailConditionName", 20)]
                set
                {
                    // Registered by accessor name and the void/string signature against all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "set_FailConditionName", typeof(void), typeof(string));
                }
            }
#endregion
#region ResultCode

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> ResultCodeGet
            {
                // A single delegate supplying ResultCode for all objects, e.g. r => "A", so a test
                // need not wrap each response separately.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
                set
                {
                    // Null instance means type-wide; the return type string must match the getter
                    // for the shim to bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "get_ResultCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> ResultCodeSetString
            {
                // Writes to ResultCode on any instance reach this delegate with the object as the
                // first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
                set
                {
                    // Type-wide setter registration with one string argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "set_ResultCode", typeof(void), typeof(string));
                }
            }
#endregion
#region Success

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> SuccessGet
            {
                // Type-wide getter for Success; as with the instance version, the return value is
                // a string, not a bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Registered for all instances by passing null in place of an object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "get_Success", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> SuccessSetString
            {
                // Routes every write to Success, from any instance, to this delegate along with
                // the receiving object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Setter signature void/string, registered for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "set_Success", typeof(void), typeof(string));
                }
            }
#endregion
#region Triggered

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> TriggeredGet
            {
                // Type-wide getter for Triggered; the delegate receives the object being read, so
                // it can return per-object values.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Triggered", 20)]
                set
                {
                    // Null instance extends the redirect to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "get_Triggered", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置填充实现以替代程序集 BelvonoSdk 中类型 AlipayPromorulecenterRuleAnalyzeResponse 的所有实例的实例方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse, string> TriggeredSetString
            {
                // Every assignment to Triggered on any instance is passed here with its receiver
                // instead of running the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Triggered", 20)]
                set
                {
                    // Last type-wide registration, matched by the set_Triggered name and the
                    // void/string signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayPromorulecenterRuleAnalyzeResponse), null, "set_Triggered", typeof(void), typeof(string));
                }
            }
#endregion
        }
    }
}
