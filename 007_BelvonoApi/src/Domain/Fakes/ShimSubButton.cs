/*
 * Lets tests running inside a ShimsContext replace the Name, ActionType and ActionParam accessors
 * and the parameterless constructor of SubButton with delegates. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance, along with the target type, an instance, and
 * the accessor's name, return type and, for setters, its one string parameter type. Members of the
 * nested AllInstances class pass null as the instance, so the detour covers every SubButton. The
 * instance members of ShimSubButton pass the wrapped Instance, so only that object is affected.
 * Behavior decides what happens to members that have no delegate registered.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// SubButton 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SubButton))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SubButton 的填充码")]
    public class ShimSubButton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.SubButton>
    {
        /// <summary>
        /// 初始化 SubButton 的新 shim 实例。
        /// </summary>
        public ShimSubButton()
        {
        }
        /// <summary>
        /// 初始化要应用填充程序的 SubButton 的新 Shim 实例。
        /// </summary>
        /// <param name="instance">要应用填充程序的 SubButton 的实例。</param>
        public ShimSubButton(global::Belvono.Api.Domain.SubButton instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// ShimSubButton 的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 ActionParamGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SubButton, string> ActionParamGet
            {
                // Write-only: there is no getter, so a registered delegate cannot be read back
                // through this property, only replaced by assigning again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionParam", 20)]
                set
                {
                    // Passing null as the instance registers the delegate for every SubButton. Its
                    // first parameter receives the object whose ActionParam is being read, and its
                    // return value becomes the property value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, "get_ActionParam", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 ActionParamSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SubButton, string> ActionParamSetString
            {
                // Setter detours follow the getter pattern but also describe the accessor's
                // parameters, so the runtime can match the exact signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionParam", 20)]
                set
                {
                    // set_ActionParam takes a single string, so the parameter list holds exactly
                    // one entry, typeof(string).
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // typeof(void) is the setter's return type. Together with the name and the
                    // parameter list, it identifies the accessor to detour. The delegate gets the
                    // target object and the string being assigned, and the real setter does not
                    // run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, "set_ActionParam", typeof(void), types);
                }
            }

            /// <summary>
            /// 获取或设置 ActionTypeGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SubButton, string> ActionTypeGet
            {
                // Same shape as ActionParamGet. For example, assigning b => "x" here makes every
                // read of ActionType on any SubButton return "x" while the shim context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionType", 20)]
                set
                {
                    // A getter has no parameters, so no type list is passed, only the return type
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, "get_ActionType", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 ActionTypeSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SubButton, string> ActionTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionType", 20)]
                set
                {
                    // The one-entry list matches the single string argument of set_ActionType.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // The delegate's second argument is the value assigned to ActionType. Storing
                    // it anywhere is up to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, "set_ActionType", typeof(void), types);
                }
            }

            /// <summary>
            /// 获取或设置 NameGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SubButton, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Every read of Name on any SubButton goes to this delegate, which is handed
                    // the instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 NameSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SubButton, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // The parameter list for set_Name holds one string entry, like the other
                    // setters.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // Once registered, assignments to Name on any SubButton call the delegate with
                    // the target and the new value instead of storing it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, "set_Name", typeof(void), types);
                }
            }
        }

        /// <summary>
        /// 获取或设置 ActionParamGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionParamGet
        {
            // Per-instance variant: the delegate takes no SubButton argument, because it is bound
            // to the object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionParam", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also accepts
                // a SubButton and ignores it, matching the shape the runtime expects. Passing
                // this.Instance limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubButton, string>(value))), typeof(global::Belvono.Api.Domain.SubButton), this.Instance, "get_ActionParam", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ActionParamSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionParamSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionParam", 20)]
            set
            {
                // The parameter type list for set_ActionParam is the same as in the AllInstances
                // version.
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // After Uncurrify, the delegate receives only the assigned string. The instance
                // argument is dropped because the detour is tied to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubButton, string>(value))), typeof(global::Belvono.Api.Domain.SubButton), this.Instance, "set_ActionParam", typeof(void), types);
            }
        }

        /// <summary>
        /// 获取或设置 ActionTypeGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionType", 20)]
            set
            {
                // Reads of ActionType on this wrapped object return the delegate's result, while
                // other SubButton objects keep their own behavior unless shimmed elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubButton, string>(value))), typeof(global::Belvono.Api.Domain.SubButton), this.Instance, "get_ActionType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ActionTypeSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionType", 20)]
            set
            {
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // Detours set_ActionType on this one instance, and the delegate receives the
                // assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubButton, string>(value))), typeof(global::Belvono.Api.Domain.SubButton), this.Instance, "set_ActionType", typeof(void), types);
            }
        }

        /// <summary>
        /// 获取或设置 shim 的行为，用于指定应该如何运行 shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior applies to the SubButton type, not to a single
            // shim object.
            set
            {
                // AttachToType stores the behavior for the SubButton type. It is consulted for any
                // SubButton member that has no delegate registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SubButton), value);
            }
        }

        /// <summary>
        /// 将 shim 行为设置为委托给当前的类类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate fall through to SubButton's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 shim 行为设置为如果未实现任何 shim 引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a delegate throw, which exposes any
            // member a test reaches without stubbing it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Constructor 方法的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SubButton> Constructor
        {
            // The constructor detour exists only as a static member, since no instance exists
            // before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Every new SubButton() runs this delegate in place of the constructor body, with
                // the new object as its argument. A test can wrap that object in a new
                // ShimSubButton here to shim each fresh instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubButton), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 NameGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Per-instance Name getter: Uncurrify adapts the parameterless delegate, and
                // this.Instance restricts it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubButton, string>(value))), typeof(global::Belvono.Api.Domain.SubButton), this.Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 NameSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // set_Name takes one string, so the type list has one entry.
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // Assignments to Name on this object call the delegate with the new value, and the
                // real setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubButton, string>(value))), typeof(global::Belvono.Api.Domain.SubButton), this.Instance, "set_Name", typeof(void), types);
            }
        }
    }
}
