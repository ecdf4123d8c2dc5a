/*
 * Lets tests inside a ShimsContext replace the accessors of SupportFunction's CardName, CardType,
 * FunctionType and GotoUrl properties, and its parameterless constructor, with delegates. Every
 * write-only property registers its delegate with ShimRuntime.SetShimPublicInstance, naming the
 * type, the accessor, its return type and, for setters, its single parameter type. Members of
 * AllInstances pass null as the instance and apply to every SupportFunction, while the instance
 * members pass the wrapped Instance and apply to that object alone. FunctionType uses List<string>
 * where the other properties use string. Behavior decides what members without a delegate do.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// SupportFunction 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SupportFunction))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SupportFunction 的填充码")]
    public class ShimSupportFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.SupportFunction>
    {
        /// <summary>
        /// 初始化 SupportFunction 的新 shim 实例。
        /// </summary>
        public ShimSupportFunction()
        {
        }
        /// <summary>
        /// 初始化要应用填充程序的 SupportFunction 的新 Shim 实例。
        /// </summary>
        /// <param name="instance">要应用填充程序的 SupportFunction 的实例。</param>
        public ShimSupportFunction(global::Belvono.Api.Domain.SupportFunction instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// ShimSupportFunction 的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CardNameGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SupportFunction, string> CardNameGet
            {
                // Write-only: assigning replaces the detour, and nothing can be read back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardName", 20)]
                set
                {
                    // A null instance makes this apply to every SupportFunction. The delegate
                    // receives the object whose CardName is read and returns the value to use, for
                    // example f => "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "get_CardName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 CardNameSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SupportFunction, string> CardNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardName", 20)]
                set
                {
                    // set_CardName takes one string, so this list has one entry and selects that
                    // setter's signature.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // The delegate is called with the target object and the assigned string in
                    // place of the real CardName setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "set_CardName", typeof(void), types);
                }
            }

            /// <summary>
            /// 获取或设置 CardTypeGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SupportFunction, string> CardTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardType", 20)]
                set
                {
                    // Reads of CardType on any SupportFunction return the delegate's result, and
                    // the delegate gets the instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "get_CardType", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 CardTypeSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SupportFunction, string> CardTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardType", 20)]
                set
                {
                    // One string entry matches the single argument of set_CardType.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // Assignments to CardType on any instance are routed to the delegate with the
                    // object and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "set_CardType", typeof(void), types);
                }
            }

            /// <summary>
            /// 获取或设置 FunctionTypeGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SupportFunction, global::System.Collections.Generic.List<string>> FunctionTypeGet
            {
                // The return type here is List<string>, so the delegate must produce a list rather
                // than a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionType", 20)]
                set
                {
                    // If the delegate returns one captured list, for example a field holding a
                    // single List<string>, every read on every instance gets that same object, and
                    // a change through one read is seen by all later reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "get_FunctionType", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// 获取或设置 FunctionTypeSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SupportFunction, global::System.Collections.Generic.List<string>> FunctionTypeSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FunctionType", 20)]
                set
                {
                    // The parameter list holds List<string>, which matches set_FunctionType's
                    // single argument and differs from the string setters.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(global::System.Collections.Generic.List<string>)};
                    // The delegate receives the target object and the list being assigned. Whether
                    // that list is kept or copied is up to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "set_FunctionType", typeof(void), types);
                }
            }

            /// <summary>
            /// 获取或设置 GotoUrlGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SupportFunction, string> GotoUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GotoUrl", 20)]
                set
                {
                    // Every read of GotoUrl on any SupportFunction goes to this delegate, which
                    // gets the instance and returns the string to use.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "get_GotoUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GotoUrlSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SupportFunction, string> GotoUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GotoUrl", 20)]
                set
                {
                    // set_GotoUrl takes one string, so the list holds one entry.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // Assignments to GotoUrl on any instance call the delegate with the object and
                    // the new string instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, "set_GotoUrl", typeof(void), types);
                }
            }
        }

        /// <summary>
        /// 获取或设置 shim 的行为，用于指定应该如何运行 shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the SupportFunction type and is used for each member
                // that has no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SupportFunction), value);
            }
        }

        /// <summary>
        /// 将 shim 行为设置为委托给当前的类类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to SupportFunction's own implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 shim 行为设置为如果未实现任何 shim 引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called, so a test fails on any access it did
            // not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 CardNameGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardName", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate so it also accepts a SupportFunction,
                // which it ignores. this.Instance restricts the CardName detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, string>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "get_CardName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 CardNameSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardName", 20)]
            set
            {
                // The type list for set_CardName is the same as in the AllInstances version: one
                // string.
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // On the wrapped object only, assignments to CardName call the delegate with the
                // new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, string>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "set_CardName", typeof(void), types);
            }
        }

        /// <summary>
        /// 获取或设置 CardTypeGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardType", 20)]
            set
            {
                // Reads of CardType on the wrapped object return the delegate's result, and other
                // instances are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, string>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "get_CardType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 CardTypeSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardType", 20)]
            set
            {
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // The per-instance CardType setter detour receives just the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, string>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "set_CardType", typeof(void), types);
            }
        }

        /// <summary>
        /// 获取或设置 Constructor 方法的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SupportFunction> Constructor
        {
            // Only a static constructor detour exists, since no object exists before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Each new SupportFunction() runs this delegate instead of the constructor body,
                // with the new object as its argument. Wrapping it in a ShimSupportFunction there
                // shims every fresh instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SupportFunction), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 FunctionTypeGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> FunctionTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionType", 20)]
            set
            {
                // Uncurrify is instantiated with List<string> here because the FunctionType getter
                // returns a list. The detour applies only to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, global::System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "get_FunctionType", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// 获取或设置 FunctionTypeSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> FunctionTypeSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FunctionType", 20)]
            set
            {
                // List<string> is the single parameter type of set_FunctionType, matching the
                // AllInstances registration.
                global::System.Type[] types = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<string>)};
                // Assignments to FunctionType on the wrapped object pass the assigned list to the
                // delegate, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, global::System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "set_FunctionType", typeof(void), types);
            }
        }

        /// <summary>
        /// 获取或设置 GotoUrlGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GotoUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GotoUrl", 20)]
            set
            {
                // Reads of GotoUrl on the wrapped object return the delegate's string, via the
                // same Uncurrify adaptation as the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, string>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "get_GotoUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GotoUrlSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GotoUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GotoUrl", 20)]
            set
            {
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // The per-instance GotoUrl setter detour gets only the assigned string, because
                // the target is fixed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SupportFunction, string>(value))), typeof(global::Belvono.Api.Domain.SupportFunction), this.Instance, "set_GotoUrl", typeof(void), types);
            }
        }
    }
}
