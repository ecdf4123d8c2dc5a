#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoWelfareCodeSyncModel 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoWelfareCodeSyncModel 的填充码")]
    public class ShimAlipayEcoWelfareCodeSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoWelfareCodeSyncModel"/> 类型的新实例。
        /// </summary>
        public ShimAlipayEcoWelfareCodeSyncModel()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoWelfareCodeSyncModel"/> 类型的新实例以填充
        /// <see cref="AlipayEcoWelfareCodeSyncModel"/> 实例。
        /// </summary>
        /// <param name="instance">要填充的 <see cref="AlipayEcoWelfareCodeSyncModel"/> 实例。</param>
        public ShimAlipayEcoWelfareCodeSyncModel(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.AlipayUserId</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayUserIdGet
        {
            // The attribute ties this setter to the get_AlipayUserId accessor by name, so the
            // string must stay equal to the run-time name of the AlipayUserId getter. If the
            // property is renamed on the model, this string, the one passed below and the
            // AllInstances counterpart must all change with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> into a delegate that also takes
                // the model, which is the form the runtime calls; the test's delegate simply
                // ignores that argument. base.Instance limits the detour to the wrapped object,
                // and typeof(string) plus the empty Type array describe a getter that returns
                // string and takes nothing. Example: shim.AlipayUserIdGet = () => "u1" makes
                // shim.Instance.AlipayUserId read "u1" inside the context, while other objects are
                // not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_AlipayUserId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.AlipayUserId</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayUserIdSetString
        {
            // set_AlipayUserId names the setter half of the same property. Getter and setter are
            // separate detours, so replacing one leaves the other to whatever behavior applies to
            // members that have no delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
            set
            {
                // For a setter the return type is typeof(void) and the parameter list holds one
                // string, matching set_AlipayUserId(string). The test's Action<string> receives
                // the value being assigned, and the real setter body does not run, so the model's
                // own field is not updated unless the delegate does that itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_AlipayUserId", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 <see cref="AlipayEcoWelfareCodeSyncModel"/> 的填充行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType registers a behavior for the whole type rather than for one object.
            // CurrentProxy defers to ShimBehaviors.Current, so the behavior used for unshimmed
            // members follows whatever the current behavior is set to.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 <see cref="AlipayEcoWelfareCodeSyncModel"/> 的填充行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior attached, a member of the type that has no delegate
            // throws instead of running its real body. A test then fails at once when it touches a
            // property it did not plan for, rather than silently reading real values.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定 <see cref="ShimAlipayEcoWelfareCodeSyncModel"/> 的存根行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is write-only like the delegate properties: there is no getter, so the
            // attached behavior cannot be read back through this class.
            set
            {
                // The given value is attached to the type as is; BehaveAsCurrent and
                // BehaveAsNotImplemented reach the same AttachToType call with the two built-in
                // behaviors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), value);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeExpireDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeExpireDateGet
        {
            // get_CodeExpireDate must match the getter of CodeExpireDate. The property is typed as
            // string, so the delegate returns text rather than a DateTime, and nothing in this
            // class checks the format the test supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeExpireDate", 20)]
            set
            {
                // Same binding pattern as the other instance getters: Uncurrify adapts the
                // Func<string>, base.Instance restricts it to the wrapped object, and the empty
                // Type array states that the getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodeExpireDate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeExpireDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeExpireDateSetString
        {
            // Pairs with CodeExpireDateGet. Because a shimmed setter skips the real setter, a test
            // that needs a read after a write to return the written value has to shim both halves
            // and keep the value in a variable both delegates share.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeExpireDate", 20)]
            set
            {
                // The parameter list { typeof(string) } and the typeof(void) return must both
                // agree with set_CodeExpireDate(string); if either part differs, the tuple
                // describes a method the type does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodeExpireDate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.Code</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // get_Code is the getter of the Code property. Its setter counterpart, CodeSetString,
            // sits further down after the CodePicUrl members, so the two halves of this property
            // are not next to each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Binds the Code getter for the wrapped object only. Example: with shim.CodeGet =
                // () => "A1" and no other shims set, reading Code on shim.Instance yields "A1",
                // while a second model created with new in the same context still returns its own
                // real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_Code", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeNum</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CodeNumGet
        {
            // get_CodeNum returns long, so the delegate type here is Func<long>; among the shimmed
            // properties this is the only numeric one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeNum", 20)]
            set
            {
                // Uncurrify is given long as its second type argument and typeof(long) is passed
                // as the return type; both have to change together if the property's type changes.
                // Example: shim.CodeNumGet = () => 3 makes shim.Instance.CodeNum read 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, long>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodeNum", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeNum</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CodeNumSetInt64
        {
            // The SetInt64 suffix names the setter's parameter type, the same way SetString does
            // for the string setters; the attribute still names set_CodeNum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeNum", 20)]
            set
            {
                // Describes set_CodeNum(long) with a void return. Example: model.CodeNum = 7 on
                // the wrapped object calls the test's Action<long> with 7, and the real setter is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, long>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodeNum", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodePicUrl</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodePicUrlGet
        {
            // get_CodePicUrl is shimmed like the other string getters; the returned text is
            // whatever the test chooses, with no check on its form here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodePicUrl", 20)]
            set
            {
                // Registered for base.Instance with a string return and no parameters, so only the
                // wrapped object sees the replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodePicUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodePicUrl</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodePicUrlSetString
        {
            // set_CodePicUrl names the setter; while shimmed, assignments to CodePicUrl on the
            // wrapped object go to the test's Action<string> instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodePicUrl", 20)]
            set
            {
                // A void return and a single string parameter match the setter, and Uncurrify
                // again adapts the instance-free delegate to the form the runtime invokes with the
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodePicUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.Code</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // set_Code completes the pair begun by CodeGet further up; each half is registered
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // Same registration as the other string setters, for the wrapped object only:
                // return typeof(void), parameters { typeof(string) }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_Code", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStartDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeStartDateGet
        {
            // get_CodeStartDate is, like the other date members, a string property; shimming it
            // lets a test supply any start date text without building a real model state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeStartDate", 20)]
            set
            {
                // Adapted by Uncurrify and bound to base.Instance; the empty Type array marks a
                // getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodeStartDate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStartDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeStartDateSetString
        {
            // Setter half of CodeStartDate. It is registered on its own, so reads on the same
            // object keep using the real getter unless CodeStartDateGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeStartDate", 20)]
            set
            {
                // Registers set_CodeStartDate(string) with a void return for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodeStartDate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatusDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeStatusDateGet
        {
            // CodeStatusDate and CodeStatus further down are separate properties with separate
            // accessor names; a delegate set on one has no effect on the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeStatusDate", 20)]
            set
            {
                // Getter registration for CodeStatusDate on the wrapped object: string return, no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodeStatusDate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatusDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeStatusDateSetString
        {
            // set_CodeStatusDate names the setter that this Action<string> replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeStatusDate", 20)]
            set
            {
                // The single-string parameter list must match set_CodeStatusDate exactly, as with
                // every setter in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodeStatusDate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatus</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeStatusGet
        {
            // get_CodeStatus is the getter of CodeStatus; a test can return a fixed status text to
            // any code that reads this property on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeStatus", 20)]
            set
            {
                // Bound to the wrapped object only; Uncurrify lets the runtime call the delegate
                // with that object even though the test's Func<string> takes no argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodeStatus", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatus</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeStatusSetString
        {
            // set_CodeStatus ties this member to the setter of CodeStatus.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeStatus", 20)]
            set
            {
                // Registered with typeof(void) and one string parameter; the delegate receives the
                // status text being assigned in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodeStatus", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeType</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeTypeGet
        {
            // get_CodeType follows the same string getter pattern; the returned text is not
            // checked here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeType", 20)]
            set
            {
                // A string-returning getter with no parameters, bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_CodeType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeType</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeTypeSetString
        {
            // set_CodeType names the setter of CodeType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeType", 20)]
            set
            {
                // Registers the setter detour for the wrapped object; the real set_CodeType body
                // does not run while the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_CodeType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.AlipayEcoWelfareCodeSyncModel()</c>
        /// 的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel> Constructor
        {
            // The name .ctor targets a constructor, and together with the empty Type array below
            // it selects the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance members, this passes the delegate without Uncurrify and null
                // as the instance, because the Action already takes the model being built as its
                // only argument. The detour therefore covers every model constructed with new in
                // the context: the test's Action runs in place of the real constructor body and
                // can set up the fresh object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.ExtendParams</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendParamsGet
        {
            // get_ExtendParams returns string on the model, so the extra parameters are shimmed as
            // one text value rather than as a structured type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
            set
            {
                // Bound to the wrapped object with a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_ExtendParams", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.ExtendParams</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendParamsSetString
        {
            // set_ExtendParams names the setter; the assigned text reaches the test's
            // Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
            set
            {
                // A void return and one string parameter, matching set_ExtendParams(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_ExtendParams", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.IsvCode</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsvCodeGet
        {
            // get_IsvCode is the getter of IsvCode, shimmed on the same string pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvCode", 20)]
            set
            {
                // Registered for base.Instance only, with the usual string return and empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_IsvCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.IsvCode</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsvCodeSetString
        {
            // set_IsvCode names the setter of IsvCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvCode", 20)]
            set
            {
                // The Action<string> receives each value assigned to IsvCode on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_IsvCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.StoreInfo</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.WelfareEcoStoreInfo> StoreInfoGet
        {
            // get_StoreInfo returns WelfareEcoStoreInfo, the only shimmed property whose type is
            // neither string nor long, so the delegate hands back a value of that type chosen by
            // the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreInfo", 20)]
            set
            {
                // Both Uncurrify's second type argument and the return type given to the runtime
                // are WelfareEcoStoreInfo; they must change together if the property type changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, global::Belvono.Api.Domain.WelfareEcoStoreInfo>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_StoreInfo", typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.StoreInfo</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.WelfareEcoStoreInfo> StoreInfoSetWelfareEcoStoreInfo
        {
            // set_StoreInfo is the setter; the SetWelfareEcoStoreInfo suffix names its parameter
            // type, like SetString and SetInt64 elsewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreInfo", 20)]
            set
            {
                // One WelfareEcoStoreInfo parameter and a void return; the Action receives
                // whatever value is assigned to StoreInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, global::Belvono.Api.Domain.WelfareEcoStoreInfo>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_StoreInfo", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.SyncDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SyncDateGet
        {
            // get_SyncDate is another string date getter, bound the same way as CodeStartDateGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncDate", 20)]
            set
            {
                // Registered for the wrapped object with a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_SyncDate", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.SyncDate</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SyncDateSetString
        {
            // set_SyncDate names the setter of SyncDate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SyncDate", 20)]
            set
            {
                // Same setter registration: typeof(void) return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_SyncDate", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.WelfareUserId</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WelfareUserIdGet
        {
            // WelfareUserId is a different property from AlipayUserId, each with its own getter
            // name and its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WelfareUserId", 20)]
            set
            {
                // Bound to base.Instance, so only the wrapped object's WelfareUserId is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "get_WelfareUserId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.WelfareUserId</c>
        /// 的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WelfareUserIdSetString
        {
            // set_WelfareUserId is the last instance-level setter in the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WelfareUserId", 20)]
            set
            {
                // Registers set_WelfareUserId(string) with a void return for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), base.Instance, "set_WelfareUserId", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为由 <see cref="AlipayEcoWelfareCodeSyncModel"/> 的每个实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.AlipayUserId</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> AlipayUserIdGet
            {
                // Same accessor name as the instance-level AlipayUserIdGet, but this static member
                // registers a type-wide detour rather than one tied to a single object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayUserId", 20)]
                set
                {
                    // The delegate already takes the model as its first argument, so it is passed
                    // without Uncurrify, and the null instance binds it for every object of the
                    // type. Example: AllInstances.AlipayUserIdGet = m => m == first ? "a" : "b"
                    // lets one delegate give different answers for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_AlipayUserId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.AlipayUserId</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> AlipayUserIdSetString
            {
                // set_AlipayUserId shimmed for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayUserId", 20)]
                set
                {
                    // The Action gets both the object being assigned to and the value, so one
                    // delegate can record assignments made on many models.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_AlipayUserId", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeExpireDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeExpireDateGet
            {
                // CodeExpireDate getter replaced for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeExpireDate", 20)]
                set
                {
                    // Null instance, string return, no parameters: the type-wide form of the
                    // registration made by the instance-level CodeExpireDateGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodeExpireDate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeExpireDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeExpireDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeExpireDate", 20)]
                set
                {
                    // Type-wide setter registration; the delegate sees the target model as its
                    // first argument and the assigned text as its second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodeExpireDate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.Code</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeGet
            {
                // get_Code for all instances; the setter counterpart again appears later, after
                // the CodePicUrl members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeNum</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, long> CodeNumGet
            {
                // CodeNum getter for every object, returning long.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeNum", 20)]
                set
                {
                    // typeof(long) is the return type here. Example: AllInstances.CodeNumGet = m
                    // => 0 makes every model in the context report CodeNum as 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodeNum", typeof(long), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeNum</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, long> CodeNumSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeNum", 20)]
                set
                {
                    // set_CodeNum(long) for all objects; the Action<model, long> receives each
                    // model and the number assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodeNum", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodePicUrl</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodePicUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodePicUrl", 20)]
                set
                {
                    // Type-wide CodePicUrl getter with a string return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodePicUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodePicUrl</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodePicUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodePicUrl", 20)]
                set
                {
                    // Type-wide CodePicUrl setter; the real setter is skipped for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodePicUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.Code</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // set_Code registered for all instances, pairing with AllInstances.CodeGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_Code", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStartDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeStartDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeStartDate", 20)]
                set
                {
                    // CodeStartDate getter for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodeStartDate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStartDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeStartDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeStartDate", 20)]
                set
                {
                    // CodeStartDate setter for every object; void return and a single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodeStartDate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatusDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeStatusDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeStatusDate", 20)]
                set
                {
                    // CodeStatusDate getter across all objects, separate from the CodeStatus
                    // getter further down.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodeStatusDate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatusDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeStatusDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeStatusDate", 20)]
                set
                {
                    // Type-wide CodeStatusDate setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodeStatusDate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatus</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeStatus", 20)]
                set
                {
                    // CodeStatus getter for all instances; the delegate can base its answer on the
                    // model it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodeStatus", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeStatus</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeStatus", 20)]
                set
                {
                    // Type-wide CodeStatus setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodeStatus", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeType</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeType", 20)]
                set
                {
                    // CodeType getter for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_CodeType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.CodeType</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> CodeTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeType", 20)]
                set
                {
                    // CodeType setter for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_CodeType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.ExtendParams</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> ExtendParamsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
                set
                {
                    // ExtendParams getter for all instances, returning the single text value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_ExtendParams", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.ExtendParams</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> ExtendParamsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
                set
                {
                    // ExtendParams setter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_ExtendParams", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.IsvCode</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> IsvCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvCode", 20)]
                set
                {
                    // IsvCode getter across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_IsvCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.IsvCode</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> IsvCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvCode", 20)]
                set
                {
                    // IsvCode setter across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_IsvCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.StoreInfo</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, global::Belvono.Api.Domain.WelfareEcoStoreInfo> StoreInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreInfo", 20)]
                set
                {
                    // The return type passed here is WelfareEcoStoreInfo, matching the Func's
                    // second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_StoreInfo", typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.StoreInfo</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, global::Belvono.Api.Domain.WelfareEcoStoreInfo> StoreInfoSetWelfareEcoStoreInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreInfo", 20)]
                set
                {
                    // The parameter list { typeof(WelfareEcoStoreInfo) } must match set_StoreInfo;
                    // the Action receives the model and the value assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_StoreInfo", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.WelfareEcoStoreInfo) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.SyncDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> SyncDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncDate", 20)]
                set
                {
                    // SyncDate getter for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_SyncDate", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.SyncDate</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> SyncDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SyncDate", 20)]
                set
                {
                    // SyncDate setter for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_SyncDate", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.WelfareUserId</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> WelfareUserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WelfareUserId", 20)]
                set
                {
                    // WelfareUserId getter registered type-wide with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "get_WelfareUserId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置在测试运行时要绑定到 <c>AlipayEcoWelfareCodeSyncModel.WelfareUserId</c> 的委托，
            ///对于此类的所有 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel, string> WelfareUserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WelfareUserId", 20)]
                set
                {
                    // The last type-wide registration: set_WelfareUserId(string) with a void
                    // return, applied to every model while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoWelfareCodeSyncModel), null, "set_WelfareUserId", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
