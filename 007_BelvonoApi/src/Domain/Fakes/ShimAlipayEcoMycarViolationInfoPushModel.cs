/*
 * Redirects the property accessors and the constructor of AlipayEcoMycarViolationInfoPushModel to
 * delegates supplied by a test, through the Microsoft Fakes shim runtime. The write-only
 * properties on an instance of this class pass their delegate to ShimRuntime.SetShimPublicInstance
 * together with the wrapped object, so only that object's accessor is detoured. The AllInstances
 * members register the same accessors with a null instance, so every object of the type is
 * affected. The static Behavior setter decides what accessors without a delegate do. Registrations
 * only take effect while a ShimsContext is open, so a test must create one before assigning any of
 * these members.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::System.Linq;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>ShimAlipayEcoMycarViolationInfoPushModel 的外壳</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarViolationInfoPushModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel))]
    public class ShimAlipayEcoMycarViolationInfoPushModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel>
    {
        #region 构造函数
        /// <summary>初始化 ShimAlipayEcoMycarViolationInfoPushModel 的实例</summary>
        public ShimAlipayEcoMycarViolationInfoPushModel()
        {
        }
        
        /// <summary>初始化 ShimAlipayEcoMycarViolationInfoPushModel 的实例</summary>
        public ShimAlipayEcoMycarViolationInfoPushModel(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel instance) : 
                base(instance)
        {
        }
        #endregion

        #region 静态定义
        /// <summary>重新将外壳未初始化的调用向前路由
        /// <para>允许对外壳未初始化的行为的执行调用实际方法。 在未初始化的情况下，与外壳类型关联的方法将调用实际方法。</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends every accessor of the type that has no delegate to its real implementation, so
            // a test can shim one property and leave the others working normally. It goes through
            // the Behavior setter below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>重新放弃外壳未初始化行为的调用
        /// <para>导致调用未实现的委托而不是在类型的当前版本中调用该方法。</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes accessors without a delegate throw the Fakes not-implemented exception instead
            // of running real code, which shows at once any property a test used without shimming
            // it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>重新当前 ShimAlipayEcoMycarViolationInfoPushModel 的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here; a
            // test that needs to restore an earlier behavior must keep its own reference to it.
            set
            {
                // Attaches the behavior to the target type as a whole, not to the wrapped
                // instance, so it covers accessors left without a delegate on every object of that
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), value);
            }
        }
        #endregion

        #region 外壳的配置器
        /// <summary>重新当前 ShimAlipayEcoMycarViolationInfoPushModel 构造函数的外壳程序，以允许重新定义此构造函数的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel> Constructor
        {
            // The attribute names the real member ".ctor", which tells the runtime which member
            // this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the delegate replace the constructor for every new object.
                // The delegate receives the object under construction and the real constructor
                // body is skipped, so the delegate must do any set-up the real constructor would
                // have done.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>为此实例设置 DealType 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DealTypeGet
        {
            // Binds this setter to the get_DealType accessor of the target type; the string must
            // match the accessor's real name for the detour to attach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DealType", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the target object, because that is the form the runtime calls. base.Instance
                // limits the detour to the wrapped object. For example, DealTypeGet = () => "A"
                // makes that object's DealType return "A", while other objects keep the real
                // getter or the configured Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_DealType", typeof(string));
            }
        }
        /// <summary>为此实例设置 DealType 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DealTypeSetString
        {
            // Binds to set_DealType, so assignments to DealType on the wrapped object reach the
            // delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DealType", 20)]
            set
            {
                // The test's Action<string> sees only the assigned value. Uncurrify adds the
                // leading target parameter that the runtime passes and the wrapped delegate
                // ignores.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // typeof(void) and the one-element array of parameter types give the setter's
                // exact signature, which the runtime uses to pick the method. While the shim is
                // active the real setter does not run, so a later read of DealType through the
                // real getter does not see the value unless the delegate stores it somewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_DealType", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 PushType 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PushTypeGet
        {
            // Binds to the get_PushType accessor; the name has to match the real accessor for the
            // detour to attach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PushType", 20)]
            set
            {
                // Same pattern as DealTypeGet: the delegate gets widened to accept the target
                // object and is registered for the wrapped object only, with string as the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_PushType", typeof(string));
            }
        }
        /// <summary>为此实例设置 PushType 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PushTypeSetString
        {
            // Binds to set_PushType, the setter paired with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PushType", 20)]
            set
            {
                // Adds the ignored target parameter, so that a delegate written as v => ... can be
                // called by the runtime with both the object and the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // The void return type and the single string parameter identify the setter's
                // signature. The real PushType setter is bypassed for this object, so the backing
                // value stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_PushType", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViAddress 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViAddressGet
        {
            // Binds to the get_ViAddress accessor of the target type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViAddress", 20)]
            set
            {
                // Registers the widened getter for base.Instance only. Shimming ViAddress on one
                // wrapper therefore leaves the ViAddress of every other model object unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViAddress", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViAddress 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViAddressSetString
        {
            // Binds to set_ViAddress so assignments on the wrapped object are intercepted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViAddress", 20)]
            set
            {
                // Uncurrify supplies the target-object parameter that the test's delegate does not
                // declare.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // Registered with a void return type and a string parameter, matching the setter.
                // The real assignment is skipped, so pairing this with ViAddressGet is how a test
                // makes the stored value visible again on read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViAddress", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViFine 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViFineGet
        {
            // Binds to the get_ViFine accessor; ViFine is typed string, not a number, as the
            // return type passed below shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViFine", 20)]
            set
            {
                // The detour returns whatever string the test's delegate produces. For example,
                // ViFineGet = () => "200" makes this object's ViFine read "200" with no parsing or
                // checking on the way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViFine", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViFine 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViFineSetString
        {
            // Binds to set_ViFine on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViFine", 20)]
            set
            {
                // Widens the value-only delegate into the (object, value) form that the runtime
                // invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // Matches the setter by its void return type and single string parameter. The
                // value a caller assigns reaches only the delegate, not the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViFine", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViHandled 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViHandledGet
        {
            // Binds to the get_ViHandled accessor, which returns a string rather than a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViHandled", 20)]
            set
            {
                // Registers the widened getter against base.Instance, so each shim wrapper
                // controls only its own object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViHandled", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViHandled 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViHandledSetString
        {
            // Binds to set_ViHandled on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViHandled", 20)]
            set
            {
                // Uncurrify adapts the test's one-argument delegate to the two-argument shape the
                // runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // The signature given here (void return, one string parameter) has to match
                // set_ViHandled. While the shim is active the model's own setter logic is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViHandled", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViNumber 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViNumberGet
        {
            // Binds to the get_ViNumber accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViNumber", 20)]
            set
            {
                // Per-instance registration. Two wrappers around different objects can return
                // different ViNumber values in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViNumber", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViNumber 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViNumberSetString
        {
            // Binds to set_ViNumber on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViNumber", 20)]
            set
            {
                // Adds the ignored target parameter to the test's Action<string>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // Matched by its void return type and string parameter. Assignments to ViNumber go
                // to the delegate and are not stored by the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViNumber", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViPoint 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViPointGet
        {
            // Binds to the get_ViPoint accessor, which is typed string here as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViPoint", 20)]
            set
            {
                // The widened getter is registered for the wrapped object only, with string as the
                // expected return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViPoint", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViPoint 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViPointSetString
        {
            // Binds to set_ViPoint on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViPoint", 20)]
            set
            {
                // Turns the value-only delegate into the (object, value) form that the runtime
                // expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // Uses the same signature as the other setters: void return and one string
                // parameter. The real setter body does not run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViPoint", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViTime 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViTimeGet
        {
            // Binds to the get_ViTime accessor. Its string return means any time format is
            // whatever the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViTime", 20)]
            set
            {
                // Registers the getter for base.Instance only. Objects that are not wrapped keep
                // the real ViTime or the type-wide Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViTime", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViTime 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViTimeSetString
        {
            // Binds to set_ViTime on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViTime", 20)]
            set
            {
                // Uncurrify supplies the target parameter that the runtime passes first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // Matched as a void method taking one string. The assigned time string reaches
                // only the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViTime", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>为此实例设置 ViType 的 get 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViTypeGet
        {
            // Binds to the get_ViType accessor, the last property shimmed on a single instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViType", 20)]
            set
            {
                // Same per-instance getter registration as the others, keyed by the name
                // "get_ViType" and a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "get_ViType", typeof(string));
            }
        }
        /// <summary>为此实例设置 ViType 的 set 方法的外壳</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViTypeSetString
        {
            // Binds to set_ViType on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViType", 20)]
            set
            {
                // Widens the test's Action<string> to take the target object as well.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string>(value);
                // Void return type and a single string parameter identify the setter. As with
                // every setter shim here, the model's own field is not written while the detour is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), base.Instance, "set_ViType", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }
        #endregion

        #region 所有实例的外壳配置器

        /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
        public static class AllInstances
        {
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> DealTypeGet
            {
                // Detours get_DealType for every object of the type, not for one wrapped instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DealType", 20)]
                set
                {
                    // Here the delegate already takes the target object, so no Uncurrify is needed
                    // and it can return a different value for each object it receives. The null
                    // instance makes the registration apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_DealType", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> DealTypeSetString
            {
                // Detours set_DealType on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DealType", 20)]
                set
                {
                    // The delegate is used as given; its first argument is the object being
                    // assigned to and its second is the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // A null instance together with the void-return, one-string-parameter
                    // signature registers the setter detour for all objects. No assignment to
                    // DealType on any object reaches the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_DealType", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> PushTypeGet
            {
                // Type-wide detour of get_PushType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PushType", 20)]
                set
                {
                    // The delegate receives each object it is called for, for example (m) => "P"
                    // makes every model's PushType read "P".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_PushType", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> PushTypeSetString
            {
                // Type-wide detour of set_PushType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PushType", 20)]
                set
                {
                    // No adaptation is needed, since the delegate already has the (object, value)
                    // shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // Registered against a null instance, so it intercepts the PushType setter on
                    // all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_PushType", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViAddressGet
            {
                // Type-wide detour of get_ViAddress.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViAddress", 20)]
                set
                {
                    // The null instance makes this apply to every object. The object parameter
                    // lets one delegate still tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViAddress", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViAddressSetString
            {
                // Type-wide detour of set_ViAddress.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViAddress", 20)]
                set
                {
                    // The delegate is taken as given, with the target object first and the value
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // Matches the setter by its void return and single string parameter on all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViAddress", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViFineGet
            {
                // Type-wide detour of get_ViFine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViFine", 20)]
                set
                {
                    // Every object's ViFine returns whatever string the delegate produces for that
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViFine", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViFineSetString
            {
                // Type-wide detour of set_ViFine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViFine", 20)]
                set
                {
                    // The delegate already takes the target object, so it is stored unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // A null instance registers the setter detour for all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViFine", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViHandledGet
            {
                // Type-wide detour of get_ViHandled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViHandled", 20)]
                set
                {
                    // Registered with a null instance and a string return type, covering every
                    // model object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViHandled", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViHandledSetString
            {
                // Type-wide detour of set_ViHandled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViHandled", 20)]
                set
                {
                    // The delegate is passed through as is, with the target object first and the
                    // value second.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // Applies to the ViHandled setter of every object, which is matched by its
                    // void return and string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViHandled", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViNumberGet
            {
                // Type-wide detour of get_ViNumber.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViNumber", 20)]
                set
                {
                    // A null instance means one delegate answers ViNumber for all objects, given
                    // each one as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViNumber", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViNumberSetString
            {
                // Type-wide detour of set_ViNumber.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViNumber", 20)]
                set
                {
                    // No Uncurrify step is needed because the delegate already has the (object,
                    // value) shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // Registers the setter detour for every object, with a void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViNumber", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViPointGet
            {
                // Type-wide detour of get_ViPoint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViPoint", 20)]
                set
                {
                    // The null instance applies the getter to all objects, and the delegate
                    // receives the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViPoint", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViPointSetString
            {
                // Type-wide detour of set_ViPoint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViPoint", 20)]
                set
                {
                    // The delegate is stored unchanged, with the target object first and the value
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // Intercepts the ViPoint setter on every object, matched by its void return
                    // and string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViPoint", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViTimeGet
            {
                // Type-wide detour of get_ViTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViTime", 20)]
                set
                {
                    // Registered against a null instance, so every object's ViTime comes from this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViTime", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViTimeSetString
            {
                // Type-wide detour of set_ViTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViTime", 20)]
                set
                {
                    // The delegate already has the two-argument shape the runtime calls, so it
                    // needs no adaptation.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // Applies to all instances. The model's real ViTime setter does not run while
                    // this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViTime", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViTypeGet
            {
                // Type-wide detour of get_ViType, the last accessor this class covers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViType", 20)]
                set
                {
                    // Registered for every object with a string return type. The delegate gets
                    // each object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "get_ViType", typeof(string));
                }
            }
            /// <summary>所有实例的外壳程序配置器，用于重定义此类所有实例的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> ViTypeSetString
            {
                // Type-wide detour of set_ViType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViType", 20)]
                set
                {
                    // The delegate is used as given, with the target object first and the value
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel, string> shim = value;
                    // A null instance and the void-return, one-string-parameter signature register
                    // this setter detour for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Belvono.Api.Domain.AlipayEcoMycarViolationInfoPushModel), null, "set_ViType", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
        }
        #endregion
    }
}
