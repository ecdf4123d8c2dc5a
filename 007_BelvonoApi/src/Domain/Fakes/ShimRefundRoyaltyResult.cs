/*
 * Lets unit tests replace the constructor and the six string property getters and setters of
 * RefundRoyaltyResult with delegates at run time, through the Microsoft Fakes shim runtime. Each
 * setter here hands a delegate to ShimRuntime together with the member's name and signature. The
 * instance-level properties pass this.Instance, so the detour applies to one object. AllInstances
 * and Constructor pass null, so they cover every object of the type. The static Behavior setter
 * attaches a fallback for members left without a delegate. Registrations only act inside a
 * ShimsContext, so a test opens one before setting any of these properties and disposes it
 * afterwards.
 */
namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>
    /// RefundRoyaltyResult 的 Shim 包装。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RefundRoyaltyResult))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("RefundRoyaltyResult 的填充码")]
    public class ShimRefundRoyaltyResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RefundRoyaltyResult>
    {
        
        /// <summary>
        /// 初始化 ShimRefundRoyaltyResult 所定义类的 Shim 实例。
        /// </summary>
        public ShimRefundRoyaltyResult()
        {
        }
        
        /// <summary>
        /// 将指定的实例固定到一个 Shim 上。
        /// </summary>
        /// <param name="instance">要固定的类的实例。</param>
        public ShimRefundRoyaltyResult(global::Belvono.Api.Domain.RefundRoyaltyResult instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将为这个被 Shim 的类目标定的 Shim 行为设置我这个的“代理”。当前行为的实现
        /// 将把方法定位转交给被 Shim 的类的当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member without a registered delegate run the real
            // RefundRoyaltyResult code. A test can then replace, say, only RefundAmount and leave
            // ResultCode and the transfer fields working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将为这个被 Shim 的类目标定的 Shim 行为设置我这个的“未实现”。当未实现的行为
        /// 实现将确保每个未定义的 Shim
        /// 抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, which exposes
            // in a test any property it reads but never set up. The choice holds for the whole
            // type, not for one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置一个 Shim 行为。
        /// </summary>
        /// <param name="value">要设置的 Shim 行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and must set it again when it needs a known state.
            set
            {
                // Attaches to the type rather than to this shim, so the behavior reaches every
                // instance, including objects created inside the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), value);
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义构造函数在被 Shim 的类的 Shim 的实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult> Constructor
        {
            // The name given here and the one passed to SetShimPublicInstance below both refer to
            // the instance constructor, and they have to name the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance target registers the delegate for every construction, and
                // typeof(void) with no parameter types selects the parameterless constructor. The
                // delegate receives the new object, so r => new ShimRefundRoyaltyResult(r) {
                // ResultCodeGet = () => "OK" } shims each object as it is built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 get_RefundAmount() 在被 Shim 的类的 Shim 的实例
        /// 中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefundAmountGet
        {
            // Func<string> takes no argument because this shim is already bound to one object, so
            // the delegate cannot tell which instance is being read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundAmount", 20)]
            set
            {
                // Uncurrify wraps the Func<string> into a form that accepts the
                // RefundRoyaltyResult and ignores it, which matches the shape of an instance
                // method. this.Instance limits the detour to the bound object: after
                // RefundAmountGet = () => "12.50", only that object reports "12.50" and other
                // instances are untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "get_RefundAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 set_RefundAmount(String) 在被 Shim 的类的 Shim 的实例
        /// 中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefundAmountSetString
        {
            // The Action<string> receives the value that the code under test assigns. The real
            // setter does not run for this object, so a delegate that does not keep the value
            // loses it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundAmount", 20)]
            set
            {
                // The trailing typeof(void), typeof(string) describe the setter as returning
                // nothing and taking one string. They must stay in step with the delegate type and
                // the property type on RefundRoyaltyResult.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "set_RefundAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 get_ResultCode() 在被 Shim 的类的 Shim 的实例中
        /// 的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            // A test that branches on the result code can set only this getter and leave the other
            // fields to whatever Behavior is attached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
            set
            {
                // The signature is only a string return type with no parameter types, which is
                // what separates this registration from the one for set_ResultCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "get_ResultCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 set_ResultCode(String) 在被 Shim 的类的 Shim 的实例
        /// 中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            // Replaces assignments to ResultCode on the bound object only; assignments to other
            // RefundRoyaltyResult objects still go to the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
            set
            {
                // Uncurrify drops the instance argument here as well, because the shim object
                // already fixes which RefundRoyaltyResult is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "set_ResultCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 get_TransInEmail() 在被 Shim 的类的 Shim 的实例中
        /// 的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransInEmailGet
        {
            // get_TransInEmail and get_TransIn are registered under different names, so shimming
            // one of them leaves the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransInEmail", 20)]
            set
            {
                // Signature and instance arguments follow the same rule as RefundAmountGet: a
                // string return, no parameters, and only the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "get_TransInEmail", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 set_TransInEmail(String) 在被 Shim 的类的 Shim 的实例
        /// 中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransInEmailSetString
        {
            // A delegate such as v => captured = v lets a test check which e-mail value the code
            // under test wrote, since the real setter is bypassed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransInEmail", 20)]
            set
            {
                // typeof(void), typeof(string) identify the one-string setter, so this
                // registration cannot match the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "set_TransInEmail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 get_TransIn() 在被 Shim 的类的 Shim 的实例中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransInGet
        {
            // Shimming get_TransIn on one object does not touch TransIn on other objects, nor
            // TransInEmail on the same object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransIn", 20)]
            set
            {
                // With TransInGet = () => null, the bound object's TransIn reads as null, which
                // lets a test exercise null handling without building real data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "get_TransIn", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 set_TransIn(String) 在被 Shim 的类的 Shim 的实例中的
        /// 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransInSetString
        {
            // The setter detour affects only this object; later reads of TransIn still go to
            // TransInGet if it is set, or otherwise to the fallback behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransIn", 20)]
            set
            {
                // Same registration shape as the other setters: void return, one string parameter,
                // limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "set_TransIn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 get_TransOutEmail() 在被 Shim 的类的 Shim 的实例中
        /// 的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransOutEmailGet
        {
            // Covers the outgoing e-mail field separately from TransOut, so each of the two can be
            // given its own value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOutEmail", 20)]
            set
            {
                // A test that needs matching pairs sets both TransOutEmailGet and TransOutGet,
                // because each getter is detoured on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "get_TransOutEmail", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 set_TransOutEmail(String) 在被 Shim 的类的 Shim 的实例
        /// 中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransOutEmailSetString
        {
            // Assignments to TransOutEmail on the bound object reach this delegate in place of the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOutEmail", 20)]
            set
            {
                // The name string must stay "set_TransOutEmail" to match the property's setter on
                // RefundRoyaltyResult.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "set_TransOutEmail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 get_TransOut() 在被 Shim 的类的 Shim 的实例中的实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransOutGet
        {
            // Instance-level getter for TransOut; the detour lasts until the surrounding
            // ShimsContext is disposed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOut", 20)]
            set
            {
                // this.Instance scopes the detour, so two shim objects can give their bound
                // objects different TransOut values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "get_TransOut", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim 的编辑脚本，用于定义方法 set_TransOut(String) 在被 Shim 的类的 Shim 的实例中的
        /// 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransOutSetString
        {
            // Replaces the TransOut setter for the bound object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOut", 20)]
            set
            {
                // Registers the void, one-string signature under "set_TransOut"; the last of the
                // six properties, each of which has a getter and a setter pair here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RefundRoyaltyResult, string>(value), typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), this.Instance, "set_TransOut", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 允许通过实例引用调用的定义。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 get_RefundAmount() 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 get_RefundAmount() 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RefundRoyaltyResult, string> RefundAmountGet
            {
                // Unlike the instance-level RefundAmountGet, this delegate receives the object
                // being read, so one delegate can answer per object, for example r => r == first ?
                // "5" : "0".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundAmount", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance as
                    // its first argument. Null as the target applies it to every
                    // RefundRoyaltyResult, including objects created later while the context
                    // lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "get_RefundAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 set_RefundAmount(String) 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 set_RefundAmount(String) 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult, string> RefundAmountSetString
            {
                // Gets both the object and the assigned value, so a test can record each pair and
                // then check which result was given which refund amount.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundAmount", 20)]
                set
                {
                    // typeof(void), typeof(string) describe the setter; the delegate's first
                    // parameter, the instance, is not listed among them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "set_RefundAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 get_ResultCode() 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 get_ResultCode() 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RefundRoyaltyResult, string> ResultCodeGet
            {
                // Useful when the code under test builds its own RefundRoyaltyResult objects,
                // which a per-instance shim could not reach before they exist.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
                set
                {
                    // Applies to all instances because the instance argument is null; the delegate
                    // must still return a string for each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "get_ResultCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 set_ResultCode(String) 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 set_ResultCode(String) 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult, string> ResultCodeSetString
            {
                // Intercepts every assignment to ResultCode, on any object, for as long as the
                // context lasts.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
                set
                {
                    // Registered with null for the instance, as every AllInstances entry is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "set_ResultCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 get_TransInEmail() 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 get_TransInEmail() 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransInEmailGet
            {
                // Reading TransInEmail on any object calls this delegate with that object as its
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransInEmail", 20)]
                set
                {
                    // Signature: string return, no parameters beyond the implicit instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "get_TransInEmail", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 set_TransInEmail(String) 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 set_TransInEmail(String) 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransInEmailSetString
            {
                // Every write to TransInEmail goes here; the real setter is skipped unless the
                // delegate itself stores the value somewhere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransInEmail", 20)]
                set
                {
                    // Same void, one-string shape as the instance-level TransInEmailSetString, but
                    // with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "set_TransInEmail", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 get_TransIn() 的在类型 Belvono.Api.Domain.RefundRoyaltyResult 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 get_TransIn() 定义一个实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransInGet
            {
                // Separate from TransInEmailGet, so shimming TransIn on all instances leaves the
                // e-mail field unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransIn", 20)]
                set
                {
                    // Null target: the delegate answers for every RefundRoyaltyResult.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "get_TransIn", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 set_TransIn(String) 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 set_TransIn(String) 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransInSetString
            {
                // Receives each object and the TransIn value assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransIn", 20)]
                set
                {
                    // Registers the setter signature for set_TransIn across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "set_TransIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 get_TransOutEmail() 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 get_TransOutEmail() 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransOutEmailGet
            {
                // Lets a test give every result the same outgoing e-mail, e.g. r => "out@test",
                // without touching the objects themselves.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOutEmail", 20)]
                set
                {
                    // Same registration shape as the other type-wide getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "get_TransOutEmail", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 set_TransOutEmail(String) 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 set_TransOutEmail(String) 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransOutEmailSetString
            {
                // Intercepts writes to TransOutEmail on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOutEmail", 20)]
                set
                {
                    // The void, one-string signature distinguishes it from get_TransOutEmail under
                    // the shared property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "set_TransOutEmail", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 get_TransOut() 的在类型 Belvono.Api.Domain.RefundRoyaltyResult 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 get_TransOut() 定义一个实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransOutGet
            {
                // Type-wide getter for TransOut; each call passes in the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransOut", 20)]
                set
                {
                    // Null instance, so every object of the type is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "get_TransOut", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim 的编辑脚本，用于定义方法 set_TransOut(String) 的在类型 Belvono.Api.Domain.RefundRoyaltyResult
            /// 的所有实例中的实例。
            /// </summary>
            /// <remarks>
            /// 为被 Shim 的类 Belvono.Api.Domain.RefundRoyaltyResult 的实例方法 set_TransOut(String) 定义一个
            /// 实例行为。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RefundRoyaltyResult, string> TransOutSetString
            {
                // Type-wide setter for TransOut, the last of the twelve property accessors exposed
                // in this group.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransOut", 20)]
                set
                {
                    // Completes the set: each of the six properties has a type-wide getter and
                    // setter registered the same way.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundRoyaltyResult), null, "set_TransOut", typeof(void), typeof(string));
                }
            }
        }
    }
}
